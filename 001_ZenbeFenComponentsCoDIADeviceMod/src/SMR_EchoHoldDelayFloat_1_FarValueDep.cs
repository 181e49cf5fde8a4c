/*
 * Recomputes two length thresholds when the owning EchoHold_Delay_Float value changes. Lengths are
 * converted to base units with dobj_Units and rates to base velocity with dobj_RateUnits. The
 * results of ExpressionFunctions.DrainingVelocityExpr and FillingVelocityExpr are converted back
 * to the length unit and stored in FillingThreshold and EmptyThreshold respectively. The two
 * blocks are independent, each with its own online, transfer, restore and value-changed guard.
 * Both read base values computed before either write, so the second block does not see the first
 * block's result.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class SMR_EchoHoldDelayFloat_1_FarValueDep : FarValueDependency
	{
	
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject       dobjEchoHold_Delay_Float = DataObject as EDDFloatDataObject;
    		EDDFloatDataObject       dobj_FillingThreshold   = _arguments[0] as EDDFloatDataObject;
    		EDDFloatDataObject       dobj_FillingRate        = _arguments[1] as EDDFloatDataObject;
    		EDDEnumerated16DataObject dobj_Units              = _arguments[2] as EDDEnumerated16DataObject;
    		EDDEnumerated16DataObject dobj_FillingTmeFactor   = _arguments[3] as EDDEnumerated16DataObject;
    		EDDFloatDataObject       dobj_HoldOffDistance    = _arguments[4] as EDDFloatDataObject;
    		EDDEnumerated16DataObject dobj_RateUnits          = _arguments[5] as EDDEnumerated16DataObject;
    		EDDFloatDataObject       dobj_EmptyThreshold     = _arguments[6] as EDDFloatDataObject;
    		// Argument 7 is a separate float from the owning dobjEchoHold_Delay_Float. Below it is
    		// converted as a velocity in rate units.
    		EDDFloatDataObject       dobj_EchoHoldDelayFloat = _arguments[7] as EDDFloatDataObject;

			//--------- check calcInfo for changed dependency
			calcInfo.CheckArgument(dobj_FillingThreshold);
			calcInfo.CheckArgument(dobj_FillingRate);
			calcInfo.CheckArgument(dobj_Units);
			calcInfo.CheckArgument(dobj_FillingTmeFactor);
			calcInfo.CheckArgument(dobj_HoldOffDistance);
			calcInfo.CheckArgument(dobj_RateUnits);
			calcInfo.CheckArgument(dobj_EmptyThreshold);
			calcInfo.CheckArgument(dobj_EchoHoldDelayFloat);

			ConvertUnits cu               = new ConvertUnits();
			double dDrainingDelayTemp     = 0;
			double dFillingDelayTemp      = 0;

			// All base conversions happen before any argument is written, so both calculations
			// start from the argument values as they were on entry.
			double dHoldOffDistance       = cu.ConvertUnitsToBase_Length(dobj_HoldOffDistance.Value, dobj_Units.Value);
			double dFillingThreshold      = cu.ConvertUnitsToBase_Length(dobj_FillingThreshold.Value, dobj_Units.Value);
			double dFillingRate           = cu.ConvertUnitsToBase_Velocity(dobj_FillingRate.Value, dobj_RateUnits.Value);
			double dEmptyThreshold        = cu.ConvertUnitsToBase_Length(dobj_EmptyThreshold.Value, dobj_Units.Value);
			// Argument 7 is converted with the velocity conversion and the rate units, not as a
			// length.
			double dFillingVelocity       = cu.ConvertUnitsToBase_Velocity(dobj_EchoHoldDelayFloat.Value, dobj_RateUnits.Value);

			if (!calcInfo.IsParameterOnline(dobj_FillingThreshold) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
			{
				// The expression functions take floats and raw ushort unit codes, so base values
				// are narrowed to float and the enumeration codes are passed unconverted alongside
				// them.
				float fFillingRate         = (float)dFillingRate;
				float fFillingThreshold    = (float)dFillingThreshold;
				// The owning delay value is passed as stored, with no unit conversion.
				float fEchoHoldDelayFloat  = dobjEchoHold_Delay_Float.Value;
				ushort dUnits              = dobj_Units.Value;
				ushort dFillingTimeFactor  = dobj_FillingTmeFactor.Value;
				float fHoldOffDistance     = (float)dHoldOffDistance;
				ushort dFillingRateUnits   = dobj_RateUnits.Value;

				ExpressionFunctions ef = new ExpressionFunctions();
				// The expression result is treated as a base length and converted back to
				// dobj_Units before it is stored as a float.
				dDrainingDelayTemp = cu.ConvertUnitsToActual_Length(ef.DrainingVelocityExpr(fFillingRate, fFillingThreshold, fEchoHoldDelayFloat, dUnits, dFillingTimeFactor, fHoldOffDistance, dFillingRateUnits), dobj_Units.Value);
				dobj_FillingThreshold.Value = (float)dDrainingDelayTemp;
			}
			
			// This write depends only on EmptyThreshold's own guard, so it can still happen when
			// the FillingThreshold block was skipped because that parameter is online.
			if (!calcInfo.IsParameterOnline(dobj_EmptyThreshold) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
			{
				float fEmptyThreshold            = (float)dEmptyThreshold;
				float fEchoHoldDelayFloat        = dobjEchoHold_Delay_Float.Value;
				float fFillingVelocity           = (float)dFillingVelocity;
				ushort dUnits_Local              = dobj_Units.Value;
				ushort dFillingTimeFactor_Local  = dobj_FillingTmeFactor.Value;
				float fHoldOffDistance           = (float)dHoldOffDistance;
				ushort dFillingRateUnits_Local   = dobj_RateUnits.Value;

				ExpressionFunctions ef = new ExpressionFunctions();
				// FillingVelocityExpr receives EmptyThreshold and the argument-7 velocity in place
				// of the filling rate used above. Its result goes through the same conversion from
				// base to actual units.
				dFillingDelayTemp = cu.ConvertUnitsToActual_Length(ef.FillingVelocityExpr(fEmptyThreshold, fEchoHoldDelayFloat, fFillingVelocity, dUnits_Local, dFillingTimeFactor_Local, fHoldOffDistance, dFillingRateUnits_Local), dobj_Units.Value);
				dobj_EmptyThreshold.Value = (float)dFillingDelayTemp;
			}
		}
	}
}
