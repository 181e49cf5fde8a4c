/*
 * Marks items 0 and 1 of the owning 32-bit bit-enumeration valid when the integer first argument
 * is at least 5, and invalid otherwise. Each item is set on its own branch, but both branches use
 * the same comparison, so the two items never differ.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class STD_SWOptionEnabledOverview_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // instance of the DataObject owner of this dependency
            var mDataObject = DataObject as EDDBitEnumerated32DataObject;
            // The first argument must be the 32-bit integer object. Its Value is compared against
            // 5.
            var dataObject_Project_State = _arguments[0] as EDDI32DataObject;

            Log.Debug(this, "Parameter: STD_SWOptionEnabledOverview_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(dataObject_Project_State);
            // Example: a value of 4 makes item 0 invalid, and raising it to 5 makes it valid.
            if (((I32DataObject)dataObject_Project_State).Value >= 5)
            {
                mDataObject.SetItemValidity(0, true);
            }
            else
            {
                mDataObject.SetItemValidity(0, false);
            }

            Log.Debug(this, "Parameter: STD_SWOptionEnabledOverview_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(dataObject_Project_State);
            // The second pass repeats the comparison for item 1. A value of 3 therefore leaves
            // both items invalid.
            if (((I32DataObject)dataObject_Project_State).Value >= 5)
            {
                mDataObject.SetItemValidity(1, true);
            }
            else
            {
                mDataObject.SetItemValidity(1, false);
            }

            // Reached once both items have their validity set.
            calcInfo.CheckAttribute(mDataObject, "EDDEnumerationlist");
        }
    }
}
