/*
 * Decides whether the 8-bit unsigned data object that holds this dependency may be written to the
 * device, using a 16-bit bit-enumerated argument. The object is writable only when none of bits 8
 * through 13 (256, 512, 1024, 2048, 4096 and 8192) is set in that argument. The result goes to
 * IsDeviceWritable, and the Handling attribute is then reported. The bit test is the same one that
 * AIPNI_IMTagFunction_10_GlobalDep applies to its string object.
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
	
		public class AIPNI_SimulateStatus_9_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// Execution of the AIPNI_SimulateStatus_9 Dependency. This Dependency was created from: Attribute/Attribute/Calculation
			/// Parameters: TransducerProcessValueMin;
			/// and modifies the following: IsDeviceWritable;
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				var localThis = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
				var localTransducerProcessValueMin = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
				
				Log.Debug(this, "Parameter: AIPNI_SimulateStatus_9 start WriteProtection Dependency");
				// The argument is registered with the calculation context before its Value is
				// read.
				calcInfo.CheckArgument(localTransducerProcessValueMin);
				// Example: 0 or 255 leaves all six bits clear and makes the object writable, while
				// 4096 alone makes it read-only.
				if(((UInt16)(localTransducerProcessValueMin).Value & 2048)!= 2048 && ((UInt16)(localTransducerProcessValueMin).Value & 8192)!= 8192 && ((UInt16)(localTransducerProcessValueMin).Value & 256)!= 256 && ((UInt16)(localTransducerProcessValueMin).Value & 1024)!= 1024 && ((UInt16)(localTransducerProcessValueMin).Value & 512)!= 512 && ((UInt16)(localTransducerProcessValueMin).Value & 4096)!= 4096)
				{
					localThis.IsDeviceWritable = true;
				}
				else
				{
					localThis.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)localThis, "Handling");
			}
		}
}
