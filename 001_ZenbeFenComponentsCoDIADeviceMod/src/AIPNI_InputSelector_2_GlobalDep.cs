/*
 * Recalculates two things for the input-selector enumeration from two arguments. Device
 * writability comes from the online state and the write-protection bits, and the validity of
 * eleven list items comes from a parent-class code. Writability is set first and checked as
 * Handling. Item validity is then set for indices 0 to 10 and checked once as the enumeration
 * list. A code that matches none of the eleven compared values leaves every item invalid.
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
	/// Parameter: AIPNI_InputSelector_2  start WriteProtection Dependency
	/// Parameter: AIPNI_InputSelector_2  start IsDynamicEnum Dependency: IsAIPNIParentClassSensortemperature
	/// Parameter: AIPNI_InputSelector_2  start IsDynamicEnum Dependency: IsAIPNIParentClassElectronicTemperature
	/// Parameter: AIPNI_InputSelector_2  start IsDynamicEnum Dependency: IsAIPNIParentClassLevel
	/// Parameter: AIPNI_InputSelector_2  start IsDynamicEnum Dependency: IsAIPNIParentClassDistance
	/// Parameter: AIPNI_InputSelector_2  start IsDynamicEnum Dependency: IsAIPNIParentClassVolumeRadar
	/// Parameter: AIPNI_InputSelector_2  start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer231
	/// Parameter: AIPNI_InputSelector_2  start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer232
	/// Parameter: AIPNI_InputSelector_2  start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer233
	/// Parameter: AIPNI_InputSelector_2  start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer230
	/// Parameter: AIPNI_InputSelector_2  start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer234
	/// Parameter: AIPNI_InputSelector_2  start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer235
	/// </summary>
	public class AIPNI_InputSelector_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated32DataObject attributeResultDataObject = this.DataObject as EDDEnumerated32DataObject;
			// Argument order is fixed: index 0 is the parent-class code and index 1 the
			// write-protection bits. The single-argument files in this namespace instead keep
			// write protection at index 0.
			EDDU8DataObject AIPNIParentClass = _arguments[0] as EDDU8DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[1] as EDDBitEnumerated16DataObject;
			// An offline parameter is marked unwritable up front. The protection branch below
			// repeats the online test, so the flag ends true only when the parameter is online and
			// no protection bit is set.
			if(calcInfo.IsParameterOnline(attributeResultDataObject) == false)
			{
				attributeResultDataObject.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: AIPNI_InputSelector_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtection);
			// This is the same six-bit mask as the other write-protection checks: any of 256, 512,
			// 1024, 2048, 4096 or 8192 forces false. For example, a value of 4096 blocks writing
			// even when the parameter is online.
			if ((writeProtection.Value & 2048) != 2048 && (writeProtection.Value & 8192) != 8192 && (writeProtection.Value & 256) != 256 && (writeProtection.Value & 1024) != 1024 && (writeProtection.Value & 512) != 512 && (writeProtection.Value & 4096) != 4096)
			{
				if (calcInfo.IsParameterOnline(attributeResultDataObject) == false)
				{
					attributeResultDataObject.IsDeviceWritable = false;
				}
				else
				{
					attributeResultDataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				attributeResultDataObject.IsDeviceWritable = false;
			}

			// Handling is checked here, before any item validity changes; the validity updates are
			// checked once at the end.
			calcInfo.CheckAttribute(attributeResultDataObject, "Handling");
			Log.Debug(this, "Parameter: AIPNI_InputSelector_2 start IsDynamicEnum Dependency: IsAIPNIParentClassSensortemperature");
			// The parent-class argument is checked before each of the eleven comparisons. Each
			// comparison tests one exact code and sets one item index, and the codes are distinct,
			// so at most one item ends valid.
			calcInfo.CheckArgument(AIPNIParentClass);
			// Code 5 maps to item 0 and code 3 to item 1, so item indices do not follow ascending
			// codes.
			if (AIPNIParentClass.Value == 5)
			{
				attributeResultDataObject.SetItemValidity(0, true);
			}
			else
			{
				attributeResultDataObject.SetItemValidity(0, false);
			}

			Log.Debug(this, "Parameter: AIPNI_InputSelector_2 start IsDynamicEnum Dependency: IsAIPNIParentClassElectronicTemperature");
			calcInfo.CheckArgument(AIPNIParentClass);
			if (AIPNIParentClass.Value == 3)
			{
				attributeResultDataObject.SetItemValidity(1, true);
			}
			else
			{
				attributeResultDataObject.SetItemValidity(1, false);
			}

			Log.Debug(this, "Parameter: AIPNI_InputSelector_2 start IsDynamicEnum Dependency: IsAIPNIParentClassLevel");
			calcInfo.CheckArgument(AIPNIParentClass);
			// Codes 30, 31 and 40 map to items 2, 3 and 4.
			if (AIPNIParentClass.Value == 30)
			{
				attributeResultDataObject.SetItemValidity(2, true);
			}
			else
			{
				attributeResultDataObject.SetItemValidity(2, false);
			}

			Log.Debug(this, "Parameter: AIPNI_InputSelector_2 start IsDynamicEnum Dependency: IsAIPNIParentClassDistance");
			calcInfo.CheckArgument(AIPNIParentClass);
			if (AIPNIParentClass.Value == 31)
			{
				attributeResultDataObject.SetItemValidity(3, true);
			}
			else
			{
				attributeResultDataObject.SetItemValidity(3, false);
			}

			Log.Debug(this, "Parameter: AIPNI_InputSelector_2 start IsDynamicEnum Dependency: IsAIPNIParentClassVolumeRadar");
			calcInfo.CheckArgument(AIPNIParentClass);
			if (AIPNIParentClass.Value == 40)
			{
				attributeResultDataObject.SetItemValidity(4, true);
			}
			else
			{
				attributeResultDataObject.SetItemValidity(4, false);
			}

			Log.Debug(this, "Parameter: AIPNI_InputSelector_2 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer231");
			calcInfo.CheckArgument(AIPNIParentClass);
			// Codes 230 to 235 fill items 5 to 10 out of order. 231, 232 and 233 take items 5 to
			// 7, 230 takes item 8, and 234 and 235 take items 9 and 10. For example, a code of 230
			// leaves only item 8 valid.
			if (AIPNIParentClass.Value == 231)
			{
				attributeResultDataObject.SetItemValidity(5, true);
			}
			else
			{
				attributeResultDataObject.SetItemValidity(5, false);
			}

			Log.Debug(this, "Parameter: AIPNI_InputSelector_2 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer232");
			calcInfo.CheckArgument(AIPNIParentClass);
			if (AIPNIParentClass.Value == 232)
			{
				attributeResultDataObject.SetItemValidity(6, true);
			}
			else
			{
				attributeResultDataObject.SetItemValidity(6, false);
			}

			Log.Debug(this, "Parameter: AIPNI_InputSelector_2 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer233");
			calcInfo.CheckArgument(AIPNIParentClass);
			if (AIPNIParentClass.Value == 233)
			{
				attributeResultDataObject.SetItemValidity(7, true);
			}
			else
			{
				attributeResultDataObject.SetItemValidity(7, false);
			}

			Log.Debug(this, "Parameter: AIPNI_InputSelector_2 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer230");
			calcInfo.CheckArgument(AIPNIParentClass);
			// Each block sets only its own index, so reordering the blocks would not change the
			// result; only the code-to-index pairs matter.
			if (AIPNIParentClass.Value == 230)
			{
				attributeResultDataObject.SetItemValidity(8, true);
			}
			else
			{
				attributeResultDataObject.SetItemValidity(8, false);
			}

			Log.Debug(this, "Parameter: AIPNI_InputSelector_2 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer234");
			calcInfo.CheckArgument(AIPNIParentClass);
			if (AIPNIParentClass.Value == 234)
			{
				attributeResultDataObject.SetItemValidity(9, true);
			}
			else
			{
				attributeResultDataObject.SetItemValidity(9, false);
			}

			Log.Debug(this, "Parameter: AIPNI_InputSelector_2 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer235");
			calcInfo.CheckArgument(AIPNIParentClass);
			if (AIPNIParentClass.Value == 235)
			{
				attributeResultDataObject.SetItemValidity(10, true);
			}
			else
			{
				attributeResultDataObject.SetItemValidity(10, false);
			}

			// One list check covers all eleven validity updates made above.
			calcInfo.CheckAttribute(attributeResultDataObject, "EDDEnumerationlist");
		}
	}
}
