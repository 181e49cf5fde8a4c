/*
 * Drives two attribute groups of a string parameter from two arguments. Visibility comes from the
 * 8-bit enumeration in argument 1, and device write access comes from the 16-bit bit enumeration
 * in argument 0. Each part checks its argument, writes its flags and then checks the matching
 * attribute, Validity first and Handling second.
 */
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class PNIO_NameOfStation_1_GlobalDep : AttributeDependency
    {


        public override void DoCalculate(CalcInfo calcInfo)
        {

            var dataObject = DataObject as EDDStringASCIIDataObject;
            var Argument0 = _arguments[0] as EDDBitEnumerated16DataObject;
            var Argument1 = _arguments[1] as EDDEnumerated8DataObject;

            // Offline parameters are set to not device-writable before either part runs.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            // Set IsVisible
            Log.Debug(this, "IsVisible Dependency: IsUsedInterfaceNotHMI");

            calcInfo.CheckArgument(Argument1);

           // Any nonzero value shows and prints the field, and only 0x00 hides it.
           if (Argument1.Value != 0x00)
           {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
           }
           else
           {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
           }
           calcInfo.CheckAttribute(dataObject, "Validity");

           // set WriteProtect

            Log.Debug(this, "Parameter: PNIO_NameOfStation_1 start WriteProtection Dependency");
            
            calcInfo.CheckArgument(Argument0);

            // Only bit 0x0100 is tested. For example, 0x0101 has it set and blocks writing, while
            // 0x0001 leaves it clear, so writing then depends on the parameter being online.
            if ((Argument0.Value & 0x0100) != 0x0100) // is disabled
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

             calcInfo.CheckAttribute(dataObject, "Handling");          

            
        }
    }
    
}
