/*
 * Attribute dependency attached to the simulation diagnosis list; its calculation reads the
 * attached data object and writes no attribute or value.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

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
			/// Reads nothing from _arguments and calls no CheckArgument, so it behaves alike for
			/// every CalcInfo.
			/// </summary>
			public override void DoCalculate( CalcInfo  calcInfo )
			{
				
				  var device = DataObject;
			}

			#endregion
		}

}
