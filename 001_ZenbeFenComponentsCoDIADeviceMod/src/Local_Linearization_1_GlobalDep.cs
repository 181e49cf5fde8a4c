/*
 * Sets the visibility of the Local_Linearization_1 method object from two 16-bit enumerated
 * arguments. DoCalculate checks both arguments and makes the method visible only when each one
 * equals its own fixed value. It then reports 'Validity'. Writability is not changed here.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This class contains the attribute dependency of the parameter<br /> 
	/// 'Local_Linearization_1' of the device.
	/// </summary>
	public class Local_Linearization_1_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMethodDataObject Local_Linearization_1 = ((EDDMethodDataObject)(DataObject));
			EDDEnumerated16DataObject CstLinTypeLabel_1 = ((EDDEnumerated16DataObject)(_arguments[0]));
			EDDEnumerated16DataObject CTEditModeLocalDisplay_1 = ((EDDEnumerated16DataObject)(_arguments[1]));
	
			calcInfo.CheckArgument(CstLinTypeLabel_1);
			calcInfo.CheckArgument(CTEditModeLocalDisplay_1);
	
			Log.Debug(this, "IsVisible Dependency: IsCstLinTypeCustomTableAndCTEditModeManual");
			// Both values must match: the first must be 33171 and the second 32890. The ushort
			// comparison with the int literal 32890 is done in int, so the test is exact. If
			// either value differs, the method is hidden.
			if (CstLinTypeLabel_1.Value == (ushort)33171 && CTEditModeLocalDisplay_1.Value == 32890)
			{
				Local_Linearization_1.IsVisible = true;
			}
			else
			{
				Local_Linearization_1.IsVisible = false;
			}
			
			calcInfo.CheckAttribute(Local_Linearization_1, "Validity");
		}
	}
}
