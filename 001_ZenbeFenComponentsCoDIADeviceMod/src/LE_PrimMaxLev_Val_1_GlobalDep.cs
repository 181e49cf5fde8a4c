/*
 * Recomputes the unit text and the number formats of the float maximum-level parameter this
 * dependency is attached to, using enumerated arguments read by position from _arguments. First,
 * the parameter loses device write access if it is not online. Then the level-scale argument
 * decides which enumeration supplies the unit: code 32989 takes the current
 * tube-bottom-to-sensor-face item's description, and every other listed code takes the current
 * item of the unit argument. Last, the display-format argument picks a decimal count for both the
 * display and the edit format. After each group of assignments, the attribute names are passed to
 * calcInfo.CheckAttribute.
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
	public class LE_PrimMaxLev_Val_1_GlobalDep : AttributeDependency
	{
        /// <summary>
        /// The slots in _arguments are fixed by position: 0 is level scale, 1 is tube bottom to
        /// sensor face, 2 is unit and 3 is display format. Each is cast with as, so an object of
        /// another type in a slot gives null.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject MaxLev_Val
                = this.DataObject as EDDFloatDataObject;
            var PrimLevelScale
                      = _arguments[0] as EDDEnumerated16DataObject;
            var TubeBottomToSensorFace
                      = _arguments[1] as EDDEnumerated16DataObject; 
            var Unit
                      = _arguments[2] as EDDEnumerated16DataObject;
            var MaxLev_DisplayFormat
                      = _arguments[3] as EDDEnumerated16DataObject;
            var MaxLev_EditFormat
                      = _arguments[4] as EDDEnumerated16DataObject;
            var PrimMinLev_Val
                      = _arguments[5] as EDDEnumerated16DataObject; 

            // This only clears write access; an online parameter keeps whatever IsDeviceWritable
            // value it already had.
            if (!calcInfo.IsParameterOnline(MaxLev_Val))
            {
                MaxLev_Val.IsDeviceWritable = false;
            }

            calcInfo.CheckArgument(PrimLevelScale);
            ushort PrimLevelScaleVar = PrimLevelScale.Value;
            // A value that matches no case below leaves the Unit attribute with its previous text.
            switch (PrimLevelScaleVar)
            {
                case 33169:  // meter
                    calcInfo.CheckArgument(Unit);
                    EnumListItem MeterItem = Unit.GetCurrentItem();
                    // With no current item, the error is logged with the argument's tag and the
                    // unit stays as it was; the method goes on to the format step.
                    if (MeterItem != null)
                    {
                        MaxLev_Val.Unit = MeterItem.Description;  
                    }
                    else
                        Log.Error(this, "Current item is null! DataObject: " + Unit.Tag);
                    
                    break;
                case 33170:  // millimeter
                    calcInfo.CheckArgument(Unit);
                    EnumListItem MillimeterItem = Unit.GetCurrentItem();
                    if (MillimeterItem != null)
                    {
                        MaxLev_Val.Unit = MillimeterItem.Description;
                    }
                    else
                        Log.Error(this, "Current item is null! DataObject: " + Unit.Tag);
                    break;
                case 33171:  // maeders
                    calcInfo.CheckArgument(Unit);
                    EnumListItem MaedersItem = Unit.GetCurrentItem();
                    if (MaedersItem != null)
                    {
                        MaxLev_Val.Unit = MaedersItem.Description;
                    }
                    else
                        Log.Error(this, "Current item is null! DataObject: " + Unit.Tag);
                    break;
                case 32929:  // vessel bottom
                    calcInfo.CheckArgument(Unit);
                    EnumListItem VesselBottomItem = Unit.GetCurrentItem();
                    if (VesselBottomItem != null)
                    {
                        MaxLev_Val.Unit = VesselBottomItem.Description;
                    }
                    else
                        Log.Error(this, "Current item is null! DataObject: " + Unit.Tag);
                    break;
                case 33183:  // mill³
                    calcInfo.CheckArgument(Unit);
                    EnumListItem mil3Item = Unit.GetCurrentItem();
                    if (mil3Item != null)
                    {
                        MaxLev_Val.Unit = mil3Item.Description;
                    }
                    else
                        Log.Error(this, "Current item is null! DataObject: " + Unit.Tag);
                    break;
                // Only this case reads the tube-bottom argument, and CheckArgument is called only
                // on the argument the branch actually reads, so Unit is not checked here.
                case 32989:  // tube bottom
                    calcInfo.CheckArgument(TubeBottomToSensorFace);
                    EnumListItem Tube2SensorItem = TubeBottomToSensorFace.GetCurrentItem();
                    if (Tube2SensorItem != null)
                    {
                        MaxLev_Val.Unit = Tube2SensorItem.Description;
                    }
                    else
                        Log.Error(this, "Current item is null! DataObject: " + TubeBottomToSensorFace.Tag);
                    break;
                case 33188:  // % primary level
                    calcInfo.CheckArgument(Unit);
                    EnumListItem PrimaryLevItem = Unit.GetCurrentItem();
                    if (PrimaryLevItem != null)
                    {
                        MaxLev_Val.Unit = PrimaryLevItem.Description;
                    }
                    else
                        Log.Error(this, "Current item is null! DataObject: " + Unit.Tag);
                    break;
                case 33084:  // feet/inch
                    calcInfo.CheckArgument(Unit);
                    EnumListItem FeetInchItem = Unit.GetCurrentItem();
                    if (FeetInchItem != null)
                    {
                        MaxLev_Val.Unit = FeetInchItem.Description;
                    }
                    else
                        Log.Error(this, "Current item is null! DataObject: " + Unit.Tag);
                    break;
            }

            // Check attributes
            calcInfo.CheckAttribute(MaxLev_Val, "Unit");
            calcInfo.CheckAttribute(MaxLev_Val, "Default");


            // The format choice does not depend on the unit choice above; it reads only the
            // display-format argument.
            calcInfo.CheckArgument(MaxLev_DisplayFormat);
            ushort MaxLev_DisplayFormatVar = MaxLev_DisplayFormat.Value;
            // Each step from 33132 to 33136 adds one decimal place. For example, 33134 gives
            // "6.2f", two digits after the point, while 33136 gives "6.4f". Any other code leaves
            // both formats as they were.
            switch (MaxLev_DisplayFormatVar)
            {
                case 33132: // metr 1.000.000
                    MaxLev_Val.DisplayFormat = "6.0f";
                    // EditFormat is taken from the display-format argument as well, so after a
                    // listed code the two formats are the same.
                    MaxLev_Val.EditFormat = "6.0f";
                    break;
                case 33133: // metr 1.000.00
                    MaxLev_Val.DisplayFormat = "6.1f";
                    MaxLev_Val.EditFormat = "6.1f";
                    break;
                case 33134: // metr 1.000.0
                    MaxLev_Val.DisplayFormat = "6.2f";
                    MaxLev_Val.EditFormat = "6.2f";
                    break;
                case 33135: // metr 1.000
                    MaxLev_Val.DisplayFormat = "6.3f";
                    MaxLev_Val.EditFormat = "6.3f";
                    break;
                case 33136: // metr 0.000
                    MaxLev_Val.DisplayFormat = "6.4f";
                    MaxLev_Val.EditFormat = "6.4f";
                    break;
            }

            // Check attributes
            calcInfo.CheckAttribute(MaxLev_Val, "DisplayFormat");
            // CheckAttribute is called for both format names even when no case matched and nothing
            // was assigned.
            calcInfo.CheckAttribute(MaxLev_Val, "EditFormat");
        }
	}
}
