/*
 * Decides whether the string data object that holds this dependency may be written to the device,
 * using a 16-bit bit-enumerated argument. Six bits are tested: 256, 512, 1024, 2048, 4096 and
 * 8192, which are bits 8 through 13. The object is writable only when none of them is set. The
 * result goes to IsDeviceWritable, and the Handling attribute is then reported to the calculation
 * context.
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
	
		public class AIPNI_IMTagFunction_10_GlobalDep : AttributeDependency
		{
			/// <summary>
			/// Execution of the AIPNI_IMTagFunction_10 Dependency. This Dependency was created from: Attribute/Attribute/Calculation
			/// Parameters: TransducerProcessValueMax;
			/// and modifies the following: IsDeviceWritable;
			/// </summary>
			public override void DoCalculate(CalcInfo calcInfo)
			{
				// The `as` casts give null instead of throwing when the data object or argument
				// has another type.
				var localThis = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
				var localTransducerProcessValueMax = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
				
				Log.Debug(this, "Parameter: AIPNI_IMTagFunction_10 start WriteProtection Dependency");
				// The argument is registered with the calculation context before its Value is
				// read.
				calcInfo.CheckArgument(localTransducerProcessValueMax);
				// Each mask is compared with itself, so a single set bit is enough to fail the
				// test. Example: 128 sets none of the six bits and makes the object writable,
				// while 768 sets 256 and 512 and makes it read-only.
				if(((UInt16)(localTransducerProcessValueMax).Value & 2048)!= 2048 && ((UInt16)(localTransducerProcessValueMax).Value & 8192)!= 8192 && ((UInt16)(localTransducerProcessValueMax).Value & 256)!= 256 && ((UInt16)(localTransducerProcessValueMax).Value & 1024)!= 1024 && ((UInt16)(localTransducerProcessValueMax).Value & 512)!= 512 && ((UInt16)(localTransducerProcessValueMax).Value & 4096)!= 4096)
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
