/*
 * Sets the ResetHistoryCtrl argument to 33046 when the owning AlarmCtrl equals 308. The write also
 * requires that ResetHistoryCtrl is not online, no upload/download or restore is active, and the
 * calculation reason reports a changed value.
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
	public class SMR_ResetHistoryCtrl_1_FarValueDep : FarValueDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dobjAlarmCtrl          = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dobjResetHistoryCtrl   = _arguments[0] as EDDEnumerated16DataObject;

			//--------- check calcInfo for changed dependency
			calcInfo.CheckArgument(dobjResetHistoryCtrl);

			// The AlarmCtrl test comes first, so any other value skips the remaining checks. 308
			// is the same number that the EmptyDistance dependency assigns to its AlarmCtrl
			// argument.
			if (dobjAlarmCtrl.Value == 308 && !calcInfo.IsParameterOnline(dobjResetHistoryCtrl) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
			{
				dobjResetHistoryCtrl.Value = 33046;
			}

		}
	}
}
