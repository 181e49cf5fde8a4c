/*
 * Sets the BuildUpThresholdLevel float argument to a preset chosen by the owning enumerated
 * setting: 4182 gives 20, 4183 gives 40 and 4184 gives 80. Each preset is written only when the
 * threshold is not online, no upload/download or restore is active, and the calculation reason
 * reports a changed value.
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
	public class SMR_BuildUpThresholdLevel_1_FarValueDep : FarValueDependency
	{
	
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dobj_BuiltUpEventSensorySetting = DataObject as EDDEnumerated16DataObject;
    		EDDFloatDataObject       dobj_BuildUpThresholdLevel       = _arguments[0] as EDDFloatDataObject;

			//--------- check calcInfo for changed dependency
			calcInfo.CheckArgument(dobj_BuildUpThresholdLevel);
			
			// There is no default branch, so any setting outside 4182 to 4184 keeps the current
			// threshold, including a value the user entered.
			switch (dobj_BuiltUpEventSensorySetting.Value)
			{
			  case  4183 :
				  // The guard stops a preset from overwriting the threshold while it is online or
				  // while a transfer or restore is in progress.
				  if (!calcInfo.IsParameterOnline(dobj_BuildUpThresholdLevel) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
				  {
					dobj_BuildUpThresholdLevel.Value = 40;
				  }			
				break;
			  case  4184  :
				  if (!calcInfo.IsParameterOnline(dobj_BuildUpThresholdLevel) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
				  {
					dobj_BuildUpThresholdLevel.Value = 80;
				  }			
				break;
			  case  4182 :
				  if (!calcInfo.IsParameterOnline(dobj_BuildUpThresholdLevel) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
				  {
					dobj_BuildUpThresholdLevel.Value = 20;
				  }			
				break;

			}
		}
	}
}
