/*
 * Sets the Unit and the display and edit formats of a float EDD value from enumerated arguments.
 * The value of _arguments[0] acts as a gate: for eight listed values, the selected item
 * description of _arguments[1] becomes the Unit, and for any other value Unit is left as it was.
 * The value of _arguments[2] then chooses one of five printf-style formats, applied alike to
 * display and edit. Unit and Default are named to calcInfo before the format step, and
 * DisplayFormat and EditFormat after it.
 */
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Unit Dependency
	/// </summary>
	public class HBTR_LEPrimMaxLevelLin_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// doCalculate
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// DataObject is the float being adjusted, and the inputs are taken by fixed index from
			// _arguments, so the argument order given to this dependency has to match these
			// positions.
			EDDFloatDataObject EDDFloatDataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject EDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject EDDEnumerated16DataObject2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject EDDEnumerated16DataObject3 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject EDDEnumerated8DataObject = _arguments[3] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject EDDEnumerated8DataObject2 = _arguments[4] as EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(EDDEnumerated16DataObject);
			// All eight listed values run the same steps on _arguments[1], so this selector only
			// decides whether the unit is refreshed, not where it comes from.
			switch (EDDEnumerated16DataObject.Value)
			{
				case 33169:

					// CheckArgument on _arguments[1] is reached only when the selector matches one
					// of the cases.
					calcInfo.CheckArgument(EDDEnumerated16DataObject2);
					EnumListItem currentItem = EDDEnumerated16DataObject2.GetCurrentItem();
					if (currentItem != null)
					{
						EDDFloatDataObject.Unit = currentItem.Description;
					}
					else
					{
						// A missing current item leaves Unit unchanged; the logged tag identifies
						// the enumeration that had no selection.
						Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject2.Tag);
					}
				break;

				case 33170:

					calcInfo.CheckArgument(EDDEnumerated16DataObject2);
					EnumListItem currentItem2 = EDDEnumerated16DataObject2.GetCurrentItem();
					if (currentItem2 != null)
					{
						EDDFloatDataObject.Unit = currentItem2.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject2.Tag);
					}
				break;

				case 33171:

					calcInfo.CheckArgument(EDDEnumerated16DataObject2);
					EnumListItem currentItem3 = EDDEnumerated16DataObject2.GetCurrentItem();
					if (currentItem3 != null)
					{
						EDDFloatDataObject.Unit = currentItem3.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject2.Tag);
					}
				break;

				case 32929:

					calcInfo.CheckArgument(EDDEnumerated16DataObject2);
					EnumListItem currentItem4 = EDDEnumerated16DataObject2.GetCurrentItem();
					if (currentItem4 != null)
					{
						EDDFloatDataObject.Unit = currentItem4.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject2.Tag);
					}
				break;

				case 33183:

					calcInfo.CheckArgument(EDDEnumerated16DataObject2);
					EnumListItem currentItem5 = EDDEnumerated16DataObject2.GetCurrentItem();
					if (currentItem5 != null)
					{
						EDDFloatDataObject.Unit = currentItem5.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject2.Tag);
					}
				break;

				case 32989:

					calcInfo.CheckArgument(EDDEnumerated16DataObject2);
					EnumListItem currentItem6 = EDDEnumerated16DataObject2.GetCurrentItem();
					if (currentItem6 != null)
					{
						EDDFloatDataObject.Unit = currentItem6.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject2.Tag);
					}
				break;

				case 33188:

					calcInfo.CheckArgument(EDDEnumerated16DataObject2);
					EnumListItem currentItem7 = EDDEnumerated16DataObject2.GetCurrentItem();
					if (currentItem7 != null)
					{
						EDDFloatDataObject.Unit = currentItem7.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject2.Tag);
					}
				break;

				case 33084:

					calcInfo.CheckArgument(EDDEnumerated16DataObject2);
					EnumListItem currentItem8 = EDDEnumerated16DataObject2.GetCurrentItem();
					if (currentItem8 != null)
					{
						EDDFloatDataObject.Unit = currentItem8.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject2.Tag);
					}
				break;

			}
			// These are named on every call, even when the selector skipped the switch.
			calcInfo.CheckAttribute(EDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute(EDDFloatDataObject, "Default");

			
			calcInfo.CheckArgument(EDDEnumerated16DataObject3);
			// The value of _arguments[2] maps 33132 through 33136 in order to zero through four
			// decimals; for example, 33136 yields "6.4f". Other values keep the current formats.
			switch (EDDEnumerated16DataObject3.Value)
			{
				case 33132:

					// With printf-style width 6, output is at least six characters, padded on the
					// left, so 2.5 under "6.1f" shows as "   2.5". Edit and display always receive
					// the same format here.
					EDDFloatDataObject.DisplayFormat = "6.0f";
					EDDFloatDataObject.EditFormat = "6.0f";
				break;

				case 33133:

					EDDFloatDataObject.DisplayFormat = "6.1f";
					EDDFloatDataObject.EditFormat = "6.1f";
				break;

				case 33134:

					EDDFloatDataObject.DisplayFormat = "6.2f";
					EDDFloatDataObject.EditFormat = "6.2f";
				break;

				case 33135:

					EDDFloatDataObject.DisplayFormat = "6.3f";
					EDDFloatDataObject.EditFormat = "6.3f";
				break;

				case 33136:

					EDDFloatDataObject.DisplayFormat = "6.4f";
					EDDFloatDataObject.EditFormat = "6.4f";
				break;

			}
			// Both format attributes are named to calcInfo even when no case set them.
			calcInfo.CheckAttribute(EDDFloatDataObject, "DisplayFormat");
			calcInfo.CheckAttribute(EDDFloatDataObject, "EditFormat");

		}

	}
}
