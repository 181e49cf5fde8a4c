/*
 * Shows or hides a string parameter from one 16-bit enumerated argument. Only an exact match with
 * 0x0E15 sets IsVisible and IsPrintable, and every other value clears both. The argument is
 * checked before it is read, and the object's Validity attribute is checked after both flags are
 * written.
 */
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class PNIO_IocMACAddressSRBackupAR_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            var dataObject = DataObject as EDDStringASCIIDataObject;
            var Argument0 = _arguments[0] as EDDEnumerated16DataObject;

            // Set IsVisible
            Log.Debug(this, "IsVisible Dependency: IsBackupARActive");
            
            calcInfo.CheckArgument(Argument0);

            // An exact match is needed, so a neighbouring value such as 0x0E14 hides the field.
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
