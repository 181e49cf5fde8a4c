/*
 * Recomputes whether the simulate-status value, an unsigned 8-bit data object, may be written to
 * the device. It reads one write-protection argument, sets the writable flag from six of its bits,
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
	/// Parameter: AIPNI_SimulateStatus_2  start WriteProtection Dependency
	/// </summary>
	public class AIPNI_SimulateStatus_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject attributeResultDataObject = this.DataObject as EDDU8DataObject;
			// Write protection must be argument 0. With the 'as' cast, an argument of another type
			// yields null instead of an exception.
			EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: AIPNI_SimulateStatus_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtection);
			// Writable only while 256, 512, 1024, 2048, 4096 and 8192 are all clear. For example,
			// 1536 sets 512 and 1024 and blocks writing, whereas 32768 sets none of them and
			// allows it.
			if ((writeProtection.Value & 2048) != 2048 && (writeProtection.Value & 8192) != 8192 && (writeProtection.Value & 256) != 256 && (writeProtection.Value & 1024) != 1024 && (writeProtection.Value & 512) != 512 && (writeProtection.Value & 4096) != 4096)
			{
				attributeResultDataObject.IsDeviceWritable = true;
			}
			else
			{
				attributeResultDataObject.IsDeviceWritable = false;
			}

			// Follows both branches, so Handling is checked with the flag already updated.
			calcInfo.CheckAttribute(attributeResultDataObject, "Handling");
		}
	}
}
