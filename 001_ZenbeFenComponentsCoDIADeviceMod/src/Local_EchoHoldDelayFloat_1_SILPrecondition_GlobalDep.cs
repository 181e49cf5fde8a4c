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
	public class Local_EchoHoldDelayFloat_1_SILPrecondition_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Performs the calculation of the visibility condition of a DataObject as a derived value.
		/// If this value depends on other DataObject the values are according to this handled via parameters.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The entry is shown only when arg0 is strictly above 900. Exactly 900.0 hides it.
			EDDFloatDataObject _result = this.DataObject as EDDFloatDataObject;
			EDDFloatDataObject arg0 = _arguments[0] as EDDFloatDataObject;

			Log.Debug(this, "IsVisible Dependency: Not IsEchoHoldDelayFloatSmallerEqual900");

			calcInfo.CheckArgument(arg0);
			// The comparison is inclusive. For example, 900.0 hides the entry and 900.5 shows it.
			// A NaN value fails the comparison and so shows the entry.
			if(arg0.Value <= 900.0f)
			{
				_result.IsVisible = false;
				_result.IsPrintable = false;
			}
			else
			{
				_result.IsVisible = true;
				_result.IsPrintable = true;
			}
			// The attribute check comes after IsVisible and IsPrintable have been set, so it sees
			// both new values.
			calcInfo.CheckAttribute(_result,"Validity");
		}
	}
}
