/*
 * Sets device writability of an enumerated volume parameter from a bit-enumerated argument using
 * the six-bit test, then keeps the label of enumeration item 0x11 equal to a string argument. When
 * that label changes while the current value is 0x801E, the value is briefly switched away and
 * restored.
 */
using System;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SU_Volume_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject blockTag_0 = _arguments[0] as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject blockTag_1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_Volume_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(blockTag_1);
            // If any of bits 8 to 13 is set, such as 0x0400, the parameter becomes read-only; if
            // all are clear, it is writable.
            if ((blockTag_1.Value & 2048) != 2048 &&
                (blockTag_1.Value & 8192) != 8192 &&
                (blockTag_1.Value & 256) != 256 &&
                (blockTag_1.Value & 1024) != 1024 &&
                (blockTag_1.Value & 512) != 512 &&
                (blockTag_1.Value & 4096) != 4096)
            {

                dataObject.IsDeviceWritable = true;
    
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");

            calcInfo.CheckArgument(blockTag_0);
            // The labels are compared as strings, so a new description is built only when the text
            // actually differs. This avoids relabelling on every calculation.
            if (!dataObject.GetItemDescription(0x11).ToString().Equals(blockTag_0.Value.ToString()))
            {
                Log.Debug(this, "Parameter: SU_Volume_1 start IsDynamicEnumLabel");
                // The label is wrapped in a LocalizedString whose "{0}" format is filled with the
                // argument's text, so the entered string is shown unchanged.
                dataObject.SetItemDescription(0x11, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { blockTag_0.Value.ToString() }));
                //Force UI update
                if (dataObject.Value == 0x801E)
                {
                    dataObject.Value = 0x40E;
                    dataObject.Value = 0x801E;
                }
            }


        }
    }
}
