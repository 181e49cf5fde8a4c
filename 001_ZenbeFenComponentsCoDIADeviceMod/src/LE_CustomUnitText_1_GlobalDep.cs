/*
 * Recomputes the visibility, printability and device writability of a string data object from
 * three argument objects held in _arguments. Each argument is passed to calcInfo.CheckArgument
 * before it is read. Each changed attribute group is then passed to calcInfo.CheckAttribute:
 * Validity after visibility, and Handling after writability.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class LE_CustomUnitText_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Overrides
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentDO = DataObject as EDDStringASCIIDataObject;
            // The order of _arguments is fixed: indexes 0 and 1 are enumerations and index 2 is
            // the bit enumeration. A cast with as gives null when the object has another type.
            var eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
            var eDDEnumerated16DataObject2 = _arguments[1] as EDDEnumerated16DataObject;
            var eDDBitEnumerated16DataObject = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsCstLinTypeNotNoneAndCustomerUnit");
            calcInfo.CheckArgument(eDDEnumerated16DataObject2);
            calcInfo.CheckArgument(eDDEnumerated16DataObject);
            // Shown only when argument 1 is exactly 32798 and argument 0 is anything but 32989.
            // 32798 is 0x801e, the value LE_CustomUnit_1_GlobalDep writes back after relabelling
            // item 0, and 32989 is the value that hides that object.
            if (eDDEnumerated16DataObject2.Value == 32798 && eDDEnumerated16DataObject.Value != 32989)
            {
                currentDO.IsVisible = true;
                currentDO.IsPrintable = true;
            }
            else
            {
                currentDO.IsVisible = false;
                currentDO.IsPrintable = false;
            }
            calcInfo.CheckAttribute(currentDO, "Validity");
            Log.Debug(this, "Parameter: LE_CustomUnitText_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
            // Writable only when none of the mask bits 256, 512, 1024 and 4096 is set. For
            // example, 0x0300 sets 256 and 512 and blocks writing, while 2048 alone leaves the
            // object writable.
            if (((eDDBitEnumerated16DataObject.Value & 256) != 256) && ((eDDBitEnumerated16DataObject.Value & 1024) != 1024) &&
                ((eDDBitEnumerated16DataObject.Value & 512) != 512) && ((eDDBitEnumerated16DataObject.Value & 4096) != 4096))
            {
                currentDO.IsDeviceWritable = true;
            }
            else
            {
                currentDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(currentDO, "Handling");
        }

        #endregion
    }
}
