/*
 * Two attribute dependencies set the unit text of a temperature range limit from the currently
 * selected item of a unit-code enumeration. Each reads the unit-code argument, copies its current
 * item's Description into the float object's Unit, and then checks the Unit and Default
 * attributes. The lower-limit and upper-limit classes run identical steps on different arguments.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SPV_TemperatureLowerRangeLimit_1_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        
            EDDFloatDataObject pobjDataObject = DataObject as EDDFloatDataObject;
			
			
            EDDEnumerated16DataObject objTemperatureLowerRangeLimitUnitCode =  _arguments[0] as EDDEnumerated16DataObject;


            Log.Debug(this, @"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(objTemperatureLowerRangeLimitUnitCode);
            // GetCurrentItem may return null, and that case is handled below rather than
            // dereferenced.
            EnumListItem loListItem_0 = objTemperatureLowerRangeLimitUnitCode.GetCurrentItem();

            if (loListItem_0 != null)
            {
                pobjDataObject.Unit = (System.String)(loListItem_0.Description);
            }
            else
            {
                // With no current item, Unit keeps its previous text and an error naming the
                // argument's Tag is logged. The attribute checks below still run.
                Log.Error(this, @"Current item is null! DataObject: " + objTemperatureLowerRangeLimitUnitCode.Tag);
            }
                
            calcInfo.CheckAttribute(pobjDataObject, @"Unit");  
            
            
            // Default is checked after Unit, even though this method assigns no default value
            // itself.
            calcInfo.CheckAttribute(pobjDataObject, @"Default");  
            
            
        }
    }

    /// <summary>
    /// Mirrors the lower-limit class step for step, driven by the upper-limit unit code in
    /// _arguments[0].
    /// </summary>
    public class SPV_TemperatureUpperRangeLimit_1_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        
            EDDFloatDataObject pobjDataObject = DataObject as EDDFloatDataObject;
			
			
            EDDEnumerated16DataObject objTemperatureUpperRangeLimitUnitCode =  _arguments[0] as EDDEnumerated16DataObject;


            Log.Debug(this, @"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(objTemperatureUpperRangeLimitUnitCode);
            EnumListItem loListItem_0 = objTemperatureUpperRangeLimitUnitCode.GetCurrentItem();

            if (loListItem_0 != null)
            {
                pobjDataObject.Unit = (System.String)(loListItem_0.Description);
            }
            else
            {
                Log.Error(this, @"Current item is null! DataObject: " + objTemperatureUpperRangeLimitUnitCode.Tag);
            }
                
            calcInfo.CheckAttribute(pobjDataObject, @"Unit");  
            
            
            calcInfo.CheckAttribute(pobjDataObject, @"Default");  
            
            
        }
    }
}
