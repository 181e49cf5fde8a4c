/*
 * DoCalculate reads the owning data object as an 8-bit enumerated object. It checks no argument
 * and assigns no value, so a calculation leaves every object unchanged.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class SPV_CurrentEventCategorySeparated_1_FarValueDep : FarValueDependency
	{
	
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dobj_CurrentEventCategoryExtended = DataObject as EDDEnumerated8DataObject;
		}
	}
}
