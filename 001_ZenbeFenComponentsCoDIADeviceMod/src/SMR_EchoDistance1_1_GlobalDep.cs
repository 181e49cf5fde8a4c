/*
 * Keeps the display of the float value SMR_EchoDistance1 in step with three other parameters. Its
 * Unit text comes from the current item of one distance-unit enumeration, its visibility from an
 * echo count, and its number formats from a second distance-unit enumeration. Each group of
 * property changes is followed by CheckAttribute calls for the attribute names it touched, and no
 * write protection is applied here.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;




namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SMR_EchoDistance1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject pV_EchoDistance1 = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject uNI_DistanceTypesMtoFt = _arguments[0] as EDDEnumerated16DataObject;
            // The argument order is fixed: [0] picks the number formats, [1] the unit text, and
            // [2] the echo count.
            EDDEnumerated16DataObject uNI_DistanceTypesAllSelectable = _arguments[1] as EDDEnumerated16DataObject;
            EDDU8DataObject pV_NumbOfEchosFound = _arguments[2] as EDDU8DataObject;
            
            // Unit Dependency: changes Unit, Default, MinEditRange and MaxEditRange
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(uNI_DistanceTypesAllSelectable);
            
            EnumListItem curItem = uNI_DistanceTypesAllSelectable.GetCurrentItem();
            
            // When there is no current item, the previous Unit text stays as it was and only an
            // error is logged; the Unit and Default checks still run.
            if (curItem != null)
            {
                pV_EchoDistance1.Unit = curItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + uNI_DistanceTypesAllSelectable.Tag);
            }
            calcInfo.CheckAttribute(pV_EchoDistance1, "Unit");
            
            calcInfo.CheckAttribute(pV_EchoDistance1, "Default");
            
            // Dependency IsVisible changes IsVisible, IsPrintable
            Log.Debug(this, "IsVisible Dependency: IsNumberOfEchosFoundGreater1");
            calcInfo.CheckArgument(pV_NumbOfEchosFound);
            
            // Shown and printable as soon as at least one echo is found; a count of 0 hides it.
            if (pV_NumbOfEchosFound.Value >= 1)
            {
                pV_EchoDistance1.IsVisible = true;
                pV_EchoDistance1.IsPrintable = true;
            }
            else
            {
                pV_EchoDistance1.IsVisible = false;
                pV_EchoDistance1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(pV_EchoDistance1, "Validity");
            
            calcInfo.CheckArgument(uNI_DistanceTypesMtoFt);
            
            // The enumeration value chooses the number of decimals, so 33134 gives "6.2f" for both
            // display and edit. A value outside the five cases leaves both formats unchanged.
            switch (uNI_DistanceTypesMtoFt.Value)
            {
                case 33132:
                    pV_EchoDistance1.DisplayFormat = "6.0f";
                    pV_EchoDistance1.EditFormat = "6.0f";
                    break;
                case 33133:
                    pV_EchoDistance1.DisplayFormat = "6.1f";
                    pV_EchoDistance1.EditFormat = "6.1f";
                    break;
                case 33134:
                    pV_EchoDistance1.DisplayFormat = "6.2f";
                    pV_EchoDistance1.EditFormat = "6.2f";
                    break;
                case 33135:
                    pV_EchoDistance1.DisplayFormat = "6.3f";
                    pV_EchoDistance1.EditFormat = "6.3f";
                    break;
                case 33136:
                    pV_EchoDistance1.DisplayFormat = "6.4f";
                    pV_EchoDistance1.EditFormat = "6.4f";
                    break;
            }
            
            
            // Checked even when the switch matched nothing.
            calcInfo.CheckAttribute(pV_EchoDistance1, "DisplayFormat");
            calcInfo.CheckAttribute(pV_EchoDistance1, "EditFormat");
        }
    }
}
