/*
 * Decides whether a float device parameter may be written, based on one 16-bit bit-enumerated
 * argument. DoCalculate reads that argument at index 0 and sets IsDeviceWritable on the dependent
 * data object to true or false. It then hands the Handling attribute to calcInfo.CheckAttribute.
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
 
    public class AIPNI_Damping_9_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The implementation of the recalculation of the dependent attribute.
        /// </summary>
        /// <param name="calcInfo"> The calc info. </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject attribute_DataObject = this.DataObject as EDDFloatDataObject;
            // The handling word must sit at index 0 of _arguments as a bit-enumerated 16-bit
            // object; any other type makes this as-cast yield null.
            EDDBitEnumerated16DataObject arg_eddMindisturbhandling3 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: AIPNI_Damping_9 start WriteProtection Dependency");
            
                calcInfo.CheckArgument(arg_eddMindisturbhandling3);
            // Writable only when all six tested bits, 256 through 8192 (bits 8 to 13, mask
            // 0x3F00), are clear. Example: 0x4001 shares no bit with the mask and gives true;
            // 0x0300 has bits 8 and 9 set and gives false.
            if ((((U16DataObject)(arg_eddMindisturbhandling3)).Value & 2048) != 2048 && (((U16DataObject)(arg_eddMindisturbhandling3)).Value & 8192) != 8192 && (((U16DataObject)(arg_eddMindisturbhandling3)).Value & 256) != 256 && (((U16DataObject)(arg_eddMindisturbhandling3)).Value & 1024) != 1024 && (((U16DataObject)(arg_eddMindisturbhandling3)).Value & 512) != 512 && (((U16DataObject)(arg_eddMindisturbhandling3)).Value & 4096) != 4096)
            {
                attribute_DataObject.IsDeviceWritable = true;
                }
                else
                {
                    attribute_DataObject.IsDeviceWritable = false;
                }


            // Placed after both branches, so the Handling check runs only once the write state has
            // been decided.
            calcInfo.CheckAttribute(attribute_DataObject, "Handling");


        }
    }
}
