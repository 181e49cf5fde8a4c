/*
 * Recomputes the unit text, edit range, write permission and number formats of a float parameter
 * from three inputs. DoCalculate reads the inputs by position from _arguments. Index 1 sets the
 * unit and the Min/Max bounds, index 2 sets write permission, and index 0 sets the formats. Each
 * stage calls CheckArgument on its input before reading it and ends with CheckAttribute calls
 * naming the attributes it has just set. An input value that no switch lists leaves the matching
 * attributes as they were.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class SMR_HighBlockDistance_1_GlobalDep :global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {

            // The `as` casts give null instead of throwing when an object has another type, so the
            // argument order configured for this dependency must match these three casts.
            EDDFloatDataObject myAttribetesDataObject = this.DataObject as EDDFloatDataObject;


            EDDEnumerated16DataObject p_Unit_Time_Unit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject depUnitDataObject = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject p_Handling = _arguments[2] as EDDBitEnumerated16DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            // update unit:
            calcInfo.CheckArgument(depUnitDataObject);

            // With no current item, the unit text keeps its old value and only an error is logged.
            // The range switch below still runs on the raw value.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem depUnit = depUnitDataObject.GetCurrentItem();
            if( depUnit != null )
            {
                myAttribetesDataObject.Unit = depUnit.Description;
            }
            else
            {
                global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + depUnitDataObject.Tag);
            }
            // Only the upper bound depends on the code, and the lower bound is 0 in all four
            // cases. Any code other than 1018, 1019, 1010 or 1013 leaves Min and Max unchanged.
            switch (depUnitDataObject.Value)
            {
                case ( 1018 ) :
                    myAttribetesDataObject.Min = 0;
                    myAttribetesDataObject.Max = 410.10498f;
                    break;
                case ( 1019 ) :
                    myAttribetesDataObject.Min = 0;
                    myAttribetesDataObject.Max = 4921.26f;
                    break;
                case ( 1010 ) :
                    myAttribetesDataObject.Min = 0;
                    myAttribetesDataObject.Max = 125;
                    break;
                case ( 1013 ) :
                    myAttribetesDataObject.Min = 0;
                    myAttribetesDataObject.Max = 124999.99f;
                    break;
            }



            calcInfo.CheckAttribute(myAttribetesDataObject, "Unit");
            calcInfo.CheckAttribute(myAttribetesDataObject, "Range");
            calcInfo.CheckAttribute(myAttribetesDataObject, "Default");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMR_HighBlockDistance_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(p_Handling);
            // Writable only when none of the bits 0x0100, 0x0400, 0x0200 and 0x1000 is set. The
            // non-short-circuit & evaluates all four tests and gives the same result as &&. For
            // example, 0x0300 contains 0x0100, so the parameter becomes read-only, while 0x0800
            // contains none of the four bits, so it stays writable.
            if (( p_Handling.Value & ( 0x0100 ) ) != ( 0x0100 ) & ( p_Handling.Value & ( 0x0400 ) ) != ( 0x0400 ) & ( p_Handling.Value & ( 0x0200 ) ) != ( 0x0200 ) & ( p_Handling.Value & ( 0x1000 ) ) != ( 0x1000 ))
            {
               myAttribetesDataObject.IsDeviceWritable = true; 
            }

            else
            {
               myAttribetesDataObject.IsDeviceWritable = false;
            }


            calcInfo.CheckAttribute(myAttribetesDataObject, "Handling");

            calcInfo.CheckArgument(p_Unit_Time_Unit);


            // The five codes map, in ascending order, to formats with 0 to 4 digits after the
            // point. Display and edit always receive the same string. Other codes keep the current
            // formats.
            switch (p_Unit_Time_Unit.Value)
            {
                case (0x816C):
                    myAttribetesDataObject.DisplayFormat = "6.0f";
                    myAttribetesDataObject.EditFormat = "6.0f";
                    break;
                case (0x816D):
                    myAttribetesDataObject.DisplayFormat = "6.1f";
                    myAttribetesDataObject.EditFormat = "6.1f";
                    break;
                case (0x816E):
                    myAttribetesDataObject.DisplayFormat = "6.2f";
                    myAttribetesDataObject.EditFormat = "6.2f";
                    break;
                case (0x816F):
                    myAttribetesDataObject.DisplayFormat = "6.3f";
                    myAttribetesDataObject.EditFormat = "6.3f";
                    break;
                case (0x8170):
                    myAttribetesDataObject.DisplayFormat = "6.4f";
                    myAttribetesDataObject.EditFormat = "6.4f";
                    break;
            }

            calcInfo.CheckAttribute(myAttribetesDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(myAttribetesDataObject, "EditFormat");

        }
    }
}
