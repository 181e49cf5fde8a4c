/*
 * Shows or hides two items of a 16-bit enumerated parameter, each according to its own status
 * argument. DoCalculate compares the function status at argument index 0 and the foam detection
 * status at index 1 against the same code, sets the validity of items 6 and 7, and then passes the
 * enumeration list to calcInfo.CheckAttribute.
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
 
    public class AIPNI_InternalChannel_8_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The implementation of the recalculation of the dependent attribute.
        /// </summary>
        /// <param name="calcInfo"> The calc info. </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject attribute_DataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg_eddFunctionStatus = _arguments[0] as EDDEnumerated16DataObject;
            // Index 0 controls item 6 and index 1 controls item 7; the two are never combined.
            EDDEnumerated16DataObject arg_eddFoamDetectstatus = _arguments[1] as EDDEnumerated16DataObject;
 
            Log.Debug(this, "Parameter: AIPNI_InternalChannel_8 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
            
                calcInfo.CheckArgument(arg_eddFunctionStatus);
            // Item 6 is valid only when the function status equals exactly 33006; any other value,
            // including 0, hides it.
            if (((U16DataObject)(arg_eddFunctionStatus)).Value == 33006)
            {
                attribute_DataObject.SetItemValidity(6, true);
                }
                else
                {
                    attribute_DataObject.SetItemValidity(6, false);
                }

            Log.Debug(this, "Parameter: AIPNI_InternalChannel_8 start IsDynamicEnum Dependency: IsFoamDetectionOn");
            
                calcInfo.CheckArgument(arg_eddFoamDetectstatus);
            // Uses the same code as the block above but a different argument, so items 6 and 7
            // switch on and off independently. Example: a function status of 33006 with any other
            // foam status shows only item 6.
            if (((U16DataObject)(arg_eddFoamDetectstatus)).Value == 33006)
            {
                attribute_DataObject.SetItemValidity(7, true);
                    }
                    else
                    {
                attribute_DataObject.SetItemValidity(7, false);
                    }


            // Checked once, after both validity flags have been written.
            calcInfo.CheckAttribute(attribute_DataObject, "EDDEnumerationlist");


        }
    }
}
