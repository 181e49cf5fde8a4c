/*
 * Controls whether an enumerated parameter is shown and which of its items can be chosen. The
 * first stage makes the parameter visible and printable only while the operation mode at
 * _arguments[0] equals 179, then reports "Validity". The second stage compares the integer at
 * _arguments[1] with fixed thresholds and turns individual items on or off, then reports
 * "EDDEnumerationlist" once. The two stages read different inputs, so each outcome depends only on
 * its own argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class SMR_MappingRecordingCtrl_1_GlobalDep :global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {

            EDDEnumerated16DataObject myAttribetesDataObject = this.DataObject as EDDEnumerated16DataObject;


            // Index 0 must hold an enumerated object. Otherwise the cast yields null.
            EDDEnumerated16DataObject p_Operation_mode = _arguments[0] as EDDEnumerated16DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDistanceSelectionCtrlCustomerManualMap");
            calcInfo.CheckArgument(p_Operation_mode);
            // Visibility and printability always change together. Any mode other than 179,
            // including 0, hides the parameter and leaves it out of printouts.
            if (( p_Operation_mode.Value== (179) ))
            {
                myAttribetesDataObject.IsVisible = true;
                myAttribetesDataObject.IsPrintable = true;
            }
            else
            {
                myAttribetesDataObject.IsVisible = false;
                myAttribetesDataObject.IsPrintable = false;
            }


            calcInfo.CheckAttribute(myAttribetesDataObject, "Validity");

            // Read only after the visibility stage. The cast yields null if the object at index 1
            // is not a 32-bit integer object.
            EDDI32DataObject p_MappingType_Service = _arguments[1] as EDDI32DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMR_MappingRecordingCtrl_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(p_MappingType_Service);
            // The item thresholds form three tiers. Item 7 needs at least 2, items 1, 5 and 9 need
            // at least 3, and items 2, 4, 6 and 8 need at least 4. For example, a value of 3
            // enables items 1, 5, 7 and 9 and disables the other four. Any value below 2,
            // including negatives, disables all eight. Items not named in these calls are left as
            // they are by this method.
            if ((p_MappingType_Service.Value>=3))
            {
               myAttribetesDataObject.SetItemValidity(1, true);
            }
            else
            {
               myAttribetesDataObject.SetItemValidity(1, false);
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMR_MappingRecordingCtrl_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(p_MappingType_Service);
            if ((p_MappingType_Service.Value>=4))
            {
               myAttribetesDataObject.SetItemValidity(2, true);
            }
            else
            {
               myAttribetesDataObject.SetItemValidity(2, false);
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMR_MappingRecordingCtrl_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(p_MappingType_Service);
            if ((p_MappingType_Service.Value>=4))
            {
               myAttribetesDataObject.SetItemValidity(4, true);
            }
            else
            {
               myAttribetesDataObject.SetItemValidity(4, false);
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMR_MappingRecordingCtrl_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(p_MappingType_Service);
            if ((p_MappingType_Service.Value>=3))
            {
               myAttribetesDataObject.SetItemValidity(5, true);
            }
            else
            {
               myAttribetesDataObject.SetItemValidity(5, false);
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMR_MappingRecordingCtrl_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(p_MappingType_Service);
            if ((p_MappingType_Service.Value>=4))
            {
               myAttribetesDataObject.SetItemValidity(6, true);
            }
            else
            {
               myAttribetesDataObject.SetItemValidity(6, false);
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMR_MappingRecordingCtrl_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(p_MappingType_Service);
            if ((p_MappingType_Service.Value>=2))
            {
               myAttribetesDataObject.SetItemValidity(7, true);
            }
            else
            {
               myAttribetesDataObject.SetItemValidity(7, false);
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMR_MappingRecordingCtrl_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(p_MappingType_Service);
            if ((p_MappingType_Service.Value>=4))
            {
               myAttribetesDataObject.SetItemValidity(8, true);
            }
            else
            {
               myAttribetesDataObject.SetItemValidity(8, false);
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMR_MappingRecordingCtrl_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(p_MappingType_Service);
            if ((p_MappingType_Service.Value>=3))
            {
               myAttribetesDataObject.SetItemValidity(9, true);
            }
            else
            {
               myAttribetesDataObject.SetItemValidity(9, false);
            }


            // Called once, after all eight SetItemValidity calls, so the enumeration list is
            // reported with its final set of valid items.
            calcInfo.CheckAttribute(myAttribetesDataObject, "EDDEnumerationlist");

        }
    }
}
