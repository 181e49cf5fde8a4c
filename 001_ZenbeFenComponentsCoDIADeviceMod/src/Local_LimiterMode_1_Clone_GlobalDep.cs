/*
 * Sets the display and write attributes of the attached data object from its first argument. Two
 * listed argument values hide the target on screen and in print, and any other value shows it. The
 * target's device writability copies the argument's. Only after these flags are set does it ask
 * calcInfo to check the target's Validity attribute.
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
      ///   Description of Class Local_LimiterMode_1_Clone_GlobalDep.
      /// </summary>
      public class Local_LimiterMode_1_Clone_GlobalDep : AttributeDependency
      {
			#region Control methods

			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDEnumerated16DataObject target = DataObject as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

				Log.Debug(this, "IsVisible Dependency: Not IsLimiterModeOffOrLimitLow");
				calcInfo.CheckArgument(arg0);
				// Example: arg0.Value 33193 sets both IsVisible and IsPrintable to false, while
				// 33005 sets both to true.
				if ((arg0.Value == 33004) || (arg0.Value == 33193))
				{
					target.IsVisible = false;
					target.IsPrintable = false;
				}
				else
				{
					target.IsVisible = true;
					target.IsPrintable = true;
				}
				// Writability is copied in both branches, so a target that became writable earlier
				// loses that state as soon as the argument is no longer writable.
				if (arg0.IsDeviceWritable)
				{
					target.IsDeviceWritable = true;
				}
				else
				{
					target.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(target, "Validity");
			}
			#endregion
      }
}
