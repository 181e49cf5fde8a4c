/*
 * When the owning threshold object changes, sets the block distance customer units argument to
 * 308, the same value the high block distance dependency writes. The write happens only while the
 * argument is offline and no upload, download or restore is active.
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
	/// <p> Calculates: Reference: SMR_TbrThreshold
	/// <p> Reads:    SMR_BlockDistanceCustomerUnits
	/// <p> Writes:   SMR_BlockDistanceCustomerUnits
	///  </summary>
	public class SMR_TbrThreshold_1_FarValueDep : FarValueDependency
	{		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The threshold's own value is never read; only the value-change trigger matters.
			EDDEnumerated16DataObject SMR_TbrThreshold = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SMR_BlockDistanceCustomerUnits = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(SMR_BlockDistanceCustomerUnits);
			//Formula			
			if (!calcInfo.IsParameterOnline(SMR_BlockDistanceCustomerUnits) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
			{
				SMR_BlockDistanceCustomerUnits.Value = 308;					
			}
		}
	}
}
