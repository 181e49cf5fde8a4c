/*
 * Sets five arguments to 0 when bit 0 of the owning bit-enumerated value is set and the AlarmCtrl
 * argument holds 32856. The five are the IsDistanceUnknown flag, LN_AlarmMask and the LN, BU and
 * FD event statuses. The owning value and AlarmCtrl are only read. No online, upload/download,
 * restore or value-changed check is made, so the clearing happens on any calculation that meets
 * the condition.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Local_IsDistanceUnknown_1_FarValueDep : FarValueDependency
	{
	
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDBitEnumerated8DataObject d_Local_IsDistanceUnknown = DataObject as EDDBitEnumerated8DataObject;
    		EDDBitEnumerated8DataObject dC_Local_IsDistanceUnknown_IsDistanceUnknown = _arguments[0] as EDDBitEnumerated8DataObject;
    		EDDEnumerated16DataObject dC_Local_IsDistanceUnknown_AlarmCtrl = _arguments[1] as EDDEnumerated16DataObject;
    		EDDBitEnumerated8DataObject dC_Local_IsDistanceUnknown_LN_AlarmMask = _arguments[2] as EDDBitEnumerated8DataObject;
    		EDDBitEnumerated8DataObject dC_Local_IsDistanceUnknown_LN_EventStatus = _arguments[3] as EDDBitEnumerated8DataObject;
    		EDDBitEnumerated8DataObject dC_Local_IsDistanceUnknown_BU_EventStatus = _arguments[4] as EDDBitEnumerated8DataObject;
    		EDDBitEnumerated8DataObject dC_Local_IsDistanceUnknown_FD_EventStatus = _arguments[5] as EDDBitEnumerated8DataObject;

			//--------- check calcInfo for changed dependency
			calcInfo.CheckArgument(dC_Local_IsDistanceUnknown_IsDistanceUnknown);
			calcInfo.CheckArgument(dC_Local_IsDistanceUnknown_AlarmCtrl);
			calcInfo.CheckArgument(dC_Local_IsDistanceUnknown_LN_AlarmMask);
			calcInfo.CheckArgument(dC_Local_IsDistanceUnknown_LN_EventStatus);
			calcInfo.CheckArgument(dC_Local_IsDistanceUnknown_BU_EventStatus);
			calcInfo.CheckArgument(dC_Local_IsDistanceUnknown_FD_EventStatus);

			// Masking with 1 tests only bit 0, so owning values 0x01 and 0x03 match and 0x02 does
			// not. Any other AlarmCtrl value leaves all five arguments unchanged.
			if ((d_Local_IsDistanceUnknown.Value & 1) == 1 && dC_Local_IsDistanceUnknown_AlarmCtrl.Value == 32856) 
			{	
				dC_Local_IsDistanceUnknown_IsDistanceUnknown.Value = 0;
			}
			// The same condition is tested again before each write. Neither the owning value nor
			// AlarmCtrl is assigned between the tests.
			if ((d_Local_IsDistanceUnknown.Value & 1) == 1 && dC_Local_IsDistanceUnknown_AlarmCtrl.Value == 32856) 
			{	
				dC_Local_IsDistanceUnknown_LN_AlarmMask.Value = 0;
			}
			if ((d_Local_IsDistanceUnknown.Value & 1) == 1 && dC_Local_IsDistanceUnknown_AlarmCtrl.Value == 32856) 
			{	
				dC_Local_IsDistanceUnknown_LN_EventStatus.Value = 0;
			}
			if ((d_Local_IsDistanceUnknown.Value & 1) == 1 && dC_Local_IsDistanceUnknown_AlarmCtrl.Value == 32856) 
			{	
				dC_Local_IsDistanceUnknown_BU_EventStatus.Value = 0;
			}
			if ((d_Local_IsDistanceUnknown.Value & 1) == 1 && dC_Local_IsDistanceUnknown_AlarmCtrl.Value == 32856) 
			{	
				dC_Local_IsDistanceUnknown_FD_EventStatus.Value = 0;
			}

		}
	}
}
