/*
 * Decides whether an ASCII string device parameter may be written, using the 16-bit bit-enumerated
 * handling word passed as the only argument. DoCalculate tests six bits of that word, sets
 * IsDeviceWritable on the dependent data object accordingly, and then passes the Handling
 * attribute to calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Resources;
    using System.Diagnostics;
    using System.ComponentModel;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
 
    public class AIPNI_IMTagFunction_9_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The implementation of the recalculation of the dependent attribute.
        /// </summary>
        /// <param name="calcInfo"> The calc info. </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Only the write state of this string object is changed here; its text is never read
            // or assigned.
            EDDStringASCIIDataObject attribute_DataObject = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject arg_eddMindisturbhandling3 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: AIPNI_IMTagFunction_9 start WriteProtection Dependency");
            
                calcInfo.CheckArgument(arg_eddMindisturbhandling3);
            // Each clause tests one bit from 256 to 8192, that is bits 8 to 13 or mask 0x3F00, and
            // all six must be clear. Example: 0x8000 sets only bit 15, so the result is true;
            // 0x2000 is 8192 itself, so the result is false.
            if ((((U16DataObject)(arg_eddMindisturbhandling3)).Value & 2048) != 2048 && (((U16DataObject)(arg_eddMindisturbhandling3)).Value & 8192) != 8192 && (((U16DataObject)(arg_eddMindisturbhandling3)).Value & 256) != 256 && (((U16DataObject)(arg_eddMindisturbhandling3)).Value & 1024) != 1024 && (((U16DataObject)(arg_eddMindisturbhandling3)).Value & 512) != 512 && (((U16DataObject)(arg_eddMindisturbhandling3)).Value & 4096) != 4096)
            {
                attribute_DataObject.IsDeviceWritable = true;
                }
                else
                {
                    attribute_DataObject.IsDeviceWritable = false;
                }


            // Runs whichever branch was taken, after IsDeviceWritable holds its new value.
            calcInfo.CheckAttribute(attribute_DataObject, "Handling");


        }
    }
}
