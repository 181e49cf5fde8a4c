/*
 * Copies the owning customer distance-selection enumeration into the device-side argument. This
 * happens only when that argument is offline, no upload, download or restore is active, and the
 * calculation was triggered by a value change.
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
	/// <p> Calculates: Reference: SMR_DistanceSelectionCtrlCustomer
	/// <p> Reads:    SMR_DistanceSelectionCtrlDev
	/// <p> Writes:   SMR_DistanceSelectionCtrlDev
	///  </summary>
	public class SMR_DistanceSelectionCtrlCustomer_1_FarValueDep : FarValueDependency
	{		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject SMR_DistanceSelectionCtrlCustomer = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SMR_DistanceSelectionCtrlDev = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(SMR_DistanceSelectionCtrlDev);
			//Formula			
			if (!calcInfo.IsParameterOnline(SMR_DistanceSelectionCtrlDev) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
			{
				SMR_DistanceSelectionCtrlDev.Value = SMR_DistanceSelectionCtrlCustomer.Value;					
			}
		}
	}
}
