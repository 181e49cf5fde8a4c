/*
 * Resets the calibrated echo 1 distance result. The single argument at index 0 is listed for
 * reading and then written as float 0, with no condition attached to the write.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.BasicDataTypes;

	public class Button_ResetBuildUpReferencePoint_Method : EDDMethodDependency {

		public override EventBase[] ExecuteMethod() {

			EDDDataObjectBase dataObject = DataObject;
			
			EDDFloatDataObject manufacturerCalibratedEcho1DistanceResult = _arguments[0]      as EDDFloatDataObject;

			return new EventBase[] {
				CreateEventFor.Reading(manufacturerCalibratedEcho1DistanceResult),
				CreateEventFor.Writing(manufacturerCalibratedEcho1DistanceResult, 
					new FloatValue(0)
				)
			};
		}
	}
}
