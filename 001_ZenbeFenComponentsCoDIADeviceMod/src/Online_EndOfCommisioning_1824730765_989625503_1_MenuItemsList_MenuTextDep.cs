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
	// Dependency: Online_EndOfCommisioning_1824730765_989625503_1_MenuItemsList_MenuTextDep
	// -----------------------------------------------
	/// <summary>
	/// Attribute changer Dependency for the GRC variable 'Online_EndOfCommisioning'.
	/// </summary>
	public class Online_EndOfCommisioning_1824730765_989625503_1_MenuItemsList_MenuTextDep
		: AttributeDependency
	{
		#region		Public operations

		/// <summary>
		/// Checks the profile of the device and enables the menu item only it is Advanced or Expert user
		/// W&M - 37235
		/// </summary>
		public override void DoCalculate(  CalcInfo calcInfo )
		{
			// DataObjects
			EDDMenuDataObject pEDDMenuDataObject = DataObject as EDDMenuDataObject;
			// The profile is the only argument and must be registered first; a different type
			// makes the cast null and CheckArgument rejects it.
			EDDI32DataObject pProfile = _arguments[0] as EDDI32DataObject;


			// Checking arguments
			calcInfo.CheckArgument(pProfile);

			// Profile values of 2 and above enable item 0; anything lower, including 0 or a
			// negative value, disables it. The threshold must stay in step with the offline
			// variant of this rule.
			if ( pProfile.Value >= 2)
			{
				// Item 0 is addressed by position, so reordering the menu items would toggle a
				// different entry.
				pEDDMenuDataObject.SetItemValidity( 0, true);	//commissioning (push button)
			}
			else
			{
				pEDDMenuDataObject.SetItemValidity( 0, false); //commissioning (push button)
			}
		}

		#endregion

	}

}
