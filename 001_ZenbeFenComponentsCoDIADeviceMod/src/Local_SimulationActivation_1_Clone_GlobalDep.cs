/*
 * Sets the attached data object's visibility, printability and device writability from its first
 * argument. One argument value hides the target, and every other value shows it. Writability
 * mirrors the argument's. The Validity check through calcInfo runs last, after all three flags
 * hold their new state.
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
      ///   Description of Class Local_SimulationActivation_1_Clone_GlobalDep.
      /// </summary>
      public class Local_SimulationActivation_1_Clone_GlobalDep : AttributeDependency
      {
			#region Control methods

			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDEnumerated16DataObject target = DataObject as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

				Log.Debug(this, "IsVisible Dependency: Not IsSPVSimulationActivedNotActiv");
				calcInfo.CheckArgument(arg0);
				// Only 33004 hides the target here. Unlike the limiter-mode dependency, 33193
				// leaves the target visible and printable.
				if ((arg0.Value == 33004))
				{
					target.IsVisible = false;
					target.IsPrintable = false;
				}
				else
				{
					target.IsVisible = true;
					target.IsPrintable = true;
				}
				// IsDeviceWritable is reassigned on every run, true or false, so the target never
				// keeps a writability that differs from arg0's.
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
