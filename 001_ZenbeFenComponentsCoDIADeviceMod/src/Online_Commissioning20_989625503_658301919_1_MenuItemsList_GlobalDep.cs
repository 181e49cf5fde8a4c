/*
 * Decides which entries of a device menu are shown and printed, based on thirteen positional
 * argument values. DoCalculate casts the owning data object to a menu object and casts each
 * argument to its expected enumerated type. It passes every argument to CheckArgument, then runs a
 * fixed run of independent rules. Each rule tests argument values against constants or bit masks,
 * sets both validity and printability of one item index to the same result, then calls
 * CheckAttribute on "MenuItems" and writes debug logs. No rule reads another rule's result, and no
 * state is kept between runs.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel  
{
    /// <summary>
    /// Indices 1, 2, 5, 6 and 9 through 19 are set on every run; indices 0, 3, 4, 7 and 8 are never
    /// touched here.
    /// </summary>
    public class Online_Commissioning20_989625503_658301919_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Every touched index is written in both branches, so each run fully overwrites the
        /// previous visibility of those items from the current argument values alone.
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // The as cast yields null when DataObject is not an EDDMenuDataObject. That result is
            // used for every SetItem call below without its own check.
            EDDMenuDataObject diagramTreeObject = DataObject as EDDMenuDataObject;
            
            // Arguments are read by position, so the order of _arguments must match these indices
            // and types exactly. Swapping two entries would make the rules read the wrong value,
            // or make the cast yield null.
            EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject arg1 = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg3 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg4 = _arguments[4] as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject arg5 = _arguments[5] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject arg6 = _arguments[6] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject arg7 = _arguments[7] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject arg8 = _arguments[8] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject arg9 = _arguments[9] as EDDBitEnumerated8DataObject;
            EDDEnumerated16DataObject arg10 = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg11 = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg12 = _arguments[12] as EDDEnumerated16DataObject;

            // Every cast result goes through CheckArgument before any rule reads its Value. A type
            // mismatch in the as casts above produces null here rather than an exception at the
            // cast.
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg3);
            calcInfo.CheckArgument(arg4);
            calcInfo.CheckArgument(arg5);
            calcInfo.CheckArgument(arg6);
            calcInfo.CheckArgument(arg7);
            calcInfo.CheckArgument(arg8);
            calcInfo.CheckArgument(arg9);
            calcInfo.CheckArgument(arg10);
            calcInfo.CheckArgument(arg11);
            calcInfo.CheckArgument(arg12);
			
            
            Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
            // Exact equality against a fixed list, not a bit test. 1280 is 256+1024, 4352 is
            // 256+4096, 5120 is 1024+4096 and 5376 is all three, so those combinations show item
            // 1, and so does 512 alone. A combination that includes 512, such as 768 (256+512),
            // matches none of them and hides the item.
            if ( arg0.Value == 256 ||  arg0.Value == 1024 ||  arg0.Value == 4096 ||  arg0.Value == 1280 ||  arg0.Value == 4352 ||  arg0.Value == 5120 ||  arg0.Value == 5376 ||  arg0.Value == 512 )
            {
				diagramTreeObject.SetItemValidity(1, true);
				diagramTreeObject.SetItemPrintability(1, true);
            }
            else
            {
				diagramTreeObject.SetItemValidity(1, false);
				diagramTreeObject.SetItemPrintability(1, false);
            }
            // The same CheckAttribute call on "MenuItems" follows every rule, after that rule's
            // item has been set.
            calcInfo.CheckAttribute( diagramTreeObject, "MenuItems" );
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsNotMessageFlagDateTimeIsSet started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
            // Tests only bit 2 (mask 4) of the 32-bit value. For 6 (binary 110) the bit is set and
            // item 2 is hidden; for 3 (binary 011) it is clear and item 2 is shown.
            if ( (arg1.Value & 4u ) != 4 )
            {
				diagramTreeObject.SetItemValidity(2, true);
				diagramTreeObject.SetItemPrintability(2, true);
            }
            else
            {
				diagramTreeObject.SetItemValidity(2, false);
				diagramTreeObject.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute( diagramTreeObject, "MenuItems" );
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
            // Item 5 is shown only for the exact value 33080.
            if ( arg2.Value == 33080 )
            {
				diagramTreeObject.SetItemValidity(5, true);
				diagramTreeObject.SetItemPrintability(5, true);
            }
            else
            {
				diagramTreeObject.SetItemValidity(5, false);
				diagramTreeObject.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute( diagramTreeObject, "MenuItems" );
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
            // This is the exact negation of the previous test, so for any arg2 exactly one of
            // items 5 and 6 is shown.
            if ( arg2.Value != 33080 )
            {
				diagramTreeObject.SetItemValidity(6, true);
				diagramTreeObject.SetItemPrintability(6, true);
            }
            else
            {
				diagramTreeObject.SetItemValidity(6, false);
				diagramTreeObject.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute( diagramTreeObject, "MenuItems" );
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsLevelDistanceCorrectNoAndSignalDistance started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
            // Items 9 and 10 both require arg4 to be 32979 and differ only in the arg3 constant.
            // At most one of them is shown, and both are hidden when arg3 is neither 32856 nor
            // 32949 or arg4 is anything else.
            if ( arg3.Value == 32856 && arg4.Value == 32979 )
            {
				diagramTreeObject.SetItemValidity(9, true);
				diagramTreeObject.SetItemPrintability(9, true);
            }
            else
            {
				diagramTreeObject.SetItemValidity(9, false);
				diagramTreeObject.SetItemPrintability(9, false);
            }
            calcInfo.CheckAttribute( diagramTreeObject, "MenuItems" );
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsLevelDistanceCorrectNoAndSignalLevel started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
            if ( arg3.Value == 32949 && arg4.Value == 32979 )
            {
				diagramTreeObject.SetItemValidity(10, true);
				diagramTreeObject.SetItemPrintability(10, true);
            }
            else
            {
				diagramTreeObject.SetItemValidity(10, false);
				diagramTreeObject.SetItemPrintability(10, false);
            }
            calcInfo.CheckAttribute( diagramTreeObject, "MenuItems" );
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsLevelCorrectNoOrLevelCorrectTankEmpty started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
            // Because && binds tighter than ||, this reads as (any flag && arg4 == 32979) || arg4
            // == 33100. So arg4 = 33100 shows item 11 whatever the five flags hold. With arg4 =
            // 32979, at least one of arg5 through arg9 must have bit 0 set; for example, arg7 = 3
            // is enough. Any other arg4 hides the item.
            if ( ( (arg9.Value & 1) == 1 || (arg7.Value & 1) == 1 || (arg6.Value & 1) == 1 || (arg5.Value & 1) == 1 || (arg8.Value & 1) == 1 )
				  && arg4.Value == 32979 || arg4.Value == 33100 )
            {
				diagramTreeObject.SetItemValidity(11, true);
				diagramTreeObject.SetItemPrintability(11, true);
            }
            else
            {
				diagramTreeObject.SetItemValidity(11, false);
				diagramTreeObject.SetItemPrintability(11, false);
            }
            calcInfo.CheckAttribute( diagramTreeObject, "MenuItems" );
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsCstLinTypeNone started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
            // Items 12 and 14 through 19 are all keyed on arg10, with distinct constants. So at
            // most one of these seven items is shown for a given arg10, and all are hidden for a
            // value outside the listed set.
            if ( arg10.Value == 32989 )
            {
				diagramTreeObject.SetItemValidity(12, true);
				diagramTreeObject.SetItemPrintability(12, true);
            }
            else
            {
				diagramTreeObject.SetItemValidity(12, false);
				diagramTreeObject.SetItemPrintability(12, false);
            }
            calcInfo.CheckAttribute( diagramTreeObject, "MenuItems" );
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsDoYouNeedALinearizedVariableYes started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
            // Item 13 depends on arg11 and arg12 together and ignores arg10. It is shown only when
            // both match their constants, for example arg11 = 33138 with arg12 = 32949.
            if ( arg11.Value == 33138 && arg12.Value == 32949 )
            {
				diagramTreeObject.SetItemValidity(13, true);
				diagramTreeObject.SetItemPrintability(13, true);
            }
            else
            {
				diagramTreeObject.SetItemValidity(13, false);
				diagramTreeObject.SetItemPrintability(13, false);
            }
            calcInfo.CheckAttribute( diagramTreeObject, "MenuItems" );
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
            // Item 14 is shown only for the exact value 33084.
            if ( arg10.Value == 33084 )
            {
				diagramTreeObject.SetItemValidity(14, true);
				diagramTreeObject.SetItemPrintability(14, true);
            }
            else
            {
				diagramTreeObject.SetItemValidity(14, false);
				diagramTreeObject.SetItemPrintability(14, false);
            }
            calcInfo.CheckAttribute( diagramTreeObject, "MenuItems" );
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
            // Item 15 is shown only for the exact value 33169.
            if ( arg10.Value == 33169 )
            {
				diagramTreeObject.SetItemValidity(15, true);
				diagramTreeObject.SetItemPrintability(15, true);
            }
            else
            {
				diagramTreeObject.SetItemValidity(15, false);
				diagramTreeObject.SetItemPrintability(15, false);
            }
            calcInfo.CheckAttribute( diagramTreeObject, "MenuItems" );
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
            // Item 16 is shown only for the exact value 32929.
            if ( arg10.Value == 32929 )
            {
				diagramTreeObject.SetItemValidity(16, true);
				diagramTreeObject.SetItemPrintability(16, true);
            }
            else
            {
				diagramTreeObject.SetItemValidity(16, false);
				diagramTreeObject.SetItemPrintability(16, false);
            }
            calcInfo.CheckAttribute( diagramTreeObject, "MenuItems" );
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
            // This is the only arg10 rule that accepts two values; either 33170 or 33188 shows
            // item 17.
            if ( arg10.Value == 33170 || arg10.Value == 33188 )
            {
				diagramTreeObject.SetItemValidity(17, true);
				diagramTreeObject.SetItemPrintability(17, true);
            }
            else
            {
				diagramTreeObject.SetItemValidity(17, false);
				diagramTreeObject.SetItemPrintability(17, false);
            }
            calcInfo.CheckAttribute( diagramTreeObject, "MenuItems" );
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
            // Item 18 is shown only for the exact value 33171, which sits between item 17's two
            // accepted values without overlapping them.
            if ( arg10.Value == 33171 )
            {
				diagramTreeObject.SetItemValidity(18, true);
				diagramTreeObject.SetItemPrintability(18, true);
            }
            else
            {
				diagramTreeObject.SetItemValidity(18, false);
				diagramTreeObject.SetItemPrintability(18, false);
            }
            calcInfo.CheckAttribute( diagramTreeObject, "MenuItems" );
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
            // Item 19 is shown only for the exact value 33183. This is the last index this method
            // sets.
            if ( arg10.Value == 33183 )
            {
				diagramTreeObject.SetItemValidity(19, true);
				diagramTreeObject.SetItemPrintability(19, true);
            }
            else
            {
				diagramTreeObject.SetItemValidity(19, false);
				diagramTreeObject.SetItemPrintability(19, false);
            }
            calcInfo.CheckAttribute( diagramTreeObject, "MenuItems" );
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            
        
        }

    }
}
