using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Extensions;
using CoDIA.BasicDataTypes.Extensions.General;
using CoDIA.Extension.Frameworks.DataAccess.General;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Extensions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects.EDD;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Extensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.DDSValidation;
using CoDIA.Extension.Services.IntelligentLoader;
using CoDIA.Extension.Services.IntelligentLoader.MenuStructureGenerating.ViewDataAccess;
using CoDIA.Extension.Services.IntelligentLoader.MenuStructureGenerating.Nodes.Service;
using CoDIA.Extension.Services.IntelligentLoader.MenuStructureGenerating;
using CoDIA.Extension.Services.IntelligentLoader.MethodStructureGenerating.ViewDataAccess;
using CoDIA.Extension.Services.IntelligentLoader.MenuStructureGenerating.Nodes;
using CoDIA.Extension.Services.IntelligentLoader.MenuStructureGenerating.Nodes.Extensions;
using CoDIA.Services;
using CoDIA.Services.General;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The current event category value is read but no dependent value is changed, so this rule
	/// writes nothing.
	/// </summary>
	public class SPV_CurrentEventCategorySeparated_1_FarValueDep : FarValueDependency
	{
	
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dobj_CurrentEventCategoryExtended = DataObject as EDDEnumerated8DataObject;
		}
	}
}
