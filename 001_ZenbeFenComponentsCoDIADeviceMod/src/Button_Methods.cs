using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Selects "change password" (3384) in the password action chooser, as the other password
	/// buttons select their action.
	/// </summary>
	public class Button_ChangePassword_Method : EDDMethodDependency
	{
		public override EventBase[] ExecuteMethod()
		{
			EDDEnumerated16DataObject textTableEnum1 = _arguments[0] as EDDEnumerated16DataObject;
			return new EventBase[]
			{
				CreateEventFor.Reading(textTableEnum1),
				CreateEventFor.Writing(textTableEnum1, new U16Value((ushort)3384))
			};
		}
	}

	/// <summary>
	/// Build-up zero adjustment: the present ringing integral becomes the build-up reference
	/// (minimum incoupling); the reset button writes 0 there.
	/// </summary>
	public class Button_SetBuildUpReferencePoint_Method : EDDMethodDependency
	{
		public override EventBase[] ExecuteMethod()
		{
			EDDFloatDataObject minIncoupling = _arguments[0] as EDDFloatDataObject;
			EDDFloatDataObject ringingIntegral = _arguments[1] as EDDFloatDataObject;
			return new EventBase[]
			{
				CreateEventFor.Reading(minIncoupling),
				CreateEventFor.Reading(ringingIntegral),
				CreateEventFor.Writing(minIncoupling, new ReadFloatValue(ringingIntegral))
			};
		}
	}

	/// <summary>
	/// Foam zero adjustment: the present filtered distance and relative echo amplitude become the
	/// foam reference; the reset button writes 0 to both.
	/// </summary>
	public class Button_SetFoamReferencePoint_Method : EDDMethodDependency
	{
		public override EventBase[] ExecuteMethod()
		{
			EDDFloatDataObject filteredDistance = _arguments[0] as EDDFloatDataObject;
			EDDFloatDataObject foamZeroDistance = _arguments[1] as EDDFloatDataObject;
			EDDFloatDataObject foamZeroAmplitude = _arguments[2] as EDDFloatDataObject;
			EDDEnumerated16DataObject lengthUnit = _arguments[3] as EDDEnumerated16DataObject;
			EDDFloatDataObject relativeAmplitude = _arguments[4] as EDDFloatDataObject;
			return new EventBase[]
			{
				CreateEventFor.Reading(filteredDistance),
				CreateEventFor.Reading(relativeAmplitude),
				CreateEventFor.Reading(lengthUnit),
				CreateEventFor.Writing(foamZeroDistance, new ReadFloatValue(filteredDistance)),
				CreateEventFor.Writing(foamZeroAmplitude, new ReadFloatValue(relativeAmplitude))
			};
		}
	}

	/// <summary>A data object's float value as it is when its write runs, i.e. as the reads before it left it.</summary>
	internal class ReadFloatValue : CoDIAValue
	{
		private readonly EDDFloatDataObject _source;
		public ReadFloatValue(EDDFloatDataObject source) { _source = source; }
		public override object BoxedValue { get { return _source.Value; } }
	}

	/// <summary>
	/// Heartbeat verification: stamps the verification with the present UTC time (seconds since
	/// 1970), then starts it (1429).
	/// </summary>
	public class Button_StartHBVerification_Method : EDDMethodDependency
	{
		public override EventBase[] ExecuteMethod()
		{
			EDDEnumerated16DataObject performVerification = _arguments[0] as EDDEnumerated16DataObject;
			EDDU64DataObject utcTime = _arguments[1] as EDDU64DataObject;
			return new EventBase[]
			{
				CreateEventFor.Reading(performVerification),
				CreateEventFor.Writing(utcTime, new U64Value(new ExpressionFunctions().SetSystemDateTimeUTC(utcTime.Value))),
				CreateEventFor.Writing(performVerification, new U16Value((ushort)1429))
			};
		}
	}
}
