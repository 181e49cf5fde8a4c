/*
 * Recomputes the unit text, edit range, write permission and number formats of a float parameter,
 * with writability also depending on calcInfo.IsParameterOnline. Index 1 of _arguments sets the
 * unit and bounds, index 2 supplies the blocking bits, and index 0 sets the formats. Each stage
 * checks its input first and then reports what it changed through CheckAttribute. The final
 * IsDeviceWritable is true only when the parameter is online and none of the four blocking bits is
 * set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class SMR_ZDistanceAntenna_1_GlobalDep :global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {

            EDDFloatDataObject myAttribetesDataObject = this.DataObject as EDDFloatDataObject;


            EDDEnumerated16DataObject p_Unit_Time_Unit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject depUnitDataObject = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject p_Handling = _arguments[2] as EDDBitEnumerated16DataObject;

            // Marks an offline parameter read-only before the unit and range stages run. The
            // handling block further down sets IsDeviceWritable again on every path, so that block
            // decides the final value.
            if(!calcInfo.IsParameterOnline(myAttribetesDataObject))
            {
               myAttribetesDataObject.IsDeviceWritable = false;
            }


            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            // update unit:
            calcInfo.CheckArgument(depUnitDataObject);

            // If there is no current item, the unit text stays unchanged and an error is logged.
            // The bounds are still picked from the raw value.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem depUnit = depUnitDataObject.GetCurrentItem();
            if( depUnit != null )
            {
                myAttribetesDataObject.Unit = depUnit.Description;
            }
            else
            {
                global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + depUnitDataObject.Tag);
            }
            // Min is 0 for every listed code. Max is 32.8084, 393.7008, 10 or 10000 for codes
            // 1018, 1019, 1010 and 1013. Any other code leaves both bounds as they were.
            switch (depUnitDataObject.Value)
            {
                case ( 1018 ) :
                    myAttribetesDataObject.Min = 0;
                    myAttribetesDataObject.Max = 32.8084f;
                    break;
                case ( 1019 ) :
                    myAttribetesDataObject.Min = 0;
                    myAttribetesDataObject.Max = 393.7008f;
                    break;
                case ( 1010 ) :
                    myAttribetesDataObject.Min = 0;
                    myAttribetesDataObject.Max = 10;
                    break;
                case ( 1013 ) :
                    myAttribetesDataObject.Min = 0;
                    myAttribetesDataObject.Max = 10000;
                    break;
            }



            calcInfo.CheckAttribute(myAttribetesDataObject, "Unit");
            calcInfo.CheckAttribute(myAttribetesDataObject, "Range");
            calcInfo.CheckAttribute(myAttribetesDataObject, "Default");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SMR_ZDistanceAntenna_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(p_Handling);
            // This forms a two-level check. If none of 0x0100, 0x0400, 0x0200 and 0x1000 is set,
            // the online state decides: online gives writable and offline gives read-only. If any
            // of those bits is set, the parameter is read-only whatever its online state. For
            // example, 0x0000 while online gives true, 0x0000 while offline gives false, and
            // 0x0400 gives false in both cases.
            if (( p_Handling.Value & ( 0x0100 ) ) != ( 0x0100 ) & ( p_Handling.Value & ( 0x0400 ) ) != ( 0x0400 ) & ( p_Handling.Value & ( 0x0200 ) ) != ( 0x0200 ) & ( p_Handling.Value & ( 0x1000 ) ) != ( 0x1000 ))
            {
                if(!calcInfo.IsParameterOnline(myAttribetesDataObject))
                {
                   myAttribetesDataObject.IsDeviceWritable = false;
                }
                else
                {
                   myAttribetesDataObject.IsDeviceWritable = true; 
                }
            }


            else
            {
               myAttribetesDataObject.IsDeviceWritable = false;
            }


            calcInfo.CheckAttribute(myAttribetesDataObject, "Handling");

            calcInfo.CheckArgument(p_Unit_Time_Unit);


            // Codes 0x816C to 0x8170 select formats with 0 to 4 decimals, and display and edit
            // always receive the same string. Other codes keep the existing formats.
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
