/*
 * Sets which items of a menu object are valid and printable, based on the current values of
 * thirteen arguments of this attribute dependency. DoCalculate casts each argument to its expected
 * type and passes each one to CalcInfo.CheckArgument. It then runs ten independent if/else blocks,
 * each keyed to one menu item index. Every block writes the same boolean to both SetItemValidity
 * and SetItemPrintability for its item, then calls CheckAttribute on "MenuItems". Item 5 is never
 * written, so it keeps whatever state it already had.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Every decision reads only the argument values and the menu object taken from DataObject. No
   /// state is kept between calls, so each run fully rewrites the ten items it covers.
   /// </summary>
   public class Offline_Commissioning20_989625503_658301919_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// DoCalculate starts the calculation
      /// </summary>
      /// <param name="calcInfo">calcInfo</param>
      public override void DoCalculate (CalcInfo calcInfo)
      {
         // Get all dataobjects, e.g.
         EDDMenuDataObject medDDMenuDataObject = this.DataObject as EDDMenuDataObject;
         // If the argument is of an extended type it can be casted, e.g.
         EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
         // The casts are positional, so index 1 must hold a 32-bit bit-enumerated object, index 2
         // a 16-bit enumerated object, and so on. A type mismatch makes the `as` cast return null
         // rather than throw. _arguments must have at least thirteen entries.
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

         // Every casted argument is checked before any value is read, in index order. This holds
         // even for arguments whose values the formula below never reads.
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

         // Calculation formula using the arguments
         Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Offline_Commissioning20_989625503_658301919_1");
         // Items 3 and 4 test the same comparison on arg2 with opposite sense, so exactly one of
         // them is shown. For example, arg2.Value of 33080 shows item 3 and hides item 4; any
         // other value does the reverse.
         if (arg2.Value == 33080)
         {
            medDDMenuDataObject.SetItemValidity(3, true);
            medDDMenuDataObject.SetItemPrintability(3, true);
         }
         else
         {
            medDDMenuDataObject.SetItemValidity(3, false);
            medDDMenuDataObject.SetItemPrintability(3, false);
         }
         // This call follows every block with the same attribute name. It comes after both setter
         // calls for that block have run.
         calcInfo.CheckAttribute(medDDMenuDataObject, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
         Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change menu item visibility from Offline_Commissioning20_989625503_658301919_1");
         // This is the mirror of the test above. Changing one condition without the other would
         // let both items show or both hide at once.
         if (arg2.Value != 33080)
         {
            medDDMenuDataObject.SetItemValidity(4, true);
            medDDMenuDataObject.SetItemPrintability(4, true);
         }
         else
         {
            medDDMenuDataObject.SetItemValidity(4, false);
            medDDMenuDataObject.SetItemPrintability(4, false);
         }
         calcInfo.CheckAttribute(medDDMenuDataObject, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
         Log.Debug(this, "Dependency:IsCstLinTypeNone started to change menu item visibility from Offline_Commissioning20_989625503_658301919_1");
         // Items 6, 8, 9, 10, 11, 12 and 13 all test arg10 against different constants. Because
         // the constants differ, at most one of these seven items is valid for any single arg10
         // value. If arg10 matches none of them, all seven are hidden.
         if (arg10.Value == 32989)
         {
            medDDMenuDataObject.SetItemValidity(6, true);
            medDDMenuDataObject.SetItemPrintability(6, true);
         }
         else
         {
            medDDMenuDataObject.SetItemValidity(6, false);
            medDDMenuDataObject.SetItemPrintability(6, false);
         }
         calcInfo.CheckAttribute(medDDMenuDataObject, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
         Log.Debug(this, "Dependency:IsDoYouNeedALinearizedVariableYes started to change menu item visibility from Offline_Commissioning20_989625503_658301919_1");
         // Item 7 is the only item keyed to two arguments, and both must match. For example, arg11
         // of 33138 with arg12 of 32949 shows it. The same arg11 with any other arg12 hides it.
         if ((arg11.Value == 33138)&&(arg12.Value == 32949))
         {
            medDDMenuDataObject.SetItemValidity(7, true);
            medDDMenuDataObject.SetItemPrintability(7, true);
         }
         else
         {
            medDDMenuDataObject.SetItemValidity(7, false);
            medDDMenuDataObject.SetItemPrintability(7, false);
         }
         calcInfo.CheckAttribute(medDDMenuDataObject, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
         Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Offline_Commissioning20_989625503_658301919_1");
         // Each test is an exact equality on the 16-bit enumerated value. A value that is close
         // to, but not equal to, the constant hides the item.
         if (arg10.Value == 33084)
         {
            medDDMenuDataObject.SetItemValidity(8, true);
            medDDMenuDataObject.SetItemPrintability(8, true);
         }
         else
         {
            medDDMenuDataObject.SetItemValidity(8, false);
            medDDMenuDataObject.SetItemPrintability(8, false);
         }
         calcInfo.CheckAttribute(medDDMenuDataObject, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
         Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Offline_Commissioning20_989625503_658301919_1");
         // This block only compares arg10, like the blocks around it. It does not depend on the
         // result of any earlier block.
         if (arg10.Value == 33169)
         {
            medDDMenuDataObject.SetItemValidity(9, true);
            medDDMenuDataObject.SetItemPrintability(9, true);
         }
         else
         {
            medDDMenuDataObject.SetItemValidity(9, false);
            medDDMenuDataObject.SetItemPrintability(9, false);
         }
         calcInfo.CheckAttribute(medDDMenuDataObject, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
         Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Offline_Commissioning20_989625503_658301919_1");
         // The order of the arg10 blocks does not change the outcome. Each one writes a different
         // item index.
         if (arg10.Value == 32929)
         {
            medDDMenuDataObject.SetItemValidity(10, true);
            medDDMenuDataObject.SetItemPrintability(10, true);
         }
         else
         {
            medDDMenuDataObject.SetItemValidity(10, false);
            medDDMenuDataObject.SetItemPrintability(10, false);
         }
         calcInfo.CheckAttribute(medDDMenuDataObject, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
         Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Offline_Commissioning20_989625503_658301919_1");
         // Item 11 accepts either of two arg10 values. For example, arg10 of 33188 shows item 11
         // and hides items 6, 8, 9, 10, 12 and 13, since none of their constants equal 33188.
         if ((arg10.Value == 33170)||(arg10.Value == 33188))
         {
            medDDMenuDataObject.SetItemValidity(11, true);
            medDDMenuDataObject.SetItemPrintability(11, true);
         }
         else
         {
            medDDMenuDataObject.SetItemValidity(11, false);
            medDDMenuDataObject.SetItemPrintability(11, false);
         }
         calcInfo.CheckAttribute(medDDMenuDataObject, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
         Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Offline_Commissioning20_989625503_658301919_1");
         // Item 12 uses a single arg10 constant that is not tested by any other block.
         if (arg10.Value == 33171)
         {
            medDDMenuDataObject.SetItemValidity(12, true);
            medDDMenuDataObject.SetItemPrintability(12, true);
         }
         else
         {
            medDDMenuDataObject.SetItemValidity(12, false);
            medDDMenuDataObject.SetItemPrintability(12, false);
         }
         calcInfo.CheckAttribute(medDDMenuDataObject, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
         Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Offline_Commissioning20_989625503_658301919_1");
         // Item 13 is the last item written. The index sequence runs 3, 4, 6 through 13, so index
         // 5 is skipped.
         if (arg10.Value == 33183)
         {
            medDDMenuDataObject.SetItemValidity(13, true);
            medDDMenuDataObject.SetItemPrintability(13, true);
         }
         else
         {
            medDDMenuDataObject.SetItemValidity(13, false);
            medDDMenuDataObject.SetItemPrintability(13, false);
         }
         // After this final call, all ten covered items have been written for this run. Both their
         // validity and their printability flags are updated.
         calcInfo.CheckAttribute(medDDMenuDataObject, "MenuItems");
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
      }
   }
}
