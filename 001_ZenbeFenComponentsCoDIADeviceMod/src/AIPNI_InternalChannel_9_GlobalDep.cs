/*
 * Shows or hides two entries of a 16-bit enumeration data object, and each entry is driven by its
 * own enumerated argument. Item 6 is valid only while the first argument equals 33006, and item 7
 * only while the second argument equals 33006. Any other value marks the item invalid. After both
 * items are set, the enumeration list attribute is reported to the calculation context.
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
	
		public class AIPNI_InternalChannel_9_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// Execution of the AIPNI_InternalChannel_9 Dependency. This Dependency was created from: Attribute/Attribute/Calculation
			/// Parameters: IsBuildUpMonitoringOn, IsFoamDetectionOn;
			/// and modifies the following: EDDEnumerationlist;
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				var localThis = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				var localIsBuildUpMonitoringOn = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				var localIsFoamDetectionOn = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				
				Log.Debug(this, "Parameter: AIPNI_InternalChannel_9 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
				// Each argument is checked just before its own comparison, and item 6 depends only
				// on this first argument.
				calcInfo.CheckArgument(localIsBuildUpMonitoringOn);
				if(((UInt16)localIsBuildUpMonitoringOn.Value ==33006))
				{
					localThis.SetItemValidity(6, true);
				}
				else
				{
					localThis.SetItemValidity(6, false);
				}
				Log.Debug(this, "Parameter: AIPNI_InternalChannel_9 start IsDynamicEnum Dependency: IsFoamDetectionOn");
				calcInfo.CheckArgument(localIsFoamDetectionOn);
				// Example: a first argument of 33006 and a second of 0 leave item 6 valid and item
				// 7 invalid. The comparison is exact, so 33007 also makes the item invalid.
				if(((UInt16)localIsFoamDetectionOn.Value ==33006))
				{
					localThis.SetItemValidity(7, true);
				}
				else
				{
					localThis.SetItemValidity(7, false);
				}
				// This is reported once, after both SetItemValidity calls, and covers the changes
				// to items 6 and 7.
				calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)localThis, "EDDEnumerationlist");
			}
		}
}
