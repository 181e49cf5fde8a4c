using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using System.Windows.Forms;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Calculation of the visibility condition of a DataObject as a derived value.
	/// </summary>
	public class Offline_Record_EventListPrepare_452005271_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Performs the calculation of the visibility condition of a DataObject as a derived value.
		/// If this value depends on other DataObject the values are according to this handled via parameters.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Same rule as the online variant. The menu is hidden only when arg0 is 4.
			EDDMenuDataObject _result = this.DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(arg0);
			Log.Debug(this, "IsVisible Dependency: IsUsedInterfaceNotWeb");
			// Any value that is not 4 counts as visible, including values that have not been
			// defined yet.
			if(arg0.Value != 4)
			{
				_result.IsVisible = true;
			}
			else
			{
				_result.IsVisible = false;
			}
			// The attribute check comes after IsVisible has been set, so it sees the new state.
			calcInfo.CheckAttribute(_result,"Validity");
		}
	}
}
