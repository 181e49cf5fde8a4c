/*
 * Sets the SimulateActive bit-enumerated argument to 0 whenever bit 0 of the owning 32-bit
 * bit-enumerated value is clear.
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
	public class STD_MessageFlag_1_FarValueDep : FarValueDependency
	{
	
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDBitEnumerated32DataObject dobjBitEnumerated32 = DataObject as EDDBitEnumerated32DataObject;
    		EDDBitEnumerated8DataObject  dobj_SimulateActive = _arguments[0] as EDDBitEnumerated8DataObject;

			//--------- check calcInfo for changed dependency
			calcInfo.CheckArgument(dobj_SimulateActive);

			// Only bit 0 is tested: an owning value of 0x00000002 clears SimulateActive, while
			// 0x00000003 leaves it unchanged. No online, transfer, restore or value-changed check
			// is made.
			if ((dobjBitEnumerated32.Value & 1u) != 1u)
			{
				dobj_SimulateActive.Value = 0;
			}
		}
	}
}
