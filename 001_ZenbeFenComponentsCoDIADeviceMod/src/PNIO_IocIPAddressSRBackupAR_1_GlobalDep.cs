/*
 * Shows or hides a string parameter from one 16-bit enumerated argument. Only 0x0E15 makes it
 * visible and printable, and any other value, zero included, hides it and drops it from printing.
 * The argument is checked before its value is read, and Validity is checked once both flags are
 * set.
 */
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class PNIO_IocIPAddressSRBackupAR_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            var dataObject = DataObject as EDDStringASCIIDataObject;
            var Argument0 = _arguments[0] as EDDEnumerated16DataObject;

            // Set IsVisible
            Log.Debug(this, "IsVisible Dependency: IsBackupARActive");

            calcInfo.CheckArgument(Argument0);

            if (Argument0.Value == 0x0E15)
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
