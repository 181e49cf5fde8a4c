/*
 * Sets the Unit and the display and edit formats of a float EDD value from three enumerated
 * arguments. The value of _arguments[0] selects which enumeration supplies the unit text, and that
 * enumeration's selected item description is copied into Unit. The value of _arguments[3] then
 * picks one of five printf-style formats with zero to four decimals. Unit and Default are named to
 * calcInfo before the format step, and DisplayFormat and EditFormat after it.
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
	public class HBTR_LEPrimCstOutVal_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// doCalculate
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The controlled float comes from DataObject and the inputs from fixed positions in
			// _arguments, so the argument order given to this dependency must match these indices.
			EDDFloatDataObject EDDFloatDataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject EDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject EDDEnumerated16DataObject2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject EDDEnumerated16DataObject3 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject EDDEnumerated16DataObject4 = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject EDDEnumerated8DataObject = _arguments[4] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject EDDEnumerated8DataObject2 = _arguments[5] as EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(EDDEnumerated16DataObject);
			// Only the eight values listed below change Unit. Any other value of _arguments[0]
			// skips the switch, and Unit keeps its earlier text.
			switch (EDDEnumerated16DataObject.Value)
			{
				case 33169:

					// This case and every other case that reads _arguments[2] calls CheckArgument
					// on it only after the selector has matched, then copies the selected item's
					// description into Unit.
					calcInfo.CheckArgument(EDDEnumerated16DataObject3);
					EnumListItem currentItem = EDDEnumerated16DataObject3.GetCurrentItem();
					if (currentItem != null)
					{
						EDDFloatDataObject.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject3.Tag);
					}
				break;

				case 33170:

					calcInfo.CheckArgument(EDDEnumerated16DataObject3);
					EnumListItem currentItem2 = EDDEnumerated16DataObject3.GetCurrentItem();
					if (currentItem2 != null)
					{
						EDDFloatDataObject.Unit = currentItem2.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject3.Tag);
					}
				break;

				case 33171:

					calcInfo.CheckArgument(EDDEnumerated16DataObject3);
					EnumListItem currentItem3 = EDDEnumerated16DataObject3.GetCurrentItem();
					if (currentItem3 != null)
					{
						EDDFloatDataObject.Unit = currentItem3.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject3.Tag);
					}
				break;

				case 32929:

					calcInfo.CheckArgument(EDDEnumerated16DataObject3);
					EnumListItem currentItem4 = EDDEnumerated16DataObject3.GetCurrentItem();
					if (currentItem4 != null)
					{
						EDDFloatDataObject.Unit = currentItem4.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject3.Tag);
					}
				break;

				case 33183:

					calcInfo.CheckArgument(EDDEnumerated16DataObject3);
					EnumListItem currentItem5 = EDDEnumerated16DataObject3.GetCurrentItem();
					if (currentItem5 != null)
					{
						EDDFloatDataObject.Unit = currentItem5.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject3.Tag);
					}
				break;

				case 32989:

					// 32989 is the one selector value that takes the unit from _arguments[1]
					// instead of _arguments[2].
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

					calcInfo.CheckArgument(EDDEnumerated16DataObject3);
					EnumListItem currentItem7 = EDDEnumerated16DataObject3.GetCurrentItem();
					if (currentItem7 != null)
					{
						EDDFloatDataObject.Unit = currentItem7.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject3.Tag);
					}
				break;

				case 33084:

					calcInfo.CheckArgument(EDDEnumerated16DataObject3);
					EnumListItem currentItem8 = EDDEnumerated16DataObject3.GetCurrentItem();
					if (currentItem8 != null)
					{
						EDDFloatDataObject.Unit = currentItem8.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject3.Tag);
					}
				break;

			}
			// These run for every selector value, whether or not Unit changed above.
			calcInfo.CheckAttribute(EDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute(EDDFloatDataObject, "Default");

			
			calcInfo.CheckArgument(EDDEnumerated16DataObject4);
			// The value of _arguments[3] maps 33132 through 33136 in order to zero through four
			// decimals; for example, 33134 gives "6.2f". Other values keep the current formats.
			switch (EDDEnumerated16DataObject4.Value)
			{
				case 33132:

					// Read printf-style, "6.0f" means a width of 6 with no decimals, so 3.14159
					// would show as "     3". Each case sets the display and edit formats to the
					// same string.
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
			// Both format attributes are named to calcInfo even when no case matched.
			calcInfo.CheckAttribute(EDDFloatDataObject, "DisplayFormat");
			calcInfo.CheckAttribute(EDDFloatDataObject, "EditFormat");

		}

	}
}
