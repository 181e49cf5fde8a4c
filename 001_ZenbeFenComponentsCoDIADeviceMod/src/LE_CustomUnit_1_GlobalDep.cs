/*
 * Recomputes an enumeration data object from four arguments: its visibility, its device
 * writability, the label of its item 0 and the validity of items 18 to 21. Each step passes its
 * argument to calcInfo.CheckArgument before reading it, then passes the changed group to
 * calcInfo.CheckAttribute. The groups come in this order: Validity, then Handling, then
 * EDDEnumerationlist once, after both the label and the item validities are set.
 */
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    public class LE_CustomUnit_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Overrides
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentDO = DataObject as EDDEnumerated16DataObject;
            var eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
            var eDDStringASCIIDataObject = _arguments[1] as EDDStringASCIIDataObject;
            var eDDI32DataObject = _arguments[2] as EDDI32DataObject;
            var eDDBitEnumerated16DataObject = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsCstLinTypeNotNone");
            calcInfo.CheckArgument(eDDEnumerated16DataObject);
            // Hidden and unprintable only when argument 0 is 32989; every other value, 0 included,
            // shows it.
            if (eDDEnumerated16DataObject.Value != 32989)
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
            Log.Debug(this, "Parameter: LE_CustomUnit_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
            // This is the same bit test as in the text dependency: if any of bits 256, 512, 1024
            // or 4096 is set, the object is read-only.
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
            calcInfo.CheckArgument(eDDStringASCIIDataObject);

            // Because the strings are compared first, item 0 is relabelled only when the text
            // argument differs from the current label. An unchanged text leaves both the
            // description and the value alone on recalculation.
            if (!(currentDO.GetItemDescription(0).ToString().Equals(eDDStringASCIIDataObject.Value.ToString())))
            {
                Log.Debug(this, "Parameter: LE_CustomUnit_1 start IsDynamicEnumLabel");
                // The label is built from the format {0} with the text argument's value as its
                // only parameter, so item 0 shows the user's text.
                currentDO.SetItemDescription(0, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", eDDStringASCIIDataObject.Value.ToString()));

                // Only when 0x801e (32798) is selected, the value is set to 0x53e and then
                // straight back. It ends unchanged but is written twice after the label change.
                // Other selections are not touched.
                if (currentDO.Value == 0x801e)
                {
                    currentDO.Value = 0x53e;
                    currentDO.Value = 0x801e;
                }
            }

            Log.Debug(this, "Parameter: LE_CustomUnit_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(eDDI32DataObject);
            // Items 18 to 21 all follow the integer argument: they are valid at 5 or more and
            // invalid below. So 4 disables all four items and 5 enables them.
            if (eDDI32DataObject.Value >= 5)
            {
                currentDO.SetItemValidity(18, true);
            }
            else
            {
                currentDO.SetItemValidity(18, false);
            }

            Log.Debug(this, "Parameter: LE_CustomUnit_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
            if (eDDI32DataObject.Value >= 5)
            {
                currentDO.SetItemValidity(19, true);
            }
            else
            {
                currentDO.SetItemValidity(19, false);
            }

            Log.Debug(this, "Parameter: LE_CustomUnit_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
            if (eDDI32DataObject.Value >= 5)
            {
                currentDO.SetItemValidity(20, true);
            }
            else
            {
                currentDO.SetItemValidity(20, false);
            }

            Log.Debug(this, "Parameter: LE_CustomUnit_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
            if (eDDI32DataObject.Value >= 5)
            {
                currentDO.SetItemValidity(21, true);
            }
            else
            {
                currentDO.SetItemValidity(21, false);
            }

            calcInfo.CheckAttribute(currentDO, "EDDEnumerationlist");
        }

        #endregion
    }
}
