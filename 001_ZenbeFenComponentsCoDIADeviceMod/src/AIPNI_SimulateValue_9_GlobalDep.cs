/*
 * Sets the unit, the allowed Min and Max range and the writability of a float value. One switch on
 * the selector in argument 1 picks a unit together with a range. The unit is either fixed or taken
 * from the current item of another enumerated argument. For selector 32885, the range depends on
 * the raw value of the temperature unit argument. Writability then comes from six bits of the
 * locking state argument, whatever the selector is, and Unit, Range, Default and Handling are
 * reported to the calculation context after their values are set.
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
	
		public class AIPNI_SimulateValue_9_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// Execution of the AIPNI_SimulateValue_9 Dependency. This Dependency was created from: Attribute/Attribute/Calculation
			/// Parameters: LE_CstOutputUnit_1, AIPNI_InternalChannel_9, SU_Length_1, SU_LevelWithConversion_1, STD_LockingState_1, SU_CustomVolumeOffset_1, SU_CustomVolumeScale_1, SU_Temperature_1;
			/// and modifies the following: Unit, Min, Max, IsDeviceWritable;
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				// The `as` casts yield null for a mismatched type. Each argument is checked with
				// the calculation context only just before it is used.
				var localThis = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
				var localCustomOutputUnit = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				var localInternalChannel = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				var localLengthUnit = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				var localLevelUnit = this._arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				var localLockingState = this._arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
				var localCustomVolumeOffset = this._arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
				var localCustomVolumeScale = this._arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
				var localTemperatureUnit = this._arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				
				 calcInfo.CheckArgument(localInternalChannel);
				System.UInt16 switchValue0 = localInternalChannel.Value;
				switch (switchValue0)
				{
					// caseValue = 32786
					case 32786:
						localThis.Unit = new LocalizedString(resourceManager: "DeviceModelResources", key: "deciBel_dB", originalStringGuid: "584d838c-9762-6c3f-484e-145c7c702537", originalString: "dB", type: "UNIT");
						// Fixed-unit selectors set both unit and range. Selector 32786 allows -150
						// to 32, while 33044 uses the same dB unit but allows 0 to 150.
						localThis.Min = (System.Single)(-150);
						localThis.Max = (System.Single)32;
					break;
					// caseValue = 4207
					case 4207:
						localThis.Unit = new LocalizedString(resourceManager: "DeviceModelResources", key: "Percent_%", originalStringGuid: "584d838c-9762-6c3f-484e-145c3d2e2537", originalString: "%", type: "UNIT");
						localThis.Min = (System.Single)0;
						localThis.Max = (System.Single)100;
					break;
					// caseValue = 32856
					case 32856:
						calcInfo.CheckArgument(localLengthUnit);
						global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem choosedElement = ((global::CoDIA.Extension.Frameworks.DataObjects.EnumDataObject)localLengthUnit).GetCurrentItem();
						if (choosedElement != null)
						{
							localThis.Unit = choosedElement.Description;
						}
						else
						{
							// If there is no current item, the error is logged and the unit is
							// left as it was, but the range below is still set.
							Log.Error(this, "Current item is null! DataObject: " + localLengthUnit.Tag);
						}
						// Bounds are cast to float. Both 3E+38 and 3.4E+38 lie below float's
						// largest value, about 3.4028E+38, so these wide ranges stay finite.
						localThis.Min = (System.Single)(-3E+38);
						localThis.Max = (System.Single)3E+38;
					break;
					// caseValue = 32885
					case 32885:
						calcInfo.CheckArgument(localTemperatureUnit);
						global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem choosedElement2 = ((global::CoDIA.Extension.Frameworks.DataObjects.EnumDataObject)localTemperatureUnit).GetCurrentItem();
						if (choosedElement2 != null)
						{
							localThis.Unit = choosedElement2.Description;
						}
						else
						{
							Log.Error(this, "Current item is null! DataObject: " + localTemperatureUnit.Tag);
						}
						// The range follows the raw temperature unit value, which is read without
						// the current-item lookup, so it is set even when the error above was
						// logged. Example: 1001 gives Min -273.15 and Max 99726.85, while 1000
						// gives 0 to 100000.
						System.UInt16 switchValue1 = localTemperatureUnit.Value;
						switch (switchValue1)
						{
							// caseValue = 1001
							case 1001:
								localThis.Min = (System.Single)(-273.15);
								localThis.Max = (System.Single)99726.85;
							break;
							// caseValue = 1002
							case 1002:
								localThis.Min = (System.Single)(-459.66998);
								localThis.Max = (System.Single)179540.31;
							break;
							// caseValue = 1000
							case 1000:
								localThis.Min = (System.Single)0;
								localThis.Max = (System.Single)100000;
							break;
							// Any other temperature unit value leaves Min and Max unchanged,
							// although Unit may already have been updated.
							default:
							break;
						}
					break;
					// caseValue = 4208
					case 4208:
						localThis.Unit = new LocalizedString(resourceManager: "DeviceModelResources", key: "Percent_%", originalStringGuid: "584d838c-9762-6c3f-484e-145c3d2e2537", originalString: "%", type: "UNIT");
						localThis.Min = (System.Single)0;
						localThis.Max = (System.Single)100;
					break;
					// caseValue = 32937
					case 32937:
						localThis.Unit = new LocalizedString(resourceManager: "DeviceModelResources", key: "deciBel_per_milliMeter_dB/mm", originalStringGuid: "c54d838c-9762-6c3f-484e-145c7c7054a4", originalString: "dB/mm", type: "UNIT");
						// Selectors 32937 and 33121 use ±3.4E+38, while the other open-range
						// selectors use ±3E+38.
						localThis.Min = (System.Single)(-3.4E+38);
						localThis.Max = (System.Single)3.4E+38;
					break;
					// caseValue = 32949
					case 32949:
						// Selector 32949 takes its unit from the level unit argument, argument 3,
						// and gets the wide ±3E+38 range.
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
						localThis.Min = (System.Single)(-3E+38);
						localThis.Max = (System.Single)3E+38;
					break;
					// caseValue = 11
					case 11:
						// Selector 11 also gets %, but with the wide ±3E+38 range instead of 0 to
						// 100.
						localThis.Unit = new LocalizedString(resourceManager: "DeviceModelResources", key: "Percent_%", originalStringGuid: "584d838c-9762-6c3f-484e-145c3d2e2537", originalString: "%", type: "UNIT");
						localThis.Min = (System.Single)(-3E+38);
						localThis.Max = (System.Single)3E+38;
					break;
					// caseValue = 33044
					case 33044:
						localThis.Unit = new LocalizedString(resourceManager: "DeviceModelResources", key: "deciBel_dB", originalStringGuid: "584d838c-9762-6c3f-484e-145c7c702537", originalString: "dB", type: "UNIT");
						localThis.Min = (System.Single)0;
						localThis.Max = (System.Single)150;
					break;
					// caseValue = 33191
					case 33191:
						// Selector 33191 shares the temperature unit source with 32885, but gets
						// the fixed wide range whatever that unit is.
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
						localThis.Min = (System.Single)(-3E+38);
						localThis.Max = (System.Single)3E+38;
					break;
					// caseValue = 33121
					case 33121:
						// Selector 33121 takes its unit from argument 0, the custom output unit,
						// in the same way as the process value dependency.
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
						localThis.Min = (System.Single)(-3.4E+38);
						localThis.Max = (System.Single)3.4E+38;
					break;
					// Selectors not listed here change none of Unit, Min or Max, yet the
					// attributes are still reported below.
					default:
					break;
				}
				calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)localThis, "Unit");
				// Range is reported once and covers both the Min and the Max set in the switch.
				calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)localThis, "Range");
				calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)localThis, "Default");
				// Writability is computed after the switch and does not depend on the selector.
				Log.Debug(this, "Parameter: AIPNI_SimulateValue_9 start WriteProtection Dependency");
				calcInfo.CheckArgument(localLockingState);
				// The object stays writable only when none of the bits 256, 512, 1024, 2048, 4096
				// and 8192 is set in the locking state. Example: 0 keeps it writable, while 2048
				// alone, or 256 plus 8192, makes it read-only.
				if(((UInt16)(localLockingState).Value & 2048)!= 2048 && ((UInt16)(localLockingState).Value & 8192)!= 8192 && ((UInt16)(localLockingState).Value & 256)!= 256 && ((UInt16)(localLockingState).Value & 1024)!= 1024 && ((UInt16)(localLockingState).Value & 512)!= 512 && ((UInt16)(localLockingState).Value & 4096)!= 4096)
				{
					localThis.IsDeviceWritable = true;
				}
				else
				{
					localThis.IsDeviceWritable = false;
				}
				// Handling is reported last, after IsDeviceWritable has been set.
				calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)localThis, "Handling");
			}
		}
}
