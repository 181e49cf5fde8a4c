/*
 * Recomputes the unit text and the number formats of the float minimum-level parameter this
 * dependency is attached to, using enumerated arguments read by position from _arguments. The
 * parameter first loses device write access if it is not online. Next, the level-scale argument
 * decides where the unit comes from: code 32989 uses the current tube-bottom-to-sensor-face item's
 * description, and every other listed code uses the current item of the unit argument. Then the
 * display-format argument sets a decimal count for both the display and the edit format. Each
 * group of assignments is followed by calcInfo.CheckAttribute calls for the attribute names.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class LE_PrimMinLev_Val_1_GlobalDep : AttributeDependency
	{
        /// <summary>
        /// The slots in _arguments are fixed by position: 0 is level scale, 1 is tube bottom to
        /// sensor face, 2 is unit and 3 is display format. Because each is cast with as, an object
        /// of another type in a slot gives null.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject MinLev_Val
                = this.DataObject as EDDFloatDataObject;
            var LevelScale
                = _arguments[0] as EDDEnumerated16DataObject;
            var TubeBottomToSensorFace
                = _arguments[1] as EDDEnumerated16DataObject;
            var Unit
                = _arguments[2] as EDDEnumerated16DataObject;
            var MinLev_DisplayFormat
                = _arguments[3] as EDDEnumerated16DataObject;
            var MinLev_EditFormat
                = _arguments[4] as EDDEnumerated16DataObject;
            var PrimMaxLev_Val
                = _arguments[5] as EDDEnumerated16DataObject;

            // Write access is only ever cleared here; an online parameter keeps its existing
            // IsDeviceWritable value.
            if (!calcInfo.IsParameterOnline(MinLev_Val))
            {
                MinLev_Val.IsDeviceWritable = false;
            }

            calcInfo.CheckArgument(LevelScale);
            ushort LevelScaleVar = LevelScale.Value;
            // Level-scale values not listed below match no case, and the Unit attribute keeps its
            // earlier text.
            switch (LevelScaleVar)
            {
                case 33169:  // meter
                    calcInfo.CheckArgument(Unit);
                    EnumListItem MeterItem = Unit.GetCurrentItem();
                    // If the enumeration has no current item, an error naming the argument's tag
                    // is logged and the unit is left unchanged; processing continues with the
                    // formats.
                    if (MeterItem != null)
                    {
                        MinLev_Val.Unit = MeterItem.Description;  
                    }
                    else
                        Log.Error(this, "Current item is null! DataObject: " + Unit.Tag);
                    
                    break;
                case 33170:  // millimeter
                    calcInfo.CheckArgument(Unit);
                    EnumListItem MillimeterItem = Unit.GetCurrentItem();
                    if (MillimeterItem != null)
                    {
                        MinLev_Val.Unit = MillimeterItem.Description;
                    }
                    else
                        Log.Error(this, "Current item is null! DataObject: " + Unit.Tag);
                    break;
                case 33171:  // maeders
                    calcInfo.CheckArgument(Unit);
                    EnumListItem MaedersItem = Unit.GetCurrentItem();
                    if (MaedersItem != null)
                    {
                        MinLev_Val.Unit = MaedersItem.Description;
                    }
                    else
                        Log.Error(this, "Current item is null! DataObject: " + Unit.Tag);
                    break;
                case 32929:  // vessel bottom
                    calcInfo.CheckArgument(Unit);
                    EnumListItem VesselBottomItem = Unit.GetCurrentItem();
                    if (VesselBottomItem != null)
                    {
                        MinLev_Val.Unit = VesselBottomItem.Description;
                    }
                    else
                        Log.Error(this, "Current item is null! DataObject: " + Unit.Tag);
                    break;
                case 33183 :  // mill³
                    calcInfo.CheckArgument(Unit);
                    EnumListItem mil3Item = Unit.GetCurrentItem();
                    if (mil3Item != null)
                    {
                        MinLev_Val.Unit = mil3Item.Description;
                    }
                    else
                        Log.Error(this, "Current item is null! DataObject: " + Unit.Tag);
                    break;
                // This is the only case that takes its unit from the tube-bottom argument, and
                // only that argument is passed to CheckArgument in this branch.
                case 32989:  // tube bottom
                    calcInfo.CheckArgument(TubeBottomToSensorFace);
                    EnumListItem Tube2SensorItem = TubeBottomToSensorFace.GetCurrentItem();
                    if (Tube2SensorItem != null)
                    {
                        MinLev_Val.Unit = Tube2SensorItem.Description;
                    }
                    else
                        Log.Error(this, "Current item is null! DataObject: " + TubeBottomToSensorFace.Tag);
                    break;
                case 33188:  // % primary level
                    calcInfo.CheckArgument(Unit);
                    EnumListItem PrimaryLevItem = Unit.GetCurrentItem();
                    if (PrimaryLevItem != null)
                    {
                        MinLev_Val.Unit = PrimaryLevItem.Description;
                    }
                    else
                        Log.Error(this, "Current item is null! DataObject: " + Unit.Tag);
                    break;
                case 33084:  // feet/inch
                    calcInfo.CheckArgument(Unit);
                    EnumListItem FeetInchItem = Unit.GetCurrentItem();
                    if (FeetInchItem != null)
                    {
                        MinLev_Val.Unit = FeetInchItem.Description;
                    }
                    else
                        Log.Error(this, "Current item is null! DataObject: " + Unit.Tag);
                    break;
            }

            // Check attributes
            calcInfo.CheckAttribute(MinLev_Val, "Unit");
            calcInfo.CheckAttribute(MinLev_Val, "Default");


            // The format step reads only the display-format argument, whatever unit was chosen
            // above.
            calcInfo.CheckArgument(MinLev_DisplayFormat);
            ushort MinLev_DisplayFormatVar = MinLev_DisplayFormat.Value;
            // Codes 33132 to 33136 map to "6.0f" through "6.4f", one more decimal place per code.
            // For example, 33135 gives "6.3f", three digits after the point. Unlisted codes leave
            // both formats unchanged.
            switch (MinLev_DisplayFormatVar)
            {
                case 33132: // metr 1.000.000
                    MinLev_Val.DisplayFormat = "6.0f";
                    // EditFormat is driven by the display-format argument too, so both formats end
                    // up equal after a listed code.
                    MinLev_Val.EditFormat = "6.0f";
                    break;
                case 33133: // metr 1.000.00
                    MinLev_Val.DisplayFormat = "6.1f";
                    MinLev_Val.EditFormat = "6.1f";
                    break;
                case 33134: // metr 1.000.0
                    MinLev_Val.DisplayFormat = "6.2f";
                    MinLev_Val.EditFormat = "6.2f";
                    break;
                case 33135: // metr 1.000
                    MinLev_Val.DisplayFormat = "6.3f";
                    MinLev_Val.EditFormat = "6.3f";
                    break;
                case 33136: // metr 0.000
                    MinLev_Val.DisplayFormat = "6.4f";
                    MinLev_Val.EditFormat = "6.4f";
                    break;
            }

            // Check attributes
            calcInfo.CheckAttribute(MinLev_Val, "DisplayFormat");
            // Both format names go to CheckAttribute even when no case matched.
            calcInfo.CheckAttribute(MinLev_Val, "EditFormat");
        }
	}
}
