/*
 * Recomputes the unit text, edit range, write permission and number formats of a float parameter
 * from three positional inputs in _arguments. Index 1 drives the unit and bounds, index 2 drives
 * writability, and index 0 drives the display and edit formats. Each stage checks its input first
 * and then reports the attributes it changed through CheckAttribute. Values that a switch does not
 * list leave the earlier attribute values in place.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class SMR_PosGate_1_GlobalDep :global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {

            // Casts with `as` return null on a type mismatch, so the three argument indexes must
            // keep the types expected here.
            EDDFloatDataObject myAttribetesDataObject = this.DataObject as EDDFloatDataObject;


            EDDEnumerated16DataObject p_Unit_Time_Unit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject depUnitDataObject = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject p_Handling = _arguments[2] as EDDBitEnumerated16DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            // update unit:
            calcInfo.CheckArgument(depUnitDataObject);

            // A null current item leaves Unit as it was and logs an error. The bounds are still
            // chosen from the numeric value below.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem depUnit = depUnitDataObject.GetCurrentItem();
            if( depUnit != null )
            {
                myAttribetesDataObject.Unit = depUnit.Description;
            }
            else
            {
                global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + depUnitDataObject.Tag);
            }
            // Every listed code sets Min to 0. Max is 67.25722, 807.0866, 20.5 or 20500 for codes
            // 1018, 1019, 1010 and 1013 respectively. Other codes keep both bounds unchanged.
            switch (depUnitDataObject.Value)
            {
                case ( 1018 ) :
                    myAttribetesDataObject.Min = 0;
                    myAttribetesDataObject.Max = 67.25722f;
                    break;
                case ( 1019 ) :
                    myAttribetesDataObject.Min = 0;
                    myAttribetesDataObject.Max = 807.0866f;
                    break;
                case ( 1010 ) :
                    myAttribetesDataObject.Min = 0;
                    myAttribetesDataObject.Max = 20.5f;
                    break;
                case ( 1013 ) :
                    myAttribetesDataObject.Min = 0;
                    myAttribetesDataObject.Max = 20500;
                    break;
            }



            calcInfo.CheckAttribute(myAttribetesDataObject, "Unit");
            calcInfo.CheckAttribute(myAttribetesDataObject, "Range");
            calcInfo.CheckAttribute(myAttribetesDataObject, "Default");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMR_PosGate_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(p_Handling);
            // All four masked tests must find their bit clear for the parameter to be writable.
            // For example, a value of 0x0001 stays writable, and 0x1001 becomes read-only because
            // 0x1000 is set.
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


            // Codes 0x816C to 0x8170 pick formats with 0 to 4 decimals, and the same string is
            // written to both the display and the edit format. Unlisted codes change neither
            // format.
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
