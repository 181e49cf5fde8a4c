/*
 * Writes preset values into several related parameters when the owning medium type enumeration
 * changes. After all nine arguments are checked, the medium type chooses one of two branches. Code
 * 32957 presets the minimum surface limit, manufacturing LRV, LL value, minimum span and current
 * block distance. Code 33080 presets the block distance units, the DataV1 type, the current block
 * distance and the pillar level detection setting. Each write has its own guard: the target is
 * offline, no upload, download or restore is active, and the call came from a value change.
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
	/// <p> Calculates: Reference: SMR_MediumType
	/// <p> Reads:    SMR_MinimumSurfaceLimit
	/// <p> Reads:    CalibrationUnits
	/// <p> Reads:    SMR_MinimumSurfaceLevelManufacturingLRV
	/// <p> Reads:    SMR_MinimumSurfaceLevelLLvalue
	/// <p> Reads:    SMR_ManufacturingMinimumSpan
	/// <p> Reads:    SMR_CurrentBlockDistance
	/// <p> Reads:    SMR_BlockDistanceCustomerUnits
	/// <p> Reads:    SMR_MediumType_DataV1
	/// <p> Reads:    SMR_CurrentPillarLevelDetectionCustomer
	///  </summary>
	public class SMR_MediumType_1_FarValueDep : FarValueDependency
	{		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The owning medium type is only compared against two codes; it is never written.
			EDDEnumerated16DataObject SMR_MediumType = DataObject as EDDEnumerated16DataObject;
			EDDFloatDataObject SMR_MinimumSurfaceLimit = _arguments[0] as EDDFloatDataObject;
			EDDEnumerated16DataObject CalibrationUnits = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SMR_MinimumSurfaceLevelManufacturingLRV = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SMR_MinimumSurfaceLevelLLvalue = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SMR_ManufacturingMinimumSpan = _arguments[4] as EDDEnumerated16DataObject;
			EDDFloatDataObject SMR_CurrentBlockDistance = _arguments[5] as EDDFloatDataObject;
			EDDEnumerated16DataObject SMR_BlockDistanceCustomerUnits = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SMR_MediumType_DataV1 = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SMR_CurrentPillarLevelDetectionCustomer = _arguments[8] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(SMR_MinimumSurfaceLimit);
			calcInfo.CheckArgument(CalibrationUnits);
			calcInfo.CheckArgument(SMR_MinimumSurfaceLevelManufacturingLRV);
			calcInfo.CheckArgument(SMR_MinimumSurfaceLevelLLvalue);
			calcInfo.CheckArgument(SMR_ManufacturingMinimumSpan);
			calcInfo.CheckArgument(SMR_CurrentBlockDistance);
			calcInfo.CheckArgument(SMR_BlockDistanceCustomerUnits);
			calcInfo.CheckArgument(SMR_MediumType_DataV1);
			calcInfo.CheckArgument(SMR_CurrentPillarLevelDetectionCustomer);
			//local variables
			float tmp_Calib1 = 0;    
			ConvertUnits convertUnits = new ConvertUnits();						
			//Formula
			float notused = convertUnits.ConvertUnitsToBase_Length(SMR_MinimumSurfaceLimit.Value, CalibrationUnits.Value);			
			// Only codes 32957 and 33080 lead to writes; any other medium type leaves every
			// argument unchanged.
			if (SMR_MediumType.Value == 32957)
			{
				// Each target is guarded on its own, so an online parameter is skipped while the
				// others in the same branch are still assigned.
				if (!calcInfo.IsParameterOnline(SMR_MinimumSurfaceLimit) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
				{
					// Zero is passed through ConvertUnitsToActual_Length with the current
					// calibration units before it is stored in the limit.
					tmp_Calib1 = convertUnits.ConvertUnitsToActual_Length(0, CalibrationUnits.Value);			
					SMR_MinimumSurfaceLimit.Value = tmp_Calib1;					
				}
				if (!calcInfo.IsParameterOnline(SMR_MinimumSurfaceLevelManufacturingLRV) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
				{
					// These enumeration targets receive fixed codes: 256, 33020 and 1272 in turn.
					SMR_MinimumSurfaceLevelManufacturingLRV.Value = 256;					
				}
				if (!calcInfo.IsParameterOnline(SMR_MinimumSurfaceLevelLLvalue) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
				{
					SMR_MinimumSurfaceLevelLLvalue.Value = 33020;					
				}
				if (!calcInfo.IsParameterOnline(SMR_ManufacturingMinimumSpan) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
				{
					SMR_ManufacturingMinimumSpan.Value = 1272;					
				}
				if (!calcInfo.IsParameterOnline(SMR_CurrentBlockDistance) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
				{
					// Example: medium 32957 sets the current block distance to 10, while medium
					// 33080 sets it to 0 further down.
					SMR_CurrentBlockDistance.Value = 10;					
				}
			}
			else if (SMR_MediumType.Value == 33080)
			{					
				if (!calcInfo.IsParameterOnline(SMR_BlockDistanceCustomerUnits) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
				{
					SMR_BlockDistanceCustomerUnits.Value = 1278;					
				}
				if (!calcInfo.IsParameterOnline(SMR_MediumType_DataV1) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
				{
					SMR_MediumType_DataV1.Value = 33282;					
				}
				if (!calcInfo.IsParameterOnline(SMR_CurrentBlockDistance) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
				{
					SMR_CurrentBlockDistance.Value = 0;					
				}
				if (!calcInfo.IsParameterOnline(SMR_CurrentPillarLevelDetectionCustomer) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
				{
					// Besides the offline guard, the pillar setting changes only from 32909 to
					// 32949; any other current value is kept.
					if (SMR_CurrentPillarLevelDetectionCustomer.Value == 32909)
					{
						SMR_CurrentPillarLevelDetectionCustomer.Value = 32949;						
					}					
				}
			}
		}
	}
}
