/*
 * Resets three enumerated arguments to fixed values when the attached data object takes one of
 * five listed values. They are read by position in _arguments as command, confirmation and
 * response, and each is checked through calcInfo before the switch. Each reset runs only when
 * calcInfo reports that argument as not online, no up/download or restore is active, and
 * calcInfo.Reason.ValueChanged is true.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
      /// <summary>
      ///   Description of Class SMR_MappingRecordingCtrl_1_FarValueDep.
      /// </summary>
      public class SMR_MappingRecordingCtrl_1_FarValueDep : FarValueDependency
      {
			#region Control methods

			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDEnumerated16DataObject target = DataObject as EDDEnumerated16DataObject;
				// Positions 0 to 2 of _arguments are fixed: reordering the arguments would send
				// each constant to the wrong object. A non-enumerated argument gives null from the
				// as-cast.
				EDDEnumerated16DataObject ArgEDD_Cmd = _arguments[0] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject ArgEDD_Confirm = _arguments[1] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject ArgEDD_Response = _arguments[2] as EDDEnumerated16DataObject;

				calcInfo.CheckArgument(ArgEDD_Cmd);
				calcInfo.CheckArgument(ArgEDD_Confirm);
				calcInfo.CheckArgument(ArgEDD_Response);
				// Only 32847, 32849, 601, 33018 and 33043 lead to resets. Any other target value
				// leaves all three arguments untouched.
				switch (target.Value)
				{
					case 32847:
						// Each argument has its own guard, so an argument that is online is
						// skipped while the other two may still be reset in the same run.
						if (!calcInfo.IsParameterOnline(ArgEDD_Cmd) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							ArgEDD_Cmd.Value = 342;
						}
						if (!calcInfo.IsParameterOnline(ArgEDD_Confirm) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							ArgEDD_Confirm.Value = 33046;
						}
						if (!calcInfo.IsParameterOnline(ArgEDD_Response) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							ArgEDD_Response.Value = 308;
						}
						break;
					case 32849:
						if (!calcInfo.IsParameterOnline(ArgEDD_Cmd) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							ArgEDD_Cmd.Value = 342;
						}
						if (!calcInfo.IsParameterOnline(ArgEDD_Confirm) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							ArgEDD_Confirm.Value = 33046;
						}
						if (!calcInfo.IsParameterOnline(ArgEDD_Response) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							ArgEDD_Response.Value = 308;
						}
						break;
					// Worked case: target 601 with all three arguments offline, no transfer or
					// restore active and ValueChanged set ends with Cmd 342, Confirm 33046 and
					// Response 308.
					case 601:
						if (!calcInfo.IsParameterOnline(ArgEDD_Cmd) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							ArgEDD_Cmd.Value = 342;
						}
						if (!calcInfo.IsParameterOnline(ArgEDD_Confirm) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							ArgEDD_Confirm.Value = 33046;
						}
						if (!calcInfo.IsParameterOnline(ArgEDD_Response) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							ArgEDD_Response.Value = 308;
						}
						break;
					// The last two cases reset Confirm before Cmd. The values assigned match the
					// first three cases, so only the order of the writes differs.
					case 33018:
						if (!calcInfo.IsParameterOnline(ArgEDD_Confirm) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							ArgEDD_Confirm.Value = 33046;
						}
						if (!calcInfo.IsParameterOnline(ArgEDD_Cmd) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							ArgEDD_Cmd.Value = 342;
						}
						if (!calcInfo.IsParameterOnline(ArgEDD_Response) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							ArgEDD_Response.Value = 308;
						}
						break;
					case 33043:
						if (!calcInfo.IsParameterOnline(ArgEDD_Confirm) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							ArgEDD_Confirm.Value = 33046;
						}
						if (!calcInfo.IsParameterOnline(ArgEDD_Cmd) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							ArgEDD_Cmd.Value = 342;
						}
						if (!calcInfo.IsParameterOnline(ArgEDD_Response) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							ArgEDD_Response.Value = 308;
						}
						break;
				}
			}
			#endregion
      }
}
