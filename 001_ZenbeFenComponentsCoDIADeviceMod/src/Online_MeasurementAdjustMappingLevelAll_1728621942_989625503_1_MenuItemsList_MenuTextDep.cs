/*
 * Sets the validity of item 2 on the attached menu from one enumerated argument. The item is valid
 * only when that argument equals 0x80d3, and invalid for any other value.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects; 
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// -----------------------------------------------
	// Dependency: Online_MeasurementAdjustMappingLevelAll_1728621942_989625503_1_MenuItemsList_MenuTextDep
	// -----------------------------------------------
	/// <summary>
	/// Attribute changer Dependency for the GRC variable 'Online_MeasurementAdjustMappingLevelAll'.
	/// </summary>
	public class Online_MeasurementAdjustMappingLevelAll_1728621942_989625503_1_MenuItemsList_MenuTextDep
		: AttributeDependency
	{
		#region		Public operations

		/// <summary>
		/// Each branch writes the item, so if the value moves away from 0x80d3, the validity set on
		/// an earlier run is cleared.
		/// </summary>
		public override void DoCalculate(  CalcInfo calcInfo )
		{
			// DataObjects
			EDDMenuDataObject pEDDMenuDataObject = DataObject as EDDMenuDataObject;
			// Slot 0 must hold an enumerated 16-bit object; any other type makes the cast yield
			// null before CheckArgument receives it.
			EDDEnumerated16DataObject pADCLevelAllOptions = _arguments[0] as EDDEnumerated16DataObject;


			// Checking arguments
			calcInfo.CheckArgument(pADCLevelAllOptions);

			if ( pADCLevelAllOptions.Value == (ushort)0x80d3)
			{
				pEDDMenuDataObject.SetItemValidity( 2, true); //Dig value
			}
			else
			{
				pEDDMenuDataObject.SetItemValidity( 2, false); //Dig value
			}
		}

		#endregion

	}

}
