/*
 * Recalculates two arguments from the owning float length: TransCoordOffset becomes the owning
 * value minus dead zone and hold-off distance, with a floor of 0.05, and MinTargetDistance is
 * copied from the owning value. Every length is converted to base units using the one shared
 * dobj_Units code, compared there, and converted back to that unit before it is written. Each
 * write has its own guard: the target argument is not online, no upload/download or restore is
 * running, and the calculation reason reports a changed value.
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
	public class LE_Empty_1_FarValueDep : FarValueDependency
	{
	
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject       dobjLE_Empty          = DataObject as EDDFloatDataObject;
    		// Each argument is cast with `as`, so one whose type differs from the expected type
    		// becomes null, and reading its Value below would then throw.
    		EDDFloatDataObject       dobj_TransCoordOffset = _arguments[0] as EDDFloatDataObject;
    		EDDEnumerated16DataObject dobj_Units           = _arguments[1] as EDDEnumerated16DataObject;
    		EDDFloatDataObject       dobj_DeadZone		   = _arguments[2] as EDDFloatDataObject;
    		EDDFloatDataObject       dobj_HoldOffDistance  = _arguments[3] as EDDFloatDataObject;
    		EDDFloatDataObject       dobj_MinTargetDistance = _arguments[4] as EDDFloatDataObject;

			//--------- check calcInfo for changed dependency
			calcInfo.CheckArgument(dobj_TransCoordOffset);
			calcInfo.CheckArgument(dobj_Units);
			calcInfo.CheckArgument(dobj_DeadZone);
			calcInfo.CheckArgument(dobj_HoldOffDistance);
			calcInfo.CheckArgument(dobj_MinTargetDistance);
			
			ConvertUnits cu      = new ConvertUnits();
			double dLE_EmptyTemp = 0;

			// All five lengths share dobj_Units, so the subtraction below works in a single base
			// unit whatever unit is selected.
			double dTransCoordOffset = cu.ConvertUnitsToBase_Length(dobj_TransCoordOffset.Value, dobj_Units.Value);
			double dDeadZone         = cu.ConvertUnitsToBase_Length(dobj_DeadZone.Value, dobj_Units.Value);
			double dLE_Empty         = cu.ConvertUnitsToBase_Length(dobjLE_Empty.Value, dobj_Units.Value);
			double dHoldOffDistance  = cu.ConvertUnitsToBase_Length(dobj_HoldOffDistance.Value, dobj_Units.Value);
			double dMinTargetDistance = cu.ConvertUnitsToBase_Length(dobj_MinTargetDistance.Value, dobj_Units.Value);

			if (!calcInfo.IsParameterOnline(dobj_TransCoordOffset) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
			{
				// The values are narrowed to float before the comparison. Example in base units:
				// 10 - (0.5 + 0.3) = 9.2 passes and 9.2 is written back in dobj_Units; 0.5 - (0.3
				// + 0.2) = 0 is below 0.05 and takes the else branch.
				if ((float)dLE_Empty - ((float)dDeadZone + (float)dHoldOffDistance) >= 0.05)
				{
					dLE_EmptyTemp = cu.ConvertUnitsToActual_Length((float)dLE_Empty - ((float)dDeadZone + (float)dHoldOffDistance), dobj_Units.Value);
					dobj_TransCoordOffset.Value = (float)dLE_EmptyTemp;
				}
				else
				{
					// The 0.05 floor is a base-unit value, so it goes through the same conversion
					// back to the actual unit as the computed case.
					dLE_EmptyTemp = cu.ConvertUnitsToActual_Length(0.05f, dobj_Units.Value);
					dobj_TransCoordOffset.Value = (float)dLE_EmptyTemp;
				}
			}

			if (!calcInfo.IsParameterOnline(dobj_MinTargetDistance) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
			{
				// Copies the owning value as stored, with no base-unit conversion, unlike the
				// offset above.
				dobj_MinTargetDistance.Value = (float)dobjLE_Empty.Value;
			}
		}
	}
}
