/*
 * Sets the unit, visibility and number format of a float parameter from three arguments. The unit
 * text comes from the current list item of argument 1. The parameter is shown and printed only
 * when argument 2 is at least 4, and argument 0 chooses one of five format strings. Each argument
 * is passed to CheckArgument before use, and the attributes set in each group go to CheckAttribute
 * afterwards.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency changes unit of metric EchoDistance4.
    /// Show/Hide the metric EchoDistance4 depending on the value for NumberOfEchosFound.
    /// Changes EditFormat and DisplayFormat depending on DisplayResolution_1.
    /// </summary>
    public class SMR_EchoDistance4_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculate Dependency.
        /// </summary>
        /// <param name="calcInfo">Calculation Information.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject dob = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject DisplayResolution_1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject UnitCodeExtended_1 = _arguments[1] as EDDEnumerated16DataObject;
			EDDU8DataObject NumberOfEchosFound_1 = _arguments[2] as EDDU8DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(UnitCodeExtended_1);
			// If the current item is null, the unit keeps its previous text and only an error is
			// logged. Unit and Default are checked in both cases.
			EnumListItem currentItem = UnitCodeExtended_1.GetCurrentItem();
			if (currentItem != null)
			{
				dob.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + UnitCodeExtended_1.Tag);
			}
			calcInfo.CheckAttribute(dob, "Unit");
			calcInfo.CheckAttribute(dob, "Default");

			Log.Debug(this, "IsVisible Dependency: IsNumberOfEchosFoundGreater4");
			calcInfo.CheckArgument(NumberOfEchosFound_1);
			
			// With 3 or fewer echoes found, the value is hidden and not printed, and from 4 echoes
			// on it is visible.
			if(NumberOfEchosFound_1.Value >= 4)
			{
			  dob.IsVisible = true;
			  dob.IsPrintable = true;
			}
			else
			{
			  dob.IsVisible = false;
			  dob.IsPrintable = false;	
			}
			calcInfo.CheckAttribute(dob, "Validity");

			calcInfo.CheckArgument(DisplayResolution_1);
			// Codes 33132 to 33136 give 0 to 4 decimal places, so 33132 yields 6.0f. Any other
			// code leaves both formats untouched.
			switch (DisplayResolution_1.Value) 
			{
				case 33132:
				dob.DisplayFormat = "6.0f";
				dob.EditFormat = "6.0f";
				break;
				case 33133:
				dob.DisplayFormat = "6.1f";
				dob.EditFormat = "6.1f";
				break;
				case 33134:
				dob.DisplayFormat = "6.2f";
				dob.EditFormat = "6.2f";
				break;
				case 33135:
				dob.DisplayFormat = "6.3f";
				dob.EditFormat = "6.3f";
				break;
				case 33136:
				dob.DisplayFormat = "6.4f";
				dob.EditFormat = "6.4f";
				break;
			}
			calcInfo.CheckAttribute(dob, "DisplayFormat");
			calcInfo.CheckAttribute(dob, "EditFormat");
        }
    }

}
