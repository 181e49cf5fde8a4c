/*
 * Resets two enumerated arguments, read by position as flash status and flash command response, to
 * the same value 33161 when the attached data object's value is 16. Both arguments are checked
 * through calcInfo first. Each reset is gated on its own: the argument must not be online per
 * calcInfo, no up/download or restore may be active, and calcInfo.Reason must report ValueChanged.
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
      ///   Description of Class STD_FlashControlState_1_FarValueDep.
      /// </summary>
      public class STD_FlashControlState_1_FarValueDep : FarValueDependency
      {
			#region Control methods

			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDEnumerated16DataObject target = DataObject as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject ArgEDD_FlashStatus = _arguments[0] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject ArgEDD_FlashCmdResp = _arguments[1] as EDDEnumerated16DataObject;

				calcInfo.CheckArgument(ArgEDD_FlashStatus);
				calcInfo.CheckArgument(ArgEDD_FlashCmdResp);
				// Any target value other than 16 writes nothing, even when both arguments are
				// offline and the value has changed.
				if ((target.Value == 16))
				{
					// The guards are evaluated separately, so an online status argument does not
					// stop the command response from being reset.
					if (!calcInfo.IsParameterOnline(ArgEDD_FlashStatus) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
					{
						ArgEDD_FlashStatus.Value = 33161;
					}
					if (!calcInfo.IsParameterOnline(ArgEDD_FlashCmdResp) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
					{
						ArgEDD_FlashCmdResp.Value = 33161;
					}
				}
			}
			#endregion
      }
}
