/*
 * When the owning high block distance object changes, sets the block distance customer units
 * argument to the fixed enumeration value 308. The argument must be offline and no upload,
 * download or restore may be active.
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
	/// <p> Calculates: Reference: SMR_HighBlockDistance
	/// <p> Reads:    SMR_BlockDistanceCustomerUnits
	/// <p> Writes:   SMR_BlockDistanceCustomerUnits
	///  </summary>
	public class SMR_HighBlockDistance_1_FarValueDep : FarValueDependency
	{		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The owning object's value is never read; only the value-change trigger matters for
			// the write below.
			EDDEnumerated16DataObject SMR_HighBlockDistance = DataObject as EDDEnumerated16DataObject;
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
