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
	public class Online_Record_CDIModuleIdentity_1864143583_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Performs the calculation of the visibility condition of a DataObject as a derived value.
		/// If this value depends on other DataObject the values are according to this handled via parameters.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// arg1 is checked as an argument but never read. It takes part in the dependency
			// without influencing the result.
			EDDMenuDataObject _result = this.DataObject as EDDMenuDataObject;
			EDDU8DataObject arg0 = _arguments[0] as EDDU8DataObject;
			EDDI32DataObject arg1 = _arguments[1] as EDDI32DataObject;

			calcInfo.CheckArgument(arg0);
			calcInfo.CheckArgument(arg1);
			Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
			// Only the exact value 1 shows the menu. Zero and every other value hide it.
			if(arg0.Value == 1)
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
