/*
 * Recomputes a float data object from five arguments: its unit text, edit range, visibility,
 * writability, and display and edit formats. Processing runs in fixed groups. Each group starts
 * with calcInfo.CheckArgument on the argument it reads and ends with calcInfo.CheckAttribute on
 * what it changed: Unit, Range and Default, then Validity, then Handling, then DisplayFormat and
 * EditFormat. Whether calcInfo.IsParameterOnline reports the parameter as online also decides its
 * writability.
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

    public class LE_Diameter_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Overrides
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentDO = DataObject as EDDFloatDataObject;
            var eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
            var eDDEnumerated16DataObject2 = _arguments[1] as EDDEnumerated16DataObject;
            var eDDFloatDataObject = _arguments[2] as EDDFloatDataObject;
            var eDDEnumerated16DataObject3 = _arguments[3] as EDDEnumerated16DataObject;
            var eDDBitEnumerated16DataObject = _arguments[4] as EDDBitEnumerated16DataObject;

            // Offline parameters start out read-only. The write-protection step below reassigns
            // IsDeviceWritable on every path and keeps offline parameters read-only there too.
            if (!calcInfo.IsParameterOnline(currentDO))
            {
                currentDO.IsDeviceWritable = false;
            }

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(eDDEnumerated16DataObject3);
            calcInfo.CheckArgument(eDDFloatDataObject);
            // The unit text is taken from the description of the selected item of argument 3. When
            // no item is selected, an error is logged with that object's tag and the previous Unit
            // stays, but the range step still runs.
            EnumListItem currentItem = eDDEnumerated16DataObject3.GetCurrentItem();
            if (currentItem != null)
            {
                currentDO.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject3.Tag);
            }

            // In each listed case, Min comes from the float argument and Max is a fixed limit for
            // that unit. The four maxima are the same length of about 125 m: 125 / 0.3048 ≈
            // 410.105 ft, 125 / 0.0254 ≈ 4921.26 in, and just under 125000 mm. Any other unit code
            // leaves Min and Max as they were.
            switch (eDDEnumerated16DataObject3.Value)
            {
                case 1018://ft
                    currentDO.Min = (float)eDDFloatDataObject.Value;
                    currentDO.Max = 410.10498f;
                    break;
                case 1019://in
                    currentDO.Min = (float)eDDFloatDataObject.Value;
                    currentDO.Max = 4921.26f;
                    break;
                case 1010://m
                    currentDO.Min = (float)eDDFloatDataObject.Value;
                    currentDO.Max = 125f;
                    break;
                case 1013://mm
                    currentDO.Min = (float)eDDFloatDataObject.Value;
                    currentDO.Max = 124999.99f;
                    break;
            }
            calcInfo.CheckAttribute(currentDO, "Unit");
            calcInfo.CheckAttribute(currentDO, "Range");
            calcInfo.CheckAttribute(currentDO, "Default");
            Log.Debug(this, "IsVisible Dependency: IsCstLinTypeHorizontalCylinderOrSphere");
            calcInfo.CheckArgument(eDDEnumerated16DataObject);
            // Shown and printable only when argument 0 is 32929 or 33084; any other value hides
            // it.
            if (eDDEnumerated16DataObject.Value == 32929 || eDDEnumerated16DataObject.Value == 33084)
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
            Log.Debug(this, "Parameter: LE_Diameter_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
            // Writable only if none of bits 256, 512, 1024 and 4096 is set and the parameter is
            // online. For example, a value of 2048 while offline still gives read-only.
            if (((eDDBitEnumerated16DataObject.Value & 256) != 256) && ((eDDBitEnumerated16DataObject.Value & 1024) != 1024) &&
                ((eDDBitEnumerated16DataObject.Value & 512) != 512) && ((eDDBitEnumerated16DataObject.Value & 4096) != 4096))
            {
                if (!calcInfo.IsParameterOnline(currentDO))
                {
                    currentDO.IsDeviceWritable = false;
                }
                else
                {
                    currentDO.IsDeviceWritable = true;
                }
            }
            else
            {
                currentDO.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(currentDO, "Handling");
            calcInfo.CheckArgument(eDDEnumerated16DataObject2);

            // The digit after the point in each format equals the decimal count, so 33134 yields
            // 6.2f for both display and edit. Codes other than 33132 to 33136 keep the existing
            // formats.
            switch (eDDEnumerated16DataObject2.Value)
            {
                case 33132://Decimals 0f
                    currentDO.DisplayFormat = "6.0f";
                    currentDO.EditFormat = "6.0f";
                    break;
                case 33133://Decimals 1f
                    currentDO.DisplayFormat = "6.1f";
                    currentDO.EditFormat = "6.1f";
                    break;
                case 33134://Decimals 2f
                    currentDO.DisplayFormat = "6.2f";
                    currentDO.EditFormat = "6.2f";
                    break;
                case 33135://Decimals 3f
                    currentDO.DisplayFormat = "6.3f";
                    currentDO.EditFormat = "6.3f";
                    break;
                case 33136://Decimals 4f
                    currentDO.DisplayFormat = "6.4f";
                    currentDO.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(currentDO, "DisplayFormat");
            calcInfo.CheckAttribute(currentDO, "EditFormat");
        }

        #endregion
    }
}
