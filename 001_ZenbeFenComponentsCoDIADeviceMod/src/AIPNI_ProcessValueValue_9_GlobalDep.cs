/*
 * Two switches run in turn on the same UInt16 selector. The first switch assigns Unit, either as a
 * fixed localized string or as the description of the current item of another enumerated argument:
 * length unit, temperature unit, level unit or custom output unit. The second switch writes one
 * shared "6.Nf" string into both formats. Selectors missing from a switch leave whatever Unit or
 * formats the object already had, although the attributes are still reported.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	using global::CoDIA;
	
	using global::CoDIA.BasicDataTypes;
	
	using global::CoDIA.Extension.Interfaces;
	
	
	using System;
	using System.Xml.XPath;
	using System.Linq;
	
	using global::CoDIA;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Infrastructure.Exceptions;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	
		/// <summary>
		/// Sets the unit and the display/edit format of this float process value. Both follow the
		/// same selector in argument 2, and the format may be refined by the level decimal places in
		/// argument 1.
		/// </summary>
		public class AIPNI_ProcessValueValue_9_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// Execution of the AIPNI_ProcessValueValue_9 Dependency. This Dependency was created from: Attribute/Attribute/Calculation
			/// Parameters: LE_CstOutputUnit_1, SU_DecimalPlacesLevelWithConv_1, AIPNI_InternalChannel_9, AIPNI_InternalChannel_1, SU_Length_1, SU_LevelWithConversion_1, SU_CustomVolumeOffset_1, SU_CustomVolumeScale_1, SU_Temperature_1;
			/// and modifies the following: Unit, DisplayFormat, EditFormat;
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				// Arguments are cast with `as`, which yields null for a mismatched type. Each case
				// reads only the arguments it needs.
				var localThis = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
				var localCustomOutputUnit = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				var localLevelDecimalPlaces = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				var localInternalChannel = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				var localInternalChannel1 = this._arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				var localLengthUnit = this._arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				var localLevelUnit = this._arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				var localCustomVolumeOffset = this._arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
				var localCustomVolumeScale = this._arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
				var localTemperatureUnit = this._arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				
				 // The selector is registered with the calculation context before its value is
				 // used. Each case below checks any further argument it reads in the same way.
				 calcInfo.CheckArgument(localInternalChannel);
				System.UInt16 switchValue0 = localInternalChannel.Value;
				switch (switchValue0)
				{
					// caseValue = 32786
					case 32786:
						// Fixed units are built from a DeviceModelResources key with the literal
						// text as the original string. Selectors 32786 and 33044 share the dB
						// entry, and 4207 and 4208 share the % entry.
						localThis.Unit = new LocalizedString(resourceManager: "DeviceModelResources", key: "deciBel_dB", originalStringGuid: "b5a1827d-a26d-752f-3950-47727a966084", originalString: "dB", type: "UNIT");
					break;
					// caseValue = 4207
					case 4207:
						localThis.Unit = new LocalizedString(resourceManager: "DeviceModelResources", key: "Percent_%", originalStringGuid: "765f827d-a26d-752f-3950-47727a966084", originalString: "%", type: "UNIT");
					break;
					// caseValue = 32856
					case 32856:
						calcInfo.CheckArgument(localLengthUnit);
						// The unit follows whichever item is currently chosen in the length unit
						// argument. Example: selector 32856 takes that item's Description as Unit.
						global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem choosedElement = ((global::CoDIA.Extension.Frameworks.DataObjects.EnumDataObject)localLengthUnit).GetCurrentItem();
						if (choosedElement != null)
						{
							localThis.Unit = choosedElement.Description;
						}
						else
						{
							// With no current item, the error is logged, nothing is thrown, and
							// Unit keeps its earlier value.
							Log.Error(this, "Current item is null! DataObject: " + localLengthUnit.Tag);
						}
					break;
					// caseValue = 32885
					case 32885:
						calcInfo.CheckArgument(localTemperatureUnit);
						// Selectors 32885 and 33191 both take their unit from the temperature unit
						// argument, and both get 6.1f formats below.
						global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem choosedElement2 = ((global::CoDIA.Extension.Frameworks.DataObjects.EnumDataObject)localTemperatureUnit).GetCurrentItem();
						if (choosedElement2 != null)
						{
							localThis.Unit = choosedElement2.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + localTemperatureUnit.Tag);
						}
					break;
					// caseValue = 4208
					case 4208:
						localThis.Unit = new LocalizedString(resourceManager: "DeviceModelResources", key: "Percent_%", originalStringGuid: "765f827d-a26d-752f-3950-47727a966084", originalString: "%", type: "UNIT");
					break;
					// caseValue = 32937
					case 32937:
						// Selector 32937 gets dB/mm, a fixed unit with its own resource key
						// separate from dB.
						localThis.Unit = new LocalizedString(resourceManager: "DeviceModelResources", key: "deciBel_per_milliMeter_dB/mm", originalStringGuid: "b5a1b1ea-106d-752f-3950-47727a966084", originalString: "dB/mm", type: "UNIT");
					break;
					// caseValue = 32949
					case 32949:
						calcInfo.CheckArgument(localLevelUnit);
						global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem choosedElement3 = ((global::CoDIA.Extension.Frameworks.DataObjects.EnumDataObject)localLevelUnit).GetCurrentItem();
						if (choosedElement3 != null)
						{
							localThis.Unit = choosedElement3.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + localLevelUnit.Tag);
						}
					break;
					// caseValue = 11
					case 11:
						// Selector 11 gets the NoUnit entry, whose original string is a single
						// space.
						localThis.Unit = new LocalizedString(resourceManager: "DeviceModelResources", key: "NoUnit", originalStringGuid: "20480e53-5339-2b12-c1b9-c1b1f7bff5bf", originalString: " ", type: "UNIT");
					break;
					// caseValue = 33044
					case 33044:
						localThis.Unit = new LocalizedString(resourceManager: "DeviceModelResources", key: "deciBel_dB", originalStringGuid: "b5a1827d-a26d-752f-3950-47727a966084", originalString: "dB", type: "UNIT");
					break;
					// caseValue = 33191
					case 33191:
						calcInfo.CheckArgument(localTemperatureUnit);
						global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem choosedElement4 = ((global::CoDIA.Extension.Frameworks.DataObjects.EnumDataObject)localTemperatureUnit).GetCurrentItem();
						if (choosedElement4 != null)
						{
							localThis.Unit = choosedElement4.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + localTemperatureUnit.Tag);
						}
					break;
					// caseValue = 33121
					case 33121:
						// Selector 33121 takes its unit from argument 0, the custom output unit.
						calcInfo.CheckArgument(localCustomOutputUnit);
						global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem choosedElement5 = ((global::CoDIA.Extension.Frameworks.DataObjects.EnumDataObject)localCustomOutputUnit).GetCurrentItem();
						if (choosedElement5 != null)
						{
							localThis.Unit = choosedElement5.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + localCustomOutputUnit.Tag);
						}
					break;
					default:
					break;
				}
				// Unit and Default are reported after the switch whichever case ran, including the
				// default case.
				calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)localThis, "Unit");
				calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)localThis, "Default");
				 // The selector is checked again for the second switch. This switch repeats the
				 // selector list of the first one, so each listed unit also gets a matching
				 // precision.
				 calcInfo.CheckArgument(localInternalChannel);
				System.UInt16 switchValue1 = localInternalChannel.Value;
				switch (switchValue1)
				{
					// caseValue = 32949
					case 32949:
						// For this selector, precision comes from the level decimal places argument,
						// with 0 to 4 decimals for the five consecutive values 33132..33136. Any other
						// value keeps the previous formats.
						calcInfo.CheckArgument(localLevelDecimalPlaces);
						System.UInt16 switchValue2 = localLevelDecimalPlaces.Value;
						// Example: a level decimal places value of 33134 is the third value of the
						// range and gives "6.2f", which is two decimals.
						switch (switchValue2)
						{
							// caseValue = 33132
							case 33132:
								localThis.DisplayFormat = "6.0f";
								localThis.EditFormat = "6.0f";
							break;
							// caseValue = 33133
							case 33133:
								localThis.DisplayFormat = "6.1f";
								localThis.EditFormat = "6.1f";
							break;
							// caseValue = 33134
							case 33134:
								localThis.DisplayFormat = "6.2f";
								localThis.EditFormat = "6.2f";
							break;
							// caseValue = 33135
							case 33135:
								localThis.DisplayFormat = "6.3f";
								localThis.EditFormat = "6.3f";
							break;
							// caseValue = 33136
							case 33136:
								localThis.DisplayFormat = "6.4f";
								localThis.EditFormat = "6.4f";
							break;
							default:
							break;
						}
					break;
					// caseValue = 32885
					case 32885:
						// Every case sets the display and edit formats together to the same
						// string, so a value is edited at the precision it is shown with.
						localThis.DisplayFormat = "6.1f";
						localThis.EditFormat = "6.1f";
					break;
					// caseValue = 32786
					case 32786:
						// The fixed-unit selectors 32786, 33044, 11, 32937, 4207 and 4208 all get
						// "6.0f", with no decimals.
						localThis.DisplayFormat = "6.0f";
						localThis.EditFormat = "6.0f";
					break;
					// caseValue = 33044
					case 33044:
						localThis.DisplayFormat = "6.0f";
						localThis.EditFormat = "6.0f";
					break;
					// caseValue = 11
					case 11:
						localThis.DisplayFormat = "6.0f";
						localThis.EditFormat = "6.0f";
					break;
					// caseValue = 32937
					case 32937:
						localThis.DisplayFormat = "6.0f";
						localThis.EditFormat = "6.0f";
					break;
					// caseValue = 4207
					case 4207:
						localThis.DisplayFormat = "6.0f";
						localThis.EditFormat = "6.0f";
					break;
					// caseValue = 4208
					case 4208:
						localThis.DisplayFormat = "6.0f";
						localThis.EditFormat = "6.0f";
					break;
					// caseValue = 32856
					case 32856:
						// Selectors 32856 and 33121, whose units come from the length and custom
						// output unit arguments, show two decimals.
						localThis.DisplayFormat = "6.2f";
						localThis.EditFormat = "6.2f";
					break;
					// caseValue = 33121
					case 33121:
						localThis.DisplayFormat = "6.2f";
						localThis.EditFormat = "6.2f";
					break;
					// caseValue = 33191
					case 33191:
						localThis.DisplayFormat = "6.1f";
						localThis.EditFormat = "6.1f";
					break;
					default:
					break;
				}
				// Both formats are reported after the switch, even when a default branch left them
				// unchanged.
				calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)localThis, "DisplayFormat");
				calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)localThis, "EditFormat");
			}
		}
}
