/*
 * Derives whether the attached data object is shown, printed and device-writable from its first
 * argument. The single value 33090 hides it, and any other value shows it. Writability is copied
 * from the argument. The target's Validity attribute is checked through calcInfo once these flags
 * are set.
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
      ///   Description of Class Local_TargetingMode_1_Clone_GlobalDep.
      /// </summary>
      public class Local_TargetingMode_1_Clone_GlobalDep : AttributeDependency
      {
			#region Control methods

			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDEnumerated16DataObject target = DataObject as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

				Log.Debug(this, "IsVisible Dependency: Not IsTargetingModeOff");
				calcInfo.CheckArgument(arg0);
				// Example: arg0.Value 33090 gives IsVisible and IsPrintable false, while 33004
				// leaves both true here.
				if ((arg0.Value == 33090))
				{
					target.IsVisible = false;
					target.IsPrintable = false;
				}
				else
				{
					target.IsVisible = true;
					target.IsPrintable = true;
				}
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
