/*
 * Copies the value of the attached data object onto its first argument by asking calcInfo to write
 * it to the device as a 16-bit unsigned value.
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
      ///   Description of Class Local_LimiterMode_1_Clone_FarValueDep.
      /// </summary>
      public class Local_LimiterMode_1_Clone_FarValueDep : FarValueDependency
      {
			#region Control methods

			public override void DoCalculate(CalcInfo calcInfo)
			{
				// DataObject must be an EDDEnumerated16DataObject; otherwise the as-cast gives
				// null and reading target.Value throws a NullReferenceException.
				EDDEnumerated16DataObject target = DataObject as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

				CoDIAValue value;
				value = new U16Value(target.Value);
				calcInfo.WriteValueToDevice(arg0, value);
			}
			#endregion
      }
}
