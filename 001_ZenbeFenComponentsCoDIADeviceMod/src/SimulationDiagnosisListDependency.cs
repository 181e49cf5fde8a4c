using System;
using CoDIA.Device.CommAPI;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ModuleHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.ReferenceListObjectHandling;
using CoDIA.Extension.Services.Frameworks.EDDInformation;
using CoDIA.Extension.Services.Frameworks.DeviceModelInformation;
using CoDIA.Extension.Services.Frameworks.EDDManager;
using CoDIA.Extension.Services.Frameworks.EDDWrapper;
using CoDIA.Extension.Services.Frameworks.Logbook;
using CoDIA.Frameworks.Interfaces.DeviceApplicationModules.ModuleHandling;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Labels;
using CoDIA.Extension.Services.Frameworks.Resources;
using ZenbeFen.Components.CoDIA.EDDValidationAddOn;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
		// -----------------------------------------------
		// Dependency: SimulationDiagnosisListDependency
		// -----------------------------------------------
		/// <summary>
		/// Attribute change Dependency for the GRC variable 'SimulationDiagnosisList'.
		/// </summary>
		public class SimulationDiagnosisListDependency
			: AttributeDependency
		{
			#region		Public operations

			/// <summary>
			/// The body only reads the data object into a local and changes no attribute, so
			/// recalculating this dependency leaves the menu as it is.
			/// </summary>
			public override void DoCalculate( CalcInfo  calcInfo )
			{
				
				  // The local is not used after this assignment.
				  var device = DataObject;
			}

			#endregion
		}

}
