/*
 * Recalculates two things on a 32-bit enumerated parameter: whether it may be written to the
 * device, and which of its first eleven items are offered. Write access needs the parameter to be
 * online and bits 8 to 13 of the handling word at argument index 1 to be clear; the Handling
 * attribute is checked next. Item validity then follows the primary variable index at argument
 * index 0, with each item tied to one index value. The enumeration list is checked last, after
 * every validity flag is set.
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
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
 
    public class AIPNI_InputSelector_9_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The implementation of the recalculation of the dependent attribute.
        /// </summary>
        /// <param name="calcInfo"> The calc info. </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject attribute_DataObject = this.DataObject as EDDEnumerated32DataObject;
            // Argument order is fixed: index 0 is the unsigned 8-bit primary variable index, and
            // index 1 is the bit-enumerated handling word. Each as-cast yields null if the object
            // at that index has another type.
            EDDU8DataObject arg_eddDVPrimaryVarIndex = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject arg_eddMindisturbhandling3 = _arguments[1] as EDDBitEnumerated16DataObject;

                // An offline parameter is made non-writable up front. The branches below also give
                // false whenever the parameter is offline, so offline always ends non-writable.
                if (!calcInfo.IsParameterOnline(attribute_DataObject))
                {
                    ((DataObjectBase)(attribute_DataObject)).IsDeviceWritable = false;
                }

            Log.Debug(this, "Parameter: AIPNI_InputSelector_9 start WriteProtection Dependency");
            
                calcInfo.CheckArgument(arg_eddMindisturbhandling3);
            // Writability needs both conditions: none of bits 8 to 13 (mask 0x3F00) is set, and
            // the parameter is online. Trace: handling 0x0000 while online gives true; the same
            // value while offline gives false; 0x1000 (bit 12) gives false whether online or not.
            if ((((U16DataObject)(arg_eddMindisturbhandling3)).Value & 2048) != 2048 && (((U16DataObject)(arg_eddMindisturbhandling3)).Value & 8192) != 8192 && (((U16DataObject)(arg_eddMindisturbhandling3)).Value & 256) != 256 && (((U16DataObject)(arg_eddMindisturbhandling3)).Value & 1024) != 1024 && (((U16DataObject)(arg_eddMindisturbhandling3)).Value & 512) != 512 && (((U16DataObject)(arg_eddMindisturbhandling3)).Value & 4096) != 4096)
            {
                if (!calcInfo.IsParameterOnline(attribute_DataObject))
                {
                    ((DataObjectBase)(attribute_DataObject)).IsDeviceWritable = false;
                }
                else
                {
                    ((DataObjectBase)(attribute_DataObject)).IsDeviceWritable = true;
                }
                }
                else
                {
                    ((DataObjectBase)(attribute_DataObject)).IsDeviceWritable = false;
                }


            // Called once the write state is final and before any enumeration item is touched.
            calcInfo.CheckAttribute(attribute_DataObject, "Handling");


            // Each of the eleven blocks from here on makes one item valid only when the index
            // equals its own number. The eleven numbers are distinct, so at most one of items 0 to
            // 10 is valid at a time, and none is valid for any other index. Every block repeats
            // CheckArgument before it reads the index.
            Log.Debug(this, "Parameter: AIPNI_InputSelector_9 start IsDynamicEnum Dependency: IsAIPNIParentClassSensortemperature");
            
                calcInfo.CheckArgument(arg_eddDVPrimaryVarIndex);
            // Index 5 enables item 0. Example: an index of 3 leaves item 0 invalid and, in the
            // next block, makes item 1 valid.
            if (((U8DataObject)(arg_eddDVPrimaryVarIndex)).Value == 5)
            {
                attribute_DataObject.SetItemValidity(0, true);
                }
                else
                {
                    attribute_DataObject.SetItemValidity(0, false);
                }

            Log.Debug(this, "Parameter: AIPNI_InputSelector_9 start IsDynamicEnum Dependency: IsAIPNIParentClassElectronicTemperature");
            
                calcInfo.CheckArgument(arg_eddDVPrimaryVarIndex);
            if (((U8DataObject)(arg_eddDVPrimaryVarIndex)).Value == 3)
            {
                attribute_DataObject.SetItemValidity(1, true);
                    }
                    else
                    {
                attribute_DataObject.SetItemValidity(1, false);
                    }

            Log.Debug(this, "Parameter: AIPNI_InputSelector_9 start IsDynamicEnum Dependency: IsAIPNIParentClassLevel");
            
                calcInfo.CheckArgument(arg_eddDVPrimaryVarIndex);
            // Items 2, 3 and 4 follow indexes 30, 31 and 40 respectively.
            if (((U8DataObject)(arg_eddDVPrimaryVarIndex)).Value == 30)
            {
                attribute_DataObject.SetItemValidity(2, true);
                }
                else
                {
                    attribute_DataObject.SetItemValidity(2, false);
                }

            Log.Debug(this, "Parameter: AIPNI_InputSelector_9 start IsDynamicEnum Dependency: IsAIPNIParentClassDistance");
            
                calcInfo.CheckArgument(arg_eddDVPrimaryVarIndex);
            if (((U8DataObject)(arg_eddDVPrimaryVarIndex)).Value == 31)
            {
                attribute_DataObject.SetItemValidity(3, true);
                    }
                    else
                    {
                attribute_DataObject.SetItemValidity(3, false);
                    }

            Log.Debug(this, "Parameter: AIPNI_InputSelector_9 start IsDynamicEnum Dependency: IsAIPNIParentClassVolumeRadar");
            
                calcInfo.CheckArgument(arg_eddDVPrimaryVarIndex);
            if (((U8DataObject)(arg_eddDVPrimaryVarIndex)).Value == 40)
            {
                attribute_DataObject.SetItemValidity(4, true);
                }
                else
                {
                    attribute_DataObject.SetItemValidity(4, false);
                }

            // Items 5 to 10 are keyed to indexes 230 through 235, but not in numeric order.
            // Indexes 231, 232 and 233 map to items 5, 6 and 7, index 230 maps to item 8, and 234
            // and 235 map to items 9 and 10.
            Log.Debug(this, "Parameter: AIPNI_InputSelector_9 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer231");
            
                calcInfo.CheckArgument(arg_eddDVPrimaryVarIndex);
            if (((U8DataObject)(arg_eddDVPrimaryVarIndex)).Value == 231)
            {
                attribute_DataObject.SetItemValidity(5, true);
                }
                else
                {
                    attribute_DataObject.SetItemValidity(5, false);
                }

            Log.Debug(this, "Parameter: AIPNI_InputSelector_9 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer232");
            
                calcInfo.CheckArgument(arg_eddDVPrimaryVarIndex);
            if (((U8DataObject)(arg_eddDVPrimaryVarIndex)).Value == 232)
            {
                attribute_DataObject.SetItemValidity(6, true);
                    }
                    else
                    {
                attribute_DataObject.SetItemValidity(6, false);
                    }

            Log.Debug(this, "Parameter: AIPNI_InputSelector_9 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer233");
            
                calcInfo.CheckArgument(arg_eddDVPrimaryVarIndex);
            if (((U8DataObject)(arg_eddDVPrimaryVarIndex)).Value == 233)
            {
                attribute_DataObject.SetItemValidity(7, true);
                }
                else
                {
                    attribute_DataObject.SetItemValidity(7, false);
                }

            Log.Debug(this, "Parameter: AIPNI_InputSelector_9 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer230");
            
                calcInfo.CheckArgument(arg_eddDVPrimaryVarIndex);
            // Index 230 comes after 233 here and drives item 8, so do not assume item = index
            // minus 226 for this range.
            if (((U8DataObject)(arg_eddDVPrimaryVarIndex)).Value == 230)
            {
                attribute_DataObject.SetItemValidity(8, true);
                    }
                    else
                    {
                attribute_DataObject.SetItemValidity(8, false);
                    }

            Log.Debug(this, "Parameter: AIPNI_InputSelector_9 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer234");
            
                calcInfo.CheckArgument(arg_eddDVPrimaryVarIndex);
            if (((U8DataObject)(arg_eddDVPrimaryVarIndex)).Value == 234)
            {
                attribute_DataObject.SetItemValidity(9, true);
                }
                else
                {
                    attribute_DataObject.SetItemValidity(9, false);
                }

            Log.Debug(this, "Parameter: AIPNI_InputSelector_9 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer235");
            
                calcInfo.CheckArgument(arg_eddDVPrimaryVarIndex);
            if (((U8DataObject)(arg_eddDVPrimaryVarIndex)).Value == 235)
            {
                attribute_DataObject.SetItemValidity(10, true);
                    }
                    else
                    {
                attribute_DataObject.SetItemValidity(10, false);
                    }


            // Reached only after all eleven SetItemValidity calls, so the list check sees a
            // complete set of flags.
            calcInfo.CheckAttribute(attribute_DataObject, "EDDEnumerationlist");


        }
    }
}
