/*
 * Shows or hides a string parameter from one 16-bit enumerated argument. Every value except 0x0120
 * makes it visible and printable, and 0x0120 clears both flags. The argument is checked before its
 * value is read, and Validity is checked after both flags are written.
 */
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class PNIO_IocIPAddressARPrimary_1_GlobalDep : AttributeDependency
    {



        public override void DoCalculate(CalcInfo calcInfo)
        {

            var dataObject = DataObject as EDDStringASCIIDataObject;
            var Argument0 = _arguments[0] as EDDEnumerated16DataObject;

            // Set IsVisible
            Log.Debug(this, "IsVisible Dependency: IsPrimaryARActive");

            calcInfo.CheckArgument(Argument0);

            // Both flags always change together, so a value that is not shown is also left out of
            // printouts.
            if (Argument0.Value != 0x0120)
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

        }
    }
    
}
