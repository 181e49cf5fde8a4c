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
	/// Unit Dependency
	/// </summary>
	public class HBTR_ElectronicTemperatureMin_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// doCalculate
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The float target takes its unit from the selected entry of the single enumerated
			// argument.
			EDDFloatDataObject EDDFloatDataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject EDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			// The argument must be registered before use so that later changes to it retrigger
			// this calculation.
			calcInfo.CheckArgument(EDDEnumerated16DataObject);
			EnumListItem currentItem = EDDEnumerated16DataObject.GetCurrentItem();
			if (currentItem != null)
			{
				EDDFloatDataObject.Unit = currentItem.Description;
			}
			else
			{
				// On a null current item no unit is written; the old unit stays and an error names
				// the argument's tag.
				Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject.Tag);
			}
			
			// Both attributes are flagged unconditionally, whether or not the unit actually
			// changed.
			calcInfo.CheckAttribute(EDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute(EDDFloatDataObject, "Default");
		}

	}
}
