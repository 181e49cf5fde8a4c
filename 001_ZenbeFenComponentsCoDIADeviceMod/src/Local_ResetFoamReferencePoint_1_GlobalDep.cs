/*
 * Sets the visibility of the Local_ResetFoamReferencePoint_1 method object from one float
 * argument. The method is shown only when that value is strictly positive. After IsVisible is
 * assigned, calcInfo is told about 'Validity'. Writability is not changed here.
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
	/// 'Local_ResetFoamReferencePoint_1' of the device.
	/// </summary>
	public class Local_ResetFoamReferencePoint_1_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMethodDataObject Local_ResetFoamReferencePoint_1 = ((EDDMethodDataObject)(DataObject));
			EDDFloatDataObject UserFoamZeroRelAmplitudeFloat_1 = ((EDDFloatDataObject)(_arguments[0]));
	
			calcInfo.CheckArgument(UserFoamZeroRelAmplitudeFloat_1);
	
			Log.Debug(this, "IsVisible Dependency: IsFoamZeroRelAmplitudeGreaterZero");
			// The comparison is strict, so 0, any negative value and NaN all hide the method,
			// because NaN > 0 is false. A value of 0.01 shows it.
			if (UserFoamZeroRelAmplitudeFloat_1.Value > 0F)
			{
				Local_ResetFoamReferencePoint_1.IsVisible = true;
			}
			else
			{
				Local_ResetFoamReferencePoint_1.IsVisible = false;
			}
			
			calcInfo.CheckAttribute(Local_ResetFoamReferencePoint_1, "Validity");
		}
	}
}
