using CoDIA.BasicDataTypes.Attributes.DataTypeInfo;
using CoDIA.Extension.Infrastructure.DeviceMode;
using CoDIA.Extension.Interfaces.Frameworks.Communication;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces.EDD.Framework;
using CoDIA.Extension.Services.FrameworkService;
using CoDIA.Extension.EDDDataTypes.RulesAndDependencies.ReferenceArgument;
using CoDIA.Extension.EDDDataTypes.RulesAndDependencies.ChangeReferenceArgument;
using CoDIA.Extension.Interfaces.EDD.Framework.LocalizerService;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Tables;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Utilities;
using CoDIA.Extension.Infrastructure;
using CoDIA.Extension.Interfaces.DataObjects.Tables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Boundaries;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Boundaries.Dictionaries.DeltaU;
using CoDIA.Extension.Enumerations;
using CoDIA.Extension.Expressions;
using CoDIA.Extension.Frameworks.DataObjects.Display;
using CoDIA.Extension.Frameworks.DataObjects.MethodExtensions;
using CoDIA.Extension.Frameworks.DataObjects.Utilitys;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Variable.Code;
using CoDIA.Extension.Frameworks.DataObjects.Attribute;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Ranges;
using CoDIA.Extension.Frameworks.DataObjects.ExpressionDependencies;
using CoDIA.Extension.EDDDataTypes.DataType;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Enumerations.ResponseCodes;
using CoDIA.Extension.Variable.Code.Git;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// IsVisible Dependency
	/// </summary>
	public class HBTR_VerificationTerminalVoltResult_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// doCalculate
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target is a 16-bit enumeration whose visibility follows an 8-bit enumerated
			// argument.
			EDDEnumerated16DataObject EDDEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject EDDEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
			Log.Debug(this, "IsVisible Dependency: IsHasPowerMonitor");
						
			// Registering the argument first makes any change of it rerun this rule.
			calcInfo.CheckArgument(EDDEnumerated8DataObject);
			// Only the value 1 shows the result; every other value, including 0 and any undefined
			// code, hides it.
			if (EDDEnumerated8DataObject.Value == 1)
			{
				// Visibility and printability are always set together, so a hidden result also
				// never appears in printed output.
				EDDEnumerated16DataObject.IsVisible = true; 
				EDDEnumerated16DataObject.IsPrintable = true; 
			}
			else
			{
				EDDEnumerated16DataObject.IsVisible = false; 
				EDDEnumerated16DataObject.IsPrintable = false; 

			}
			// The change is reported under "Validity" rather than under the visibility attributes
			// themselves.
			calcInfo.CheckAttribute(EDDEnumerated16DataObject, "Validity");
		}

	}
}
