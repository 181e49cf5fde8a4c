/*
 * Builds the events for a device method that recalculates echo distances. It reads ten positional
 * arguments, writes 4209 to the device type, and sets or clears five per-echo recalculated flags.
 * Each flag depends on which echo is selected in argument 0 and whether the measured-distance
 * value in argument 4 is 32979. It then clears two status flags. The private predicates fetch
 * arguments 0 and 4 by the same indexes as ExecuteMethod, so the argument order is shared by every
 * method here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.BasicDataTypes;

	/// <summary>
	/// Argument slots are fixed: 0 is the selected echo, 1 the device type, 2 and 3 the status
	/// flags, 4 the measured distance, and 5 to 9 the recalculated flags for echoes 1 to 5.
	/// </summary>
	public class Button_RecalculateEchoDistances_Method : EDDMethodDependency {

		public override EventBase[] ExecuteMethod() {

			EDDDataObjectBase dataObject = DataObject;
			
			// Each cast uses as, so an argument of another type yields null here instead of
			// throwing.
			EDDU16DataObject updateEchoDistance = _arguments[0]      as EDDU16DataObject;
			EDDEnumerated16DataObject manufacturerDeviceType = _arguments[1]      as EDDEnumerated16DataObject;
			EDDBitEnumerated8DataObject statusDeviceLevelOk          = _arguments[2] as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject statusLevelDistanceOutOfLimit = _arguments[3] as EDDBitEnumerated8DataObject;
			EDDEnumerated16DataObject manufacturerDistanceMeasured = _arguments[4] as EDDEnumerated16DataObject;
			EDDBitEnumerated8DataObject manufacturerAE1EchoRecalculated = _arguments[5] as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject manufacturerAE2EchoRecalculated = _arguments[6]      as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject manufacturerAE3EchoRecalculated = _arguments[7]      as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject manufacturerAE4EchoRecalculated = _arguments[8]      as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject manufacturerAE5EchoRecalculated = _arguments[9]      as EDDBitEnumerated8DataObject;


			// All ten arguments are listed as reads before any write. Each flag gets two writes, 1
			// and 0, and each carries a predicate method passed uncalled as its condition. The
			// device type and both status flags are written with no condition.
			return new EventBase[] {
				CreateEventFor.Reading(updateEchoDistance),
				CreateEventFor.Reading(manufacturerDeviceType),
				CreateEventFor.Reading(statusDeviceLevelOk),
				CreateEventFor.Reading(statusLevelDistanceOutOfLimit),
				CreateEventFor.Reading(manufacturerDistanceMeasured),
				CreateEventFor.Reading(manufacturerAE1EchoRecalculated),
				CreateEventFor.Reading(manufacturerAE2EchoRecalculated),
				CreateEventFor.Reading(manufacturerAE3EchoRecalculated),
				CreateEventFor.Reading(manufacturerAE4EchoRecalculated),
				CreateEventFor.Reading(manufacturerAE5EchoRecalculated),
				
				CreateEventFor.Writing(manufacturerDeviceType, new U16Value(4209)),
				CreateEventFor.Writing(manufacturerAE1EchoRecalculated, new U8Value(1), IsCurrSelectedEchoDistance1AndLevelDistanceCorrectNo),
				CreateEventFor.Writing(manufacturerAE1EchoRecalculated, new U8Value(0), IsNOTCurrSelectedEchoDistance1),
				CreateEventFor.Writing(manufacturerAE2EchoRecalculated, new U8Value(1), IsCurrSelectedEchoDistance2AndLevelDistanceCorrectNo),
				CreateEventFor.Writing(manufacturerAE2EchoRecalculated, new U8Value(0), IsNOTCurrSelectedEchoDistance2),
				CreateEventFor.Writing(manufacturerAE3EchoRecalculated, new U8Value(1), IsCurrSelectedEchoDistance3AndLevelDistanceCorrectNo),
				CreateEventFor.Writing(manufacturerAE3EchoRecalculated, new U8Value(0), IsNOTCurrSelectedEchoDistance3),
				CreateEventFor.Writing(manufacturerAE4EchoRecalculated, new U8Value(1), IsCurrSelectedEchoDistance4AndLevelDistanceCorrectNo),
				CreateEventFor.Writing(manufacturerAE4EchoRecalculated, new U8Value(0), IsNOTCurrSelectedEchoDistance4),
				CreateEventFor.Writing(manufacturerAE5EchoRecalculated, new U8Value(1), IsCurrSelectedEchoDistance5AndLevelDistanceCorrectNo),
				CreateEventFor.Writing(manufacturerAE5EchoRecalculated, new U8Value(0), IsNOTCurrSelectedEchoDistance5),
				CreateEventFor.Writing(statusDeviceLevelOk, new U8Value(0)),
				CreateEventFor.Writing(statusLevelDistanceOutOfLimit, new U8Value(0))
			};
		}

		/// <summary>
		/// True only when echo 1 is selected and the measured value is 32979. For example, selected
		/// 1 with 32979 gives true, so the AE1 flag receives 1.
		/// </summary>
		bool IsCurrSelectedEchoDistance1AndLevelDistanceCorrectNo() {
			EDDU16DataObject updateEchoDistance = _arguments[0]      as EDDU16DataObject;
			EDDEnumerated16DataObject manufacturerDistanceMeasured       = _arguments[4]      as EDDEnumerated16DataObject;
			return updateEchoDistance.Value == 1
				 && manufacturerDistanceMeasured.Value == 32979;
		}
		/// <summary>
		/// Within the case where the measured value is 32979, this is the complement of the check
		/// above. For any other measured value, both checks are false and neither AE1 write
		/// applies.
		/// </summary>
		bool IsNOTCurrSelectedEchoDistance1() {
			EDDU16DataObject updateEchoDistance = _arguments[0]      as EDDU16DataObject;
			EDDEnumerated16DataObject manufacturerDistanceMeasured       = _arguments[4]      as EDDEnumerated16DataObject;
			return updateEchoDistance.Value != 1
				 && manufacturerDistanceMeasured.Value == 32979;
		}
		/// <summary>
		/// Same pattern as echo 1, with 2 as the selected value, so it gates writing 1 to the AE2
		/// flag.
		/// </summary>
		bool IsCurrSelectedEchoDistance2AndLevelDistanceCorrectNo() {
			EDDU16DataObject updateEchoDistance = _arguments[0]      as EDDU16DataObject;
			EDDEnumerated16DataObject manufacturerDistanceMeasured       = _arguments[4]      as EDDEnumerated16DataObject;
			return updateEchoDistance.Value == 2
				 && manufacturerDistanceMeasured.Value == 32979;
		}
		/// <summary>
		/// Once the final test holds, the parenthesised term reduces to selected != 2. The whole
		/// check therefore matches the echo 1 form. For example, selected 2 with 32979 gives (false
		/// || false) &amp;&amp; true = false, and selected 4 with 32979 gives true, so AE2 receives
		/// 0.
		/// </summary>
		bool IsNOTCurrSelectedEchoDistance2() {
			EDDU16DataObject updateEchoDistance = _arguments[0]      as EDDU16DataObject;
			EDDEnumerated16DataObject manufacturerDistanceMeasured       = _arguments[4]      as EDDEnumerated16DataObject;
			return (updateEchoDistance.Value != 2
				 || manufacturerDistanceMeasured.Value != 32979)
				 && manufacturerDistanceMeasured.Value == 32979;
		}
		/// <summary>
		/// Gates writing 1 to the AE3 flag when echo 3 is selected and the measured value is 32979.
		/// </summary>
		bool IsCurrSelectedEchoDistance3AndLevelDistanceCorrectNo() {
			EDDU16DataObject updateEchoDistance = _arguments[0]      as EDDU16DataObject;
			EDDEnumerated16DataObject manufacturerDistanceMeasured       = _arguments[4]      as EDDEnumerated16DataObject;
			return updateEchoDistance.Value == 3
				 && manufacturerDistanceMeasured.Value == 32979;
		}
		/// <summary>
		/// Reduces to selected != 3 with the measured value 32979, so for that measured value
		/// exactly one AE3 write applies.
		/// </summary>
		bool IsNOTCurrSelectedEchoDistance3() {
			EDDU16DataObject updateEchoDistance = _arguments[0]      as EDDU16DataObject;
			EDDEnumerated16DataObject manufacturerDistanceMeasured       = _arguments[4]      as EDDEnumerated16DataObject;
			return (updateEchoDistance.Value != 3
				 || manufacturerDistanceMeasured.Value != 32979)
				 && manufacturerDistanceMeasured.Value == 32979;
		}
		/// <summary>
		/// Gates writing 1 to the AE4 flag when echo 4 is selected and the measured value is 32979.
		/// </summary>
		bool IsCurrSelectedEchoDistance4AndLevelDistanceCorrectNo() {
			EDDU16DataObject updateEchoDistance = _arguments[0]      as EDDU16DataObject;
			EDDEnumerated16DataObject manufacturerDistanceMeasured       = _arguments[4]      as EDDEnumerated16DataObject;
			return updateEchoDistance.Value == 4
				 && manufacturerDistanceMeasured.Value == 32979;
		}
		/// <summary>
		/// Reduces to selected != 4 with the measured value 32979; any other measured value leaves
		/// the AE4 flag unwritten.
		/// </summary>
		bool IsNOTCurrSelectedEchoDistance4() {
			EDDU16DataObject updateEchoDistance = _arguments[0]      as EDDU16DataObject;
			EDDEnumerated16DataObject manufacturerDistanceMeasured       = _arguments[4]      as EDDEnumerated16DataObject;
			return (updateEchoDistance.Value != 4
				 || manufacturerDistanceMeasured.Value != 32979)
				 && manufacturerDistanceMeasured.Value == 32979;
		}
		/// <summary>
		/// Gates writing 1 to the AE5 flag when echo 5 is selected and the measured value is 32979.
		/// </summary>
		bool IsCurrSelectedEchoDistance5AndLevelDistanceCorrectNo() {
			EDDU16DataObject updateEchoDistance = _arguments[0]      as EDDU16DataObject;
			EDDEnumerated16DataObject manufacturerDistanceMeasured       = _arguments[4]      as EDDEnumerated16DataObject;
			return updateEchoDistance.Value == 5
				 && manufacturerDistanceMeasured.Value == 32979;
		}
		/// <summary>
		/// Reduces to selected != 5 with the measured value 32979. For example, selected 0 with
		/// 32979 gives true, so AE5 receives 0.
		/// </summary>
		bool IsNOTCurrSelectedEchoDistance5() {
			EDDU16DataObject updateEchoDistance = _arguments[0]      as EDDU16DataObject;
			EDDEnumerated16DataObject manufacturerDistanceMeasured       = _arguments[4]      as EDDEnumerated16DataObject;
			return (updateEchoDistance.Value != 5
				 || manufacturerDistanceMeasured.Value != 32979)
				 && manufacturerDistanceMeasured.Value == 32979;
		}
	}
}
