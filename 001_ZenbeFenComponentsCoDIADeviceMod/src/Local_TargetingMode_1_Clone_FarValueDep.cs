/*
 * Forwards the attached data object's value unchanged to its first argument as a U16Value, using
 * calcInfo to write it to the device.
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
      ///   Description of Class Local_TargetingMode_1_Clone_FarValueDep.
      /// </summary>
      public class Local_TargetingMode_1_Clone_FarValueDep : FarValueDependency
      {
			#region Control methods

			public override void DoCalculate(CalcInfo calcInfo)
			{
				// A DataObject that is not an EDDEnumerated16DataObject makes target null, and
				// building the U16Value from target.Value then fails.
				EDDEnumerated16DataObject target = DataObject as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

				CoDIAValue value;
				value = new U16Value(target.Value);
				calcInfo.WriteValueToDevice(arg0, value);
			}
			#endregion
      }
}
