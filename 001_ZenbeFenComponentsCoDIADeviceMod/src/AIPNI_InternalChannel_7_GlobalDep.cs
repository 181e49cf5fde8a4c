/*
 * Sets whether items 6 and 7 of the internal channel enumeration are valid, from two enumeration
 * arguments. Each argument goes through CheckArgument and is then compared with 33006. A match
 * makes its item valid, and any other value makes it invalid. BuildUpMonitoring controls item 6
 * and FoamDetection controls item 7. CheckAttribute is called with EDDEnumerationlist only after
 * both items are set.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Dependency calculation algorithm for 'AIPNI_InternalChannel_7_GlobalDep'
	/// </summary>
	public class AIPNI_InternalChannel_7_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Calculation of 'AIPNI_InternalChannel_7_GlobalDep'
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region variable declaration
			EDDEnumerated16DataObject AIPNI_InternalChannel_7 = DataObject as EDDEnumerated16DataObject;
			// The argument order is fixed: index 0 controls item 6 and index 1 controls item 7.
			EDDEnumerated16DataObject IsBuildUpMonitoringOn = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject IsFoamDetectionOn = _arguments[1] as EDDEnumerated16DataObject;
			#endregion
			//## Algorithm Description 
			Log.Debug(this, "Parameter: AIPNI_InternalChannel_7 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
			calcInfo.CheckArgument(IsBuildUpMonitoringOn);
			// Only the exact value 33006 enables item 6. Any other value, 0 included, disables it.
			if ((IsBuildUpMonitoringOn.Value == 33006))
			{
				AIPNI_InternalChannel_7.SetItemValidity(6, true);
			}
			else
			{
				// Both branches set the validity, so item 6 never keeps a state from an earlier
				// run.
				AIPNI_InternalChannel_7.SetItemValidity(6, false);
			}
			Log.Debug(this, "Parameter: AIPNI_InternalChannel_7 start IsDynamicEnum Dependency: IsFoamDetectionOn");
			calcInfo.CheckArgument(IsFoamDetectionOn);
			// Item 7 follows the same rule, independent of what item 6 got.
			if ((IsFoamDetectionOn.Value == 33006))
			{
				AIPNI_InternalChannel_7.SetItemValidity(7, true);
			}
			else
			{
				AIPNI_InternalChannel_7.SetItemValidity(7, false);
			}
			//## ReferenceDependency
			calcInfo.CheckAttribute(AIPNI_InternalChannel_7, "EDDEnumerationlist");
		}

		#region formal methods
		#endregion formal methods
	}
	#region Algorithm unit TestCase
	#endregion Algorithm unit TestCase
}
