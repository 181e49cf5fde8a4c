/*
 * Decides whether an unsigned 8-bit device parameter may be written, using the bit-enumerated
 * handling word passed at argument index 0. DoCalculate sets IsDeviceWritable on the dependent
 * data object from six bits of that word and then passes the Handling attribute to
 * calcInfo.CheckAttribute.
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
 
    public class AIPNI_SimulateEnabled_9_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The implementation of the recalculation of the dependent attribute.
        /// </summary>
        /// <param name="calcInfo"> The calc info. </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject attribute_DataObject = this.DataObject as EDDU8DataObject;
            // This must be a bit-enumerated 16-bit object at index 0; any other type makes the
            // as-cast yield null.
            EDDBitEnumerated16DataObject arg_eddMindisturbhandling3 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: AIPNI_SimulateEnabled_9 start WriteProtection Dependency");
            
                calcInfo.CheckArgument(arg_eddMindisturbhandling3);
            // All six clauses must hold, so any one of bits 8 to 13 (values 256 to 8192, mask
            // 0x3F00) blocks writing. Example: 0x00FF touches only bits 0 to 7 and gives true;
            // 0x0400 (bit 10) gives false.
            if ((((U16DataObject)(arg_eddMindisturbhandling3)).Value & 2048) != 2048 && (((U16DataObject)(arg_eddMindisturbhandling3)).Value & 8192) != 8192 && (((U16DataObject)(arg_eddMindisturbhandling3)).Value & 256) != 256 && (((U16DataObject)(arg_eddMindisturbhandling3)).Value & 1024) != 1024 && (((U16DataObject)(arg_eddMindisturbhandling3)).Value & 512) != 512 && (((U16DataObject)(arg_eddMindisturbhandling3)).Value & 4096) != 4096)
            {
                attribute_DataObject.IsDeviceWritable = true;
                }
                else
                {
                    attribute_DataObject.IsDeviceWritable = false;
                }


            // Follows both branches, so the Handling check always sees the value just written to
            // IsDeviceWritable.
            calcInfo.CheckAttribute(attribute_DataObject, "Handling");


        }
    }
}
