/*
 * Dependency classes that recompute one display attribute of their DataObject each time the
 * framework runs DoCalculate. That attribute is either an image path or the validity and
 * printability of entries in a menu item list. Image dependencies read an enumerated medium
 * argument and pick a Liq or Sol SVG from ImageResources, where 33080 selects Sol. Visibility
 * dependencies read enumerated or U8 arguments from _arguments and show or hide menu items by
 * index, while help-area dependencies take no arguments and only switch one item's printability
 * off. Conditional ones pass each argument to calcInfo.CheckArgument before reading it and name
 * the written attribute to calcInfo.CheckAttribute afterwards.
 */
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency for the image path of the file MeasurementAdjustMappingDistanceAll_1563811137_989625503_1_Image
    /// </summary>
    public class MeasurementAdjustMappingDistanceAll_1563811137_989625503_1_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The two checks below test the same value with opposite conditions, so exactly one
        /// assignment runs and Path is rewritten on every call. For example, a Value of 33080 fails
        /// the != test and takes the Sol branch, while any other value such as 12 takes the Liq
        /// branch and skips the second.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The image whose Path this dependency sets; the same object is later named to
            // CheckAttribute.
            EDDImageDataObject image = this.DataObject as EDDImageDataObject;
            // Only the first argument is read, and its Value alone decides which picture is shown.
            EDDEnumerated16DataObject medium = _arguments[0] as EDDEnumerated16DataObject;
            // The argument is handed to calcInfo before its Value is used by either branch.
            calcInfo.CheckArgument(medium);
            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustMappingDistanceAll_1563811137_989625503_1");
            if ((medium.Value != 33080))
            {
                // Liq measuring map for every medium value other than 33080.
                image.Path = new LocalizedImageValue("ImageResources", "2_8_Liq_Measuring_Map.svg");
            }     	
        
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustMappingDistanceAll_1563811137_989625503_1");
            if ((medium.Value == 33080))
            {
                // Sol measuring map, reached only when the medium value is exactly 33080.
                image.Path = new LocalizedImageValue("ImageResources", "2_8_Sol_Measuring_Map.svg");
            }     	
            
            // Named after both branches, once Path holds its final value for this run.
            calcInfo.CheckAttribute(image, "Path");
            Log.Debug(this, "Image Dependencies of menu MeasurementAdjustMappingDistanceAll");
        }
    }
    
    /// <summary>
    /// Dependency for the object with the help text of the menu item 'MeasurementAdjustMappingDistanceAll_HelpArea_1563811137_989625503_1_MenuItemsList'; Condition:Online
    /// </summary>
    public class Online_MeasurementAdjustMappingDistanceAll_HelpArea_1563811137_989625503_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Turns off printing of the help-text entry at index 20 without touching its validity.
        /// With no arguments and no condition, every run produces the same result.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject affectedMenu = this.DataObject as EDDMenuDataObject;
            affectedMenu.SetItemPrintability(20, false);
        }

        
    }
    
    /// <summary>
    /// Dependency for the object with the help text of the menu item 'MeasurementAdjustLin_Sphere_HelpArea_1587070831_989625503_1_MenuItemsList'; Condition:Online
    /// </summary>
    public class Online_MeasurementAdjustLin_Sphere_HelpArea_1587070831_989625503_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The Online list keeps this help entry at index 4, while the Offline class below uses
        /// index 3 for the entry of the same name. The item position therefore differs between the
        /// two lists, and each index must match its own list.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject affectedMenu = this.DataObject as EDDMenuDataObject;
            affectedMenu.SetItemPrintability(4, false);
        }

        
    }
    

    /// <summary>
    /// Dependency for the object with the help text of the menu item 'MeasurementAdjustLin_Sphere_HelpArea_1587070831_989625503_1_MenuItemsList'; Condition:Offline
    /// </summary>
    public class Offline_MeasurementAdjustLin_Sphere_HelpArea_1587070831_989625503_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Offline index 3 is one lower than the Online index 4 used for the same help entry.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject affectedMenu = this.DataObject as EDDMenuDataObject;
            affectedMenu.SetItemPrintability(3, false);
        }

        
    }
    
    /// <summary>
    /// Dependency for the object with the help text of the menu item 'ProfinetInformationLP_HelpArea_1635136270_989625503_1_MenuItemsList'; Condition:Online
    /// </summary>
    public class Online_ProfinetInformationLP_HelpArea_1635136270_989625503_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This help entry sits at index 6 in the Online list and at index 5 in the Offline list;
        /// in both, only printability is switched off.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject affectedMenu = this.DataObject as EDDMenuDataObject;
            affectedMenu.SetItemPrintability(6, false);
        }

        
    }
    

    /// <summary>
    /// Dependency for the object with the help text of the menu item 'ProfinetInformationLP_HelpArea_1635136270_989625503_1_MenuItemsList'; Condition:Offline
    /// </summary>
    public class Offline_ProfinetInformationLP_HelpArea_1635136270_989625503_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Offline counterpart, using index 5 for the help entry.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject affectedMenu = this.DataObject as EDDMenuDataObject;
            affectedMenu.SetItemPrintability(5, false);
        }

        
    }
    
    /// <summary>
    /// Dependency for the image path of the file MeasurementAdjustMappingLevelAll_1728621942_989625503_1_Image
    /// </summary>
    public class MeasurementAdjustMappingLevelAll_1728621942_989625503_1_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Follows the same rule as the distance mapping image: 33080 selects
        /// 2_8_Sol_Measuring_Map.svg and any other value selects 2_8_Liq_Measuring_Map.svg. Both
        /// mapping pages therefore show the same picture for a given medium.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject image = this.DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject medium = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(medium);
            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustMappingLevelAll_1728621942_989625503_1");
            // Liq map for every medium value except 33080.
            if ((medium.Value != 33080))
            {
                image.Path = new LocalizedImageValue("ImageResources", "2_8_Liq_Measuring_Map.svg");
            }     	
        
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustMappingLevelAll_1728621942_989625503_1");
            // Sol map only for 33080, so the two ifs never both assign.
            if ((medium.Value == 33080))
            {
                image.Path = new LocalizedImageValue("ImageResources", "2_8_Sol_Measuring_Map.svg");
            }     	
            
            calcInfo.CheckAttribute(image, "Path");
            Log.Debug(this, "Image Dependencies of menu MeasurementAdjustMappingLevelAll");
        }
    }
    
    /// <summary>
    /// Dependency for the object with the help text of the menu item 'MeasurementAdjustMappingLevelAll_HelpArea_1728621942_989625503_1_MenuItemsList'; Condition:Online
    /// </summary>
    public class Online_MeasurementAdjustMappingLevelAll_HelpArea_1728621942_989625503_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Index 20, the same position used by the distance mapping help list.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject affectedMenu = this.DataObject as EDDMenuDataObject;
            affectedMenu.SetItemPrintability(20, false);
        }

        
    }
    
    /// <summary>
    /// Dependency for the object with the help text of the menu item 'MeasurementAdjustLin_AngledBottom_HelpArea_1794033911_989625503_1_MenuItemsList'; Condition:Online
    /// </summary>
    public class Online_MeasurementAdjustLin_AngledBottom_HelpArea_1794033911_989625503_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The angled-bottom help entry uses the same Online 4 / Offline 3 index pair as the sphere
        /// entry.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject affectedMenu = this.DataObject as EDDMenuDataObject;
            affectedMenu.SetItemPrintability(4, false);
        }

        
    }
    

    /// <summary>
    /// Dependency for the object with the help text of the menu item 'MeasurementAdjustLin_AngledBottom_HelpArea_1794033911_989625503_1_MenuItemsList'; Condition:Offline
    /// </summary>
    public class Offline_MeasurementAdjustLin_AngledBottom_HelpArea_1794033911_989625503_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Offline index 3 for the angled-bottom help entry.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject affectedMenu = this.DataObject as EDDMenuDataObject;
            affectedMenu.SetItemPrintability(3, false);
        }

        
    }
    

    /// <summary>
    /// Dependency for the visibility of 'Level Basic Settings' (Online)
    /// </summary>
    public class Online_Sensor20_1800346767_1770481524_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Item 2 is shown only when argument 0 equals 32949. For example, 32949 sets both validity
        /// and printability to true, and any other value sets both to false.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject affectedMenu = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);
            Log.Debug(this, "Dependency:IsApplicationTypeLevel started to change menu item visibility from Online_Sensor20_1800346767_1770481524_1");
            // Validity and printability are always written as a pair with the same flag, so the
            // item is never valid but unprintable, or the reverse.
            if (arg1.Value == 32949 /* Level */)
            {
                affectedMenu.SetItemValidity(2  /* Level Basic Settings */, true);
                affectedMenu.SetItemPrintability(2  /* Level Basic Settings */, true);
            }
            else
            {
                affectedMenu.SetItemValidity(2  /* Level Basic Settings */, false);
                affectedMenu.SetItemPrintability(2  /* Level Basic Settings */, false);
            }

            // MenuItems is named to calcInfo after item 2's flags are set.
            calcInfo.CheckAttribute(affectedMenu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensor20");
        }
        
    }
    

    /// <summary>
    /// Dependency for the visibility of 'Level  Basic Settings' (Offline)
    /// </summary>
    public class Offline_Sensor20_1800346767_1770481524_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the same rule as the Online class to the offline menu list, which also holds the
        /// item at index 2.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject affectedMenu = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);
            Log.Debug(this, "Dependency:IsApplicationTypeLevel started to change menu item visibility from Offline_Sensor20_1800346767_1770481524_1");
            // 32949 shows item 2; every other value hides it.
            if (arg1.Value == 32949 /* Level */)
            {
                affectedMenu.SetItemValidity(2  /* Level Basic Settings */, true);
                affectedMenu.SetItemPrintability(2  /* Level Basic Settings */, true);
            }
            else
            {
                affectedMenu.SetItemValidity(2  /* Level Basic Settings */, false);
                affectedMenu.SetItemPrintability(2  /* Level Basic Settings */, false);
            }

            // Named after the flags are written, just as in the Online class.
            calcInfo.CheckAttribute(affectedMenu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensor20");
        }
        
    }
    

    /// <summary>
    /// Dependency for the visibility of 'Password' (Online)
    /// </summary>
    public class Online_UserManagement20_1905661665_1271045606_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Items 2 to 5 are each decided by their own if/else, so every run writes all four. Item 2
        /// needs arg1 to be 32979, and items 3, 4 and 5 need arg1 to be 33138 plus arg2 equal to
        /// 3384, 3386 or 3385 respectively. For example, arg1 33138 with arg2 3386 leaves only item
        /// 4 shown. An arg1 of 32979 shows only item 2 whatever arg2 holds, and an arg1 matching
        /// neither value hides all four.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject affectedMenu = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            // arg2 chooses which of items 3 to 5 may appear, and it only matters when arg1 is
            // 33138.
            EDDEnumerated16DataObject arg2 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);
            // Both arguments go to calcInfo before any branch reads them, including arg2, which
            // the item 2 decision never uses.
            calcInfo.CheckArgument(arg2);
            Log.Debug(this, "Dependency:IsPasswortNOTDefined started to change menu item visibility from Online_UserManagement20_1905661665_1271045606_1");
            // Item 2 depends on arg1 alone.
            if (arg1.Value == 32979 /* No */)
            {
                affectedMenu.SetItemValidity(2  /* Password */, true);
                affectedMenu.SetItemPrintability(2  /* Password */, true);
            }
            else
            {
                affectedMenu.SetItemValidity(2  /* Password */, false);
                affectedMenu.SetItemPrintability(2  /* Password */, false);
            }

            // CheckAttribute is repeated after each item block, so MenuItems is named four times
            // per run.
            calcInfo.CheckAttribute(affectedMenu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
            Log.Debug(this, "Dependency:IsPasswordDefinedAndChangePW started to change menu item visibility from Online_UserManagement20_1905661665_1271045606_1");
            // Since the three arg2 values differ, at most one of items 3, 4 and 5 is shown at a
            // time.
            if (arg2.Value == 3384 /* 'Change PW' */ && arg1.Value ==  33138 /* Yes */)
            {
                affectedMenu.SetItemValidity(3  /* Change PW */, true);
                affectedMenu.SetItemPrintability(3  /* Change PW */, true);
            }
            else
            {
                affectedMenu.SetItemValidity(3  /* Change PW */, false);
                affectedMenu.SetItemPrintability(3  /* Change PW */, false);
            }

            calcInfo.CheckAttribute(affectedMenu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
            Log.Debug(this, "Dependency:IsPasswordDefinedAndRecoverPW started to change menu item visibility from Online_UserManagement20_1905661665_1271045606_1");
            // Item 4 is shown only for arg2 3386 together with arg1 33138.
            if (arg2.Value == 3386 /* 'Recover PW' */ && arg1.Value ==  33138 /* Yes */)
            {
                affectedMenu.SetItemValidity(4  /* Recover PW */, true);
                affectedMenu.SetItemPrintability(4  /* Recover PW */, true);
            }
            else
            {
                affectedMenu.SetItemValidity(4  /* Recover PW */, false);
                affectedMenu.SetItemPrintability(4  /* Recover PW */, false);
            }

            calcInfo.CheckAttribute(affectedMenu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
            Log.Debug(this, "Dependency:IsPasswordDefinedAndDeletePW started to change menu item visibility from Online_UserManagement20_1905661665_1271045606_1");
            // Item 5 is shown only for arg2 3385 together with arg1 33138.
            if (arg2.Value == 3385 /* 'Delete PW' */ && arg1.Value ==  33138 /* Yes */)
            {
                affectedMenu.SetItemValidity(5  /* Delete PW */, true);
                affectedMenu.SetItemPrintability(5  /* Delete PW */, true);
            }
            else
            {
                affectedMenu.SetItemValidity(5  /* Delete PW */, false);
                affectedMenu.SetItemPrintability(5  /* Delete PW */, false);
            }

            calcInfo.CheckAttribute(affectedMenu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
        }
        
    }
    

    /// <summary>
    /// Dependency for the visibility of 'Password' (Offline)
    /// </summary>
    public class Offline_UserManagement20_1905661665_1271045606_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject affectedMenu = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg2 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);
        }
        
    }
    

    /// <summary>
    /// Dependency for the object with the help text of the menu item 'DeviceInformationPS1_HelpArea_1968275362_989625503_1_MenuItemsList'; Condition:Online
    /// </summary>
    public class Online_DeviceInformationPS1_HelpArea_1968275362_989625503_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This help entry uses index 10 in both the Online and Offline lists, unlike the entries
        /// above whose indexes differ by one.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject affectedMenu = this.DataObject as EDDMenuDataObject;
            affectedMenu.SetItemPrintability(10, false);
        }

        
    }
    

    /// <summary>
    /// Dependency for the object with the help text of the menu item 'DeviceInformationPS1_HelpArea_1968275362_989625503_1_MenuItemsList'; Condition:Offline
    /// </summary>
    public class Offline_DeviceInformationPS1_HelpArea_1968275362_989625503_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same index 10 as the Online class.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject affectedMenu = this.DataObject as EDDMenuDataObject;
            affectedMenu.SetItemPrintability(10, false);
        }

        
    }
    

    /// <summary>
    /// Dependency for the visibility of 'Display' (Online)
    /// </summary>
    public class Online_Display20_1983815222_1271045606_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// arg1 is an unsigned 8-bit value, and only 1 shows item 0. The values 0 and 2 through 255
        /// all hide it, with validity and printability set together.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject affectedMenu = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject arg1 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(arg1);
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Display20_1983815222_1271045606_1");
            // Exactly 1 is required; any other nonzero value still hides the item.
            if (arg1.Value == 1 /* Enabled */)
            {
                affectedMenu.SetItemValidity(0  /* Display */, true);
                affectedMenu.SetItemPrintability(0  /* Display */, true);
            }
            else
            {
                affectedMenu.SetItemValidity(0  /* Display */, false);
                affectedMenu.SetItemPrintability(0  /* Display */, false);
            }

            // Named after item 0's flags are written.
            calcInfo.CheckAttribute(affectedMenu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Display20");
        }
        
    }
    

    /// <summary>
    /// Dependency for the visibility of 'Display' (Offline)
    /// </summary>
    public class Offline_Display20_1983815222_1271045606_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the same rule as the Online class to the offline list, again at item 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject affectedMenu = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject arg1 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(arg1);
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_Display20_1983815222_1271045606_1");
            if (arg1.Value == 1 /* Enabled */)
            {
                affectedMenu.SetItemValidity(0  /* Display */, true);
                affectedMenu.SetItemPrintability(0  /* Display */, true);
            }
            else
            {
                affectedMenu.SetItemValidity(0  /* Display */, false);
                affectedMenu.SetItemPrintability(0  /* Display */, false);
            }

            // Named after item 0's flags are written.
            calcInfo.CheckAttribute(affectedMenu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Display20");
        }
        
    }
    
    /// <summary>
    /// Dependency for the image path of the file SensorLevelBasicSettings_1988386416_1477095387_1_Empty_Instance_1_Image
    /// </summary>
    public class SensorLevelBasicSettings_1988386416_1477095387_1_Empty_Instance_1_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Picks the picture for the Empty parameter: 33080 gives 2_5_Sol_Empty.svg and any other
        /// value gives 2_5_Liq_Empty.svg. The two ifs together assign Path exactly once per run.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject image = this.DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject medium = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(medium);
            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page SensorLevelBasicSettings_1988386416_1477095387_1_Empty_Instance_1");
            // Liq picture for every medium value other than 33080.
            if ((medium.Value != 33080))
            {
                image.Path = new LocalizedImageValue("ImageResources", "2_5_Liq_Empty.svg");
            }     	
        
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page SensorLevelBasicSettings_1988386416_1477095387_1_Empty_Instance_1");
            // Sol picture only for 33080.
            if ((medium.Value == 33080))
            {
                image.Path = new LocalizedImageValue("ImageResources", "2_5_Sol_Empty.svg");
            }     	
            
            // Named after Path is final for this run.
            calcInfo.CheckAttribute(image, "Path");
            Log.Debug(this, "Parameter Image Dependencies of menu SensorLevelBasicSettings and parameter Empty");
        }
    }
    
    /// <summary>
    /// Dependency for the image path of the file SensorLevelBasicSettings_1988386416_1477095387_1_EmptyDistance_Instance_1_Image
    /// </summary>
    public class SensorLevelBasicSettings_1988386416_1477095387_1_EmptyDistance_Instance_1_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Picks the picture for the EmptyDistance parameter: 33080 gives 2_5_Sol_EmptyDistance.svg
        /// and any other value gives 2_5_Liq_EmptyDistance.svg, following the same either-or rule
        /// as the Empty image above.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject image = this.DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject medium = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(medium);
            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page SensorLevelBasicSettings_1988386416_1477095387_1_EmptyDistance_Instance_1");
            // Liq picture for every medium value other than 33080.
            if ((medium.Value != 33080))
            {
                image.Path = new LocalizedImageValue("ImageResources", "2_5_Liq_EmptyDistance.svg");
            }     	
        
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page SensorLevelBasicSettings_1988386416_1477095387_1_EmptyDistance_Instance_1");
            // Sol picture only for 33080.
            if ((medium.Value == 33080))
            {
                image.Path = new LocalizedImageValue("ImageResources", "2_5_Sol_EmptyDistance.svg");
            }     	
            
            // Named after Path is final for this run.
            calcInfo.CheckAttribute(image, "Path");
            Log.Debug(this, "Parameter Image Dependencies of menu SensorLevelBasicSettings and parameter EmptyDistance");
        }
    }    
    
}
