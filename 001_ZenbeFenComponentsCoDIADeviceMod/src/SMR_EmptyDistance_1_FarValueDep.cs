/*
 * Derives three settings from the owning EmptyDistance. AlarmCtrl is set to 308. MinTargetDistance
 * becomes 2.5 times the empty distance, clamped to the range 2 to 15 base units. HoldOffDistance
 * is 1 when the empty distance is at most 3 base units and 3 otherwise. Each write has its own
 * guard: the target is not online, no upload/download or restore is active, and the calculation
 * reason reports a changed value.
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
	public class SMR_EmptyDistance_1_FarValueDep : FarValueDependency
	{
	
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject       dobjEmptyDistance    = DataObject as EDDFloatDataObject;
    		EDDEnumerated16DataObject dobjAlarmCtrl        = _arguments[0] as EDDEnumerated16DataObject;
    		EDDFloatDataObject       dobj_MinTargetDistance = _arguments[1] as EDDFloatDataObject;
    		EDDEnumerated16DataObject dobj_Units           = _arguments[2] as EDDEnumerated16DataObject;
    		EDDFloatDataObject       dobj_HoldOffDistance  = _arguments[3] as EDDFloatDataObject;

			//--------- check calcInfo for changed dependency
			calcInfo.CheckArgument(dobjAlarmCtrl);
			calcInfo.CheckArgument(dobj_MinTargetDistance);
			calcInfo.CheckArgument(dobj_Units);
			calcInfo.CheckArgument(dobj_HoldOffDistance);
			

			ConvertUnits cu      = new ConvertUnits();
			double dEmptyDistanceTemp = 0;

			double dMinTargetDistance = cu.ConvertUnitsToBase_Length(dobj_MinTargetDistance.Value, dobj_Units.Value);
			// The clamp limits 15 and 2 and the 3 threshold below are base-unit values, so
			// converting the empty distance first keeps the comparisons the same whatever unit is
			// selected.
			double dEmptyDistance     = cu.ConvertUnitsToBase_Length(dobjEmptyDistance.Value, dobj_Units.Value);

			if (!calcInfo.IsParameterOnline(dobjAlarmCtrl) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
			{
			  dobjAlarmCtrl.Value = 308;
			}

			if (!calcInfo.IsParameterOnline(dobj_MinTargetDistance) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
			{
				// Examples with base empty distances: 4 gives 10, which is converted back and
				// written; 8 gives 20, which is clamped to 15; 0.6 gives 1.5, which is raised to
				// 2. A product equal to 15 or 2 takes the clamp branch, which writes the same
				// value.
				if ((float)dEmptyDistance * 2.5f >= 15)
				{
					dEmptyDistanceTemp = cu.ConvertUnitsToActual_Length(15, dobj_Units.Value);
					dobj_MinTargetDistance.Value  = (float)dEmptyDistanceTemp;
				}
				else if ((float)dEmptyDistance * 2.5f <= 2)
				{
					dEmptyDistanceTemp = cu.ConvertUnitsToActual_Length(2, dobj_Units.Value);
					dobj_MinTargetDistance.Value  = (float)dEmptyDistanceTemp;
				}
				else
				{
					dEmptyDistanceTemp = cu.ConvertUnitsToActual_Length((float)dEmptyDistance * 2.5f, dobj_Units.Value);
					dobj_MinTargetDistance.Value  = (float)dEmptyDistanceTemp;
				}
			}

			if (!calcInfo.IsParameterOnline(dobj_HoldOffDistance) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
			{
				// The 3 is in base units and compared against the base-unit empty distance.
				double targetDistance_m = 3;
				if (dEmptyDistance <= (float)targetDistance_m)
				{
					// Unlike MinTargetDistance, the values 1 and 3 are stored directly, with no
					// conversion to dobj_Units.
					dobj_HoldOffDistance.Value  = 1;
				}
				else
				{
					dobj_HoldOffDistance.Value  = 3;
				}
			}
		}
	}
}
