/*
 * Pushes the attached data object's current value to the device through its first argument,
 * wrapped unchanged in a U16Value and handed to calcInfo.WriteValueToDevice.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
      /// <summary>
      ///   Description of Class Local_SimulationActivation_1_Clone_FarValueDep.
      /// </summary>
      public class Local_SimulationActivation_1_Clone_FarValueDep : FarValueDependency
      {
			#region Control methods

			public override void DoCalculate(CalcInfo calcInfo)
			{
				// Both as-casts need EDDEnumerated16DataObject instances; a mismatched DataObject
				// leaves target null, and target.Value then throws.
				EDDEnumerated16DataObject target = DataObject as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

				CoDIAValue value;
				value = new U16Value(target.Value);
				calcInfo.WriteValueToDevice(arg0, value);
			}
			#endregion
      }
}
