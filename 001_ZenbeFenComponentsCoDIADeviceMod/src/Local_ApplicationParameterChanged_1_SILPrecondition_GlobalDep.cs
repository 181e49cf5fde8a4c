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
	public class Local_ApplicationParameterChanged_1_SILPrecondition_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Performs the calculation of the visibility condition of a DataObject as a derived value.
		/// If this value depends on other DataObject the values are according to this handled via parameters.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The entry is shown and printed only when arg0 differs from 0xF7. The log text
			// describes this as the negated condition.
			EDDBitEnumerated16DataObject _result = this.DataObject as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: Not IsApplicationParameterNotChanged");

			calcInfo.CheckArgument(arg0);
			// This is an exact match on one enumeration value. Every other value, including
			// unknown ones, leaves the entry visible.
			if(arg0.Value == 0x0000F7)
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
