/*
 * Sets a maximum scale from the owning float object whenever that object's value changes. It does
 * so only when the maximum scale parameter is offline and no upload, download or restore is
 * running. If the output units argument holds enumeration value 32989, the maximum scale is fixed
 * at 100; for any other value it copies the owning object's value.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// <p> Calculates: Reference: LE_MaximumScale
	/// <p> Reads:    LE_CurrentOutputUnits
	/// <p> Reads:    LE_CurrentOutputUnitsCustCode
	/// <p> Writes:   LE_MaximumScale
	///  </summary>
	public class LE_MaximumScale_1_FarValueDep : FarValueDependency
	{		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The owning data object is read as a float and supplies the copied value; an `as`
			// cast yields null when an object has another type.
			EDDFloatDataObject LE_CurrentOutputLevel = DataObject as EDDFloatDataObject;
			EDDFloatDataObject LE_MaximumScale = _arguments[0] as EDDFloatDataObject;
			EDDEnumerated16DataObject LE_CurrentOutputUnits = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject LE_CurrentOutputUnitsCustCode = _arguments[2] as EDDEnumerated16DataObject;
			// CheckArgument runs on each of the three arguments before any of them is read, but
			// the owning data object is not passed to it.
			calcInfo.CheckArgument(LE_MaximumScale);
			calcInfo.CheckArgument(LE_CurrentOutputUnits);
			calcInfo.CheckArgument(LE_CurrentOutputUnitsCustCode);
			//Formula
			ConvertUnits convertUnits = new ConvertUnits();
			float notused = convertUnits.ConvertUnitsToBase_CustomOutputUnit(LE_CurrentOutputLevel.Value, //Value to be converted
			        LE_CurrentOutputUnitsCustCode.Value); //custom unit of the value
			// All four conditions must hold, otherwise the maximum scale keeps its current value.
			if (!calcInfo.IsParameterOnline(LE_MaximumScale) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
			{
				// Example: units 32989 give a maximum scale of 100 whatever the level; with any
				// other unit code, an owning value of 20.0 gives 20.0.
				if (LE_CurrentOutputUnits.Value == 32989)
				{
					LE_MaximumScale.Value = 100;					
				}
				else
				{
					LE_MaximumScale.Value = LE_CurrentOutputLevel.Value;					
				}
			}
		}
	}
}
