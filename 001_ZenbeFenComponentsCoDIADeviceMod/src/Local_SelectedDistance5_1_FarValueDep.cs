#region Header



using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;


#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateScriptsForDependencies
    //    in the run:'DoAll' actionset.
    public class Local_SelectedDistance5_1_FarValueDep : FarValueDependency
    {
        #region Scripting

        /// <summary>
        /// Bit 0 of the target gates all six writes. A target value of 1, 3 or 5 clears every
        /// argument; 0, 2 or 4 leaves them all as they are.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateScriptsForDependencies
            //    in the run:'DoAll' actionset.
            //###### Begin mandatory script for target ######
            EDDBitEnumerated8DataObject _target = this.DataObject as EDDBitEnumerated8DataObject;
            //###### End mandatory script for target ######

			// Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateScriptsForDependencies
            //    in the run:'DoAll' actionset.
            //###### Begin mandatory script for arguments ######
            EDDBitEnumerated8DataObject arg0 = _arguments[0] as EDDBitEnumerated8DataObject;
            // Each argument is read at a fixed index of _arguments. The rule needs at least six
            // arguments, at indexes 0 to 5, in this order.
            EDDBitEnumerated8DataObject arg1 = _arguments[1] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject arg2 = _arguments[2] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject arg3 = _arguments[3] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject arg4 = _arguments[4] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject arg5 = _arguments[5] as EDDBitEnumerated8DataObject;
            //###### End mandatory script for arguments ######
        
            // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateScriptsForDependencies
            //    in the run:'DoAll' actionset.
            //###### Begin mandatory script for checking arguments ######
            calcInfo.CheckArgument(arg0);
            // Every argument is checked before any value is written.
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg3);
            calcInfo.CheckArgument(arg4);
            calcInfo.CheckArgument(arg5);
            //###### End mandatory script for checking arguments ######    
            if ((_target.Value & 1) == 1)
            {
                // Unlike the other rules, these writes have no check for online, upload, download,
                // restore or change reason. They run on every evaluation where bit 0 is set.
                arg0.Value = 0; //Distance_1 (0) => No_1 (0)
            }
            // Each argument has its own identical test. Dropping one block leaves that argument
            // unreset while the others are still cleared.
            if ((_target.Value & 1) == 1)
            {
                arg1.Value = 0; //Distance_1 (0) => No_1 (0)
            }
            // The target is read again in each test. Nothing in this method writes the target, so
            // every block sees the same bit.
            if ((_target.Value & 1) == 1)
            {
                arg2.Value = 0; //Distance_1 (0) => No_1 (0)
            }
            // The order of the writes does not matter, because all six get the same value of 0.
            if ((_target.Value & 1) == 1)
            {
                arg3.Value = 0; //Distance_1 (0) => No_1 (0)
            }
            // arg4 is cleared under the same bit-0 condition.
            if ((_target.Value & 1) == 1)
            {
                arg4.Value = 0; //Distance_1 (0) => No_1 (0)
            }
            // arg5 is the last of the six, at index 5.
            if ((_target.Value & 1) == 1)
            {
                arg5.Value = 0; //Distance_1 (0) => No_1 (0)
            }
        }
        #endregion
    }
}
