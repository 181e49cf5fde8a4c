/*
 * Shows or hides a string parameter from one 16-bit enumerated argument. The value 0x0120 hides it
 * and removes it from printing, and any other value shows and prints it. The argument is checked
 * first, and Validity is checked after IsVisible and IsPrintable hold their new values.
 */
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class PNIO_IocMACAddressARPrimary_1_GlobalDep : AttributeDependency
    {



        public override void DoCalculate(CalcInfo calcInfo)
        {

            var dataObject = DataObject as EDDStringASCIIDataObject;
            var Argument0 = _arguments[0] as EDDEnumerated16DataObject;

            // Set IsVisible
            Log.Debug(this, "IsVisible Dependency: IsPrimaryARActive");

            calcInfo.CheckArgument(Argument0);

            // The test is an exact inequality, so for example 0x0121 still counts as visible.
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
