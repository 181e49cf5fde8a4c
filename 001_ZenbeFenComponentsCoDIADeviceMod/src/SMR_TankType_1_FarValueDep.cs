using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// -----------------------------------------------
	// Dependency: TankType_1_FarValueDep
	// -----------------------------------------------
	/// <summary>
	/// Value Dependency for the GRC variable 'TankType_1'.
	/// </summary>
	public class SMR_TankType_1_FarValueDep
		: FarValueDependency
	{
		#region		Public operations 

		/// <summary>
		///  Check the different device types and set
		///	 the remote operation mode to 'Primary' and
		/// the Vessel Type to 'Tank'
		/// when the TankType_1='Far' W&M - 38153
		/// </summary>
		public override void DoCalculate( CalcInfo  calcInfo )
		{

			// DataObjects
			var senselevel730 = DataObject as EDDEnumerated16DataObject;
			// The six arguments are read by position, so their order must match the order the
			// dependency was registered with; a mismatch leaves the cast null and CheckArgument
			// rejects it.
			var RemoteOperationMode = _arguments[0] as EDDEnumerated16DataObject;
			var PrimaryOperationMode = _arguments[1] as EDDEnumerated16DataObject;
			var VesselType = _arguments[2] as EDDU16DataObject;
			var PVTOfFirstPVAndScaling = _arguments[3] as EDDFloatDataObject;
			var PVRangeOfFirstPVAndScaling = _arguments[4] as EDDFloatDataObject;
			var RemoteOperationModeOfChannelExternalSensor = _arguments[5] as EDDU16DataObject;

			// Checking arguments
			calcInfo.CheckArgument(RemoteOperationMode);
			calcInfo.CheckArgument(PrimaryOperationMode);
			calcInfo.CheckArgument(VesselType);
			calcInfo.CheckArgument(PVTOfFirstPVAndScaling);
			calcInfo.CheckArgument(PVRangeOfFirstPVAndScaling);
			calcInfo.CheckArgument(RemoteOperationModeOfChannelExternalSensor);

			// The switch is on the value of the tank type object itself; any value not listed
			// falls through untouched, so no default is written.
			switch (senselevel730.Value)
			{
				case 730:
					{ 
						// Every write repeats the same four guards: the parameter is not online,
						// no upload, download or restore is running, and the value actually
						// changed. Together they keep device values and restored data from being
						// overwritten and stop defaults being reapplied on recalculation.
						if (calcInfo.IsParameterOnline(RemoteOperationMode) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{	
							// This case writes operating mode codes that differ from the other
							// cases and sets both remote and primary mode to the same code.
							RemoteOperationMode.Value = 0x82a2;	//  Select value,  Remote operating mode [Online (1824732318, 44, 1266)]
						}
						if (calcInfo.IsParameterOnline(PrimaryOperationMode) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{	
							PrimaryOperationMode.Value = 0x82a2;	//  Select value,  Primary operating mode [Online (990142830, 44, 1267)]
						}
						// Vessel type here is 2, while every other case uses 60.
						if (calcInfo.IsParameterOnline(VesselType) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							VesselType.Value = (ushort)2;	//  Vessel Type [Online (1824736677, 44, 899)]
						}
						// Both scaling values are cleared to 0 in this case only; the other cases
						// use 900 and 60.
						if (calcInfo.IsParameterOnline(PVTOfFirstPVAndScaling) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{	
							PVTOfFirstPVAndScaling.Value = (float)0;	//  Select value,  PV Type of First PV and Scaling [Online (921716017, 44, 556)]
						}
						if (calcInfo.IsParameterOnline(PVRangeOfFirstPVAndScaling) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{	
							PVRangeOfFirstPVAndScaling.Value = (float)0;	//  Select value,  PV Range of First PV and Scaling [Online (735851252, 44, 315)]
						}
						// The external sensor channel mode is 3 here and 60 in every other case.
						if (calcInfo.IsParameterOnline(RemoteOperationModeOfChannelExternalSensor) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							RemoteOperationModeOfChannelExternalSensor.Value = (ushort)3;	//  Remote Operating Mode of Channel External Sensor [Online (352912785, 44, 555)]
						}
					}
					break;
				// From here on the cases set the same vessel type and scaling defaults and differ
				// only in the operating mode codes; the order of writes within a case varies but
				// each write is independent.
				case 33013:
					{ 
						if (calcInfo.IsParameterOnline(VesselType) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							VesselType.Value = (ushort)60;	//  Vessel Type [Online (1824736677, 44, 899)]
						}
						if (calcInfo.IsParameterOnline(PVTOfFirstPVAndScaling) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{	
							PVTOfFirstPVAndScaling.Value = (float)900;	//  Select value,  PV Type of First PV and Scaling [Online (921716017, 44, 556)]
						}
						if (calcInfo.IsParameterOnline(PVRangeOfFirstPVAndScaling) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{	
							PVRangeOfFirstPVAndScaling.Value = (float)60;	//  Select value,  PV Range of First PV and Scaling [Online (735851252, 44, 315)]
						}
						// Remote and primary operating mode always receive the same code within
						// one case.
						if (calcInfo.IsParameterOnline(RemoteOperationMode) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{	
							RemoteOperationMode.Value = 0x02d8;	//  Select value,  Remote operating mode [Online (1824732318, 44, 1266)]
						}
						if (calcInfo.IsParameterOnline(RemoteOperationModeOfChannelExternalSensor) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							RemoteOperationModeOfChannelExternalSensor.Value = (ushort)60;	//  Remote Operating Mode of Channel External Sensor [Online (352912785, 44, 555)]
						}
						if (calcInfo.IsParameterOnline(PrimaryOperationMode) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{	
							PrimaryOperationMode.Value = 0x02d8;	//  Select value,  Primary operating mode [Online (990142830, 44, 1267)]
						}
					}
					break;
				// Same defaults as the previous case; kept as a separate case so each device type
				// can be changed on its own.
				case 1279:
					{ 
						if (calcInfo.IsParameterOnline(VesselType) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							VesselType.Value = (ushort)60;	//  Vessel Type [Online (1824736677, 44, 899)]
						}
						if (calcInfo.IsParameterOnline(PVTOfFirstPVAndScaling) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{	
							PVTOfFirstPVAndScaling.Value = (float)900;	//  Select value,  PV Type of First PV and Scaling [Online (921716017, 44, 556)]
						}
						if (calcInfo.IsParameterOnline(PVRangeOfFirstPVAndScaling) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{	
							PVRangeOfFirstPVAndScaling.Value = (float)60;	//  Select value,  PV Range of First PV and Scaling [Online (735851252, 44, 315)]
						}
						if (calcInfo.IsParameterOnline(RemoteOperationModeOfChannelExternalSensor) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							RemoteOperationModeOfChannelExternalSensor.Value = (ushort)60;	//  Remote Operating Mode of Channel External Sensor [Online (352912785, 44, 555)]
						}
						if (calcInfo.IsParameterOnline(RemoteOperationMode) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{	
							RemoteOperationMode.Value = 0x02d8;	//  Select value,  Remote operating mode [Online (1824732318, 44, 1266)]
						}
						if (calcInfo.IsParameterOnline(PrimaryOperationMode) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{	
							PrimaryOperationMode.Value = 0x02d8;	//  Select value,  Primary operating mode [Online (990142830, 44, 1267)]
						}
					}
					break;
				// Same defaults as the previous two cases.
				case 33094:
					{ 
						if (calcInfo.IsParameterOnline(VesselType) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							VesselType.Value = (ushort)60;	//  Vessel Type [Online (1824736677, 44, 899)]
						}
						if (calcInfo.IsParameterOnline(PVTOfFirstPVAndScaling) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{	
							PVTOfFirstPVAndScaling.Value = (float)900;	//  Select value,  PV Type of First PV and Scaling [Online (921716017, 44, 556)]
						}
						if (calcInfo.IsParameterOnline(PVRangeOfFirstPVAndScaling) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{	
							PVRangeOfFirstPVAndScaling.Value = (float)60;	//  Select value,  PV Range of First PV and Scaling [Online (735851252, 44, 315)]
						}
						if (calcInfo.IsParameterOnline(RemoteOperationModeOfChannelExternalSensor) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							RemoteOperationModeOfChannelExternalSensor.Value = (ushort)60;	//  Remote Operating Mode of Channel External Sensor [Online (352912785, 44, 555)]
						}
						if (calcInfo.IsParameterOnline(RemoteOperationMode) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{	
							RemoteOperationMode.Value = 0x02d8;	//  Select value,  Remote operating mode [Online (1824732318, 44, 1266)]
						}
						if (calcInfo.IsParameterOnline(PrimaryOperationMode) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{	
							PrimaryOperationMode.Value = 0x02d8;	//  Select value,  Primary operating mode [Online (990142830, 44, 1267)]
						}
					}
					break;
				// Operating mode code differs from the neighbouring cases; the other defaults
				// match them.
				case 1273:
					{ 
						if (calcInfo.IsParameterOnline(RemoteOperationMode) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{	
							RemoteOperationMode.Value = 0x02d0;	//  Select value,  Remote operating mode [Online (1824732318, 44, 1266)]
						}
						if (calcInfo.IsParameterOnline(PrimaryOperationMode) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{	
							PrimaryOperationMode.Value = 0x02d0;	//  Select value,  Primary operating mode [Online (990142830, 44, 1267)]
						}
						if (calcInfo.IsParameterOnline(VesselType) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							VesselType.Value = (ushort)60;	//  Vessel Type [Online (1824736677, 44, 899)]
						}
						if (calcInfo.IsParameterOnline(PVTOfFirstPVAndScaling) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{	
							PVTOfFirstPVAndScaling.Value = (float)900;	//  Select value,  PV Type of First PV and Scaling [Online (921716017, 44, 556)]
						}
						if (calcInfo.IsParameterOnline(PVRangeOfFirstPVAndScaling) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{	
							PVRangeOfFirstPVAndScaling.Value = (float)60;	//  Select value,  PV Range of First PV and Scaling [Online (735851252, 44, 315)]
						}
						if (calcInfo.IsParameterOnline(RemoteOperationModeOfChannelExternalSensor) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							RemoteOperationModeOfChannelExternalSensor.Value = (ushort)60;	//  Remote Operating Mode of Channel External Sensor [Online (352912785, 44, 555)]
						}
					}
					break;
				// Same defaults as the other cases that use the same operating mode code.
				case 1272:
					{ 
						if (calcInfo.IsParameterOnline(VesselType) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							VesselType.Value = (ushort)60;	//  Vessel Type [Online (1824736677, 44, 899)]
						}
						if (calcInfo.IsParameterOnline(PVTOfFirstPVAndScaling) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{	
							PVTOfFirstPVAndScaling.Value = (float)900;	//  Select value,  PV Type of First PV and Scaling [Online (921716017, 44, 556)]
						}
						if (calcInfo.IsParameterOnline(PVRangeOfFirstPVAndScaling) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{	
							PVRangeOfFirstPVAndScaling.Value = (float)60;	//  Select value,  PV Range of First PV and Scaling [Online (735851252, 44, 315)]
						}
						if (calcInfo.IsParameterOnline(RemoteOperationModeOfChannelExternalSensor) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							RemoteOperationModeOfChannelExternalSensor.Value = (ushort)60;	//  Remote Operating Mode of Channel External Sensor [Online (352912785, 44, 555)]
						}
						if (calcInfo.IsParameterOnline(RemoteOperationMode) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{	
							RemoteOperationMode.Value = 0x02d8;	//  Select value,  Remote operating mode [Online (1824732318, 44, 1266)]
						}
						if (calcInfo.IsParameterOnline(PrimaryOperationMode) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{	
							PrimaryOperationMode.Value = 0x02d8;	//  Select value,  Primary operating mode [Online (990142830, 44, 1267)]
						}
					}
					break;
				// Here the operating mode is written as a decimal ushort literal rather than hex;
				// the stored value is the same either way, only the notation differs.
				case 1271:
					{ 
						if (calcInfo.IsParameterOnline(RemoteOperationMode) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{	
							// The same code goes to the remote mode and the primary mode.
							RemoteOperationMode.Value = (ushort)721;	//  Select value,  Remote operating mode [Online (1824732318, 44, 1266)]
						}
						if (calcInfo.IsParameterOnline(PrimaryOperationMode) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{	
							PrimaryOperationMode.Value = (ushort)721;	//  Select value,  Primary operating mode [Online (990142830, 44, 1267)]
						}
						if (calcInfo.IsParameterOnline(VesselType) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							VesselType.Value = (ushort)60;	//  Vessel Type [Online (1824736677, 44, 899)]
						}
						if (calcInfo.IsParameterOnline(PVTOfFirstPVAndScaling) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{	
							PVTOfFirstPVAndScaling.Value = (float)900;	//  Select value,  PV Type of First PV and Scaling [Online (921716017, 44, 556)]
						}
						if (calcInfo.IsParameterOnline(PVRangeOfFirstPVAndScaling) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{	
							PVRangeOfFirstPVAndScaling.Value = (float)60;	//  Select value,  PV Range of First PV and Scaling [Online (735851252, 44, 315)]
						}
						if (calcInfo.IsParameterOnline(RemoteOperationModeOfChannelExternalSensor) == false && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
						{
							RemoteOperationModeOfChannelExternalSensor.Value = (ushort)60;	//  Remote Operating Mode of Channel External Sensor [Online (352912785, 44, 555)]
						}
					}
					break;
			}
		}

		#endregion
	}

}
