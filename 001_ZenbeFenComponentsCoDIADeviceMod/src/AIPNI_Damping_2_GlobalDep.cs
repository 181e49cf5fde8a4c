/*
 * Recomputes whether the damping value, a float data object, may be written to the device. It
 * reads one bit-enumerated write-protection argument, sets the writable flag from six of its bits,
 * and then has the calculation context check the Handling attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;

	/// <summary>
	/// Parameter: AIPNI_Damping_2  start WriteProtection Dependency
	/// </summary>
	public class AIPNI_Damping_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject attributeResultDataObject = this.DataObject as EDDFloatDataObject;
			// Write protection must be argument 0. Because the cast uses 'as', an argument of
			// another type gives null rather than an exception.
			EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: AIPNI_Damping_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtection);
			// Writing is allowed only while bits 256, 512, 1024, 2048, 4096 and 8192 are all
			// clear. For example, 768 sets 256 and 512 and blocks writing, while 16384 or 255
			// touch none of them and allow it.
			if ((writeProtection.Value & 2048) != 2048 && (writeProtection.Value & 8192) != 8192 && (writeProtection.Value & 256) != 256 && (writeProtection.Value & 1024) != 1024 && (writeProtection.Value & 512) != 512 && (writeProtection.Value & 4096) != 4096)
			{
				attributeResultDataObject.IsDeviceWritable = true;
			}
			else
			{
				attributeResultDataObject.IsDeviceWritable = false;
			}

			// Runs after both branches, so Handling is checked against the flag just assigned.
			calcInfo.CheckAttribute(attributeResultDataObject, "Handling");
		}
	}
}
