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
    public class SMR_LevelDistanceCorrect_1_FarValueDep : FarValueDependency
    {
        #region Scripting

        /// <summary>
        /// Runs when this rule is evaluated. The target and argument are cast with "as", so a data
        /// object of another type becomes null, and the null is passed to CheckArgument. The only
        /// write happens when the target holds 32979. In that case arg0 is set to 4659.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateScriptsForDependencies
            //    in the run:'DoAll' actionset.
            //###### Begin mandatory script for target ######
            EDDEnumerated16DataObject _target = this.DataObject as EDDEnumerated16DataObject;
            //###### End mandatory script for target ######

			// Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateScriptsForDependencies
            //    in the run:'DoAll' actionset.
            //###### Begin mandatory script for arguments ######
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            //###### End mandatory script for arguments ######
        
            // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateScriptsForDependencies
            //    in the run:'DoAll' actionset.
            //###### Begin mandatory script for checking arguments ######
            calcInfo.CheckArgument(arg0);
            //###### End mandatory script for checking arguments ######    
            if (_target.Value == 32979)
            {
                // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                //    in the run:'DoAll' actionset.
                if (!(calcInfo.IsParameterOnline(arg0)))
                {
                    // The reset is skipped while an upload or download is running. This keeps
                    // values that come from the device or a file from being overwritten by the
                    // default.
                    if (!(IsUpOrDownloadActive()))
                    {
                        // The reset is also skipped during a restore, so restored values are kept
                        // as they are.
                        if (!(IsRestoreActive()))
                        {
                            // The reset is made only when this evaluation was caused by a value
                            // change. Other reasons for evaluating leave arg0 untouched.
                            if ((calcInfo.Reason.ValueChanged))
                            {
                                // This write is not gated on the previous value of arg0. Any
                                // selection arg0 held before is replaced by 4659.
                                arg0.Value = 4659; //0V_1 (32979) => ShinkakunKorrektur_1 (4659)
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
