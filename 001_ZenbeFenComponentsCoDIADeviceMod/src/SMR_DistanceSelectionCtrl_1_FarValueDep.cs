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
    public class SMR_DistanceSelectionCtrl_1_FarValueDep : FarValueDependency
    {
        #region Scripting

        /// <summary>
        /// Each selection value of the target sets defaults for up to three arguments. 3961 and
        /// 3962 set nothing, and any value not listed also sets nothing. Every write is guarded on
        /// its own. An online argument is skipped while the others can still be reset.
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
            // The index positions matter here. arg0 gets 32979 or 33138, arg1 gets 342 or 341, and
            // arg2 gets 33046.
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
            //###### End mandatory script for arguments ######
        
            // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateScriptsForDependencies
            //    in the run:'DoAll' actionset.
            //###### Begin mandatory script for checking arguments ######
            calcInfo.CheckArgument(arg0);
            // All three arguments are checked, even for cases that write only some of them.
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);
            //###### End mandatory script for checking arguments ######    
            switch (_target.Value)
            {
            // Local selection 3959 resets arg0 to 32979, arg1 to 342 and arg2 to 33046.
            case 3959:
                {
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg0)))
                    {
                        // The online test comes first, outermost in each nesting. The
                        // upload/download test and then the restore test follow it, all before the
                        // change-reason test.
                        if (!(IsUpOrDownloadActive()))
                        {
                            // During a restore, the stored values are kept as they are.
                            if (!(IsRestoreActive()))
                            {
                                // A reset happens only when this evaluation was caused by a value
                                // change.
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // 32979 is the value that makes the level-correction rule
                                    // switch its own argument to 4659, if that rule watches this
                                    // parameter.
                                    arg0.Value = 32979; //Local (3959) => 0V_1 (32979)
                                }
                            }
                        }
                    }
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg1)))
                    {
                        if (!(IsUpOrDownloadActive()))
                        {
                            if (!(IsRestoreActive()))
                            {
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // 342 is the default for arg1 in every case except 33100.
                                    arg1.Value = 342; //Local (3959) => 342 (342)
                                }
                            }
                        }
                    }
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg2)))
                    {
                        if (!(IsUpOrDownloadActive()))
                        {
                            if (!(IsRestoreActive()))
                            {
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // 33046 is written to arg2 in every case that writes anything.
                                    arg2.Value = 33046; //Local (3959) => 0.425m (33046)
                                }
                            }
                        }
                    }
                }
            // The break ends this case, so no other case's defaults are applied.
            break;

            // 3960 applies the same three defaults as 3959.
            case 3960:
                {
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg0)))
                    {
                        // The same guards apply to every write in this case.
                        if (!(IsUpOrDownloadActive()))
                        {
                            // The restore test keeps stored values during a restore.
                            if (!(IsRestoreActive()))
                            {
                                // A write happens only on a value change.
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // arg0 is set to 32979, the same as in the other Local cases.
                                    arg0.Value = 32979; //Local (3960) => 0V_1 (32979)
                                }
                            }
                        }
                    }
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg1)))
                    {
                        if (!(IsUpOrDownloadActive()))
                        {
                            if (!(IsRestoreActive()))
                            {
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // arg1 is set to 342.
                                    arg1.Value = 342; //Local (3960) => 342 (342)
                                }
                            }
                        }
                    }
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg2)))
                    {
                        if (!(IsUpOrDownloadActive()))
                        {
                            if (!(IsRestoreActive()))
                            {
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // arg2 is set to 33046.
                                    arg2.Value = 33046; //Local (3960) => 0.425m (33046)
                                }
                            }
                        }
                    }
                }
            // The break ends this case.
            break;

            // This selection leaves all arguments unchanged. The empty case is what keeps it from
            // ever taking any defaults.
            case 3961:
                {
                }
            // The break ends this case.
            break;

            // This selection also leaves all arguments unchanged.
            case 3962:
                {
                }
            // The break ends this case.
            break;

            // 3963 applies the same three defaults as 3959.
            case 3963:
                {
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg0)))
                    {
                        // The same guards apply to every write in this case.
                        if (!(IsUpOrDownloadActive()))
                        {
                            // The restore test keeps stored values during a restore.
                            if (!(IsRestoreActive()))
                            {
                                // A write happens only on a value change.
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // arg0 is set to 32979.
                                    arg0.Value = 32979; //Local (3963) => 0V_1 (32979)
                                }
                            }
                        }
                    }
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg1)))
                    {
                        if (!(IsUpOrDownloadActive()))
                        {
                            if (!(IsRestoreActive()))
                            {
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // arg1 is set to 342.
                                    arg1.Value = 342; //Local (3963) => 342 (342)
                                }
                            }
                        }
                    }
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg2)))
                    {
                        if (!(IsUpOrDownloadActive()))
                        {
                            if (!(IsRestoreActive()))
                            {
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // arg2 is set to 33046.
                                    arg2.Value = 33046; //Local (3963) => 0.425m (33046)
                                }
                            }
                        }
                    }
                }
            // The break ends this case.
            break;

            // 3964 applies the same three defaults as 3959.
            case 3964:
                {
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg0)))
                    {
                        // The same guards apply to every write in this case.
                        if (!(IsUpOrDownloadActive()))
                        {
                            // The restore test keeps stored values during a restore.
                            if (!(IsRestoreActive()))
                            {
                                // A write happens only on a value change.
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // arg0 is set to 32979.
                                    arg0.Value = 32979; //Local (3964) => 0V_1 (32979)
                                }
                            }
                        }
                    }
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg1)))
                    {
                        if (!(IsUpOrDownloadActive()))
                        {
                            if (!(IsRestoreActive()))
                            {
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // arg1 is set to 342.
                                    arg1.Value = 342; //Local (3964) => 342 (342)
                                }
                            }
                        }
                    }
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg2)))
                    {
                        if (!(IsUpOrDownloadActive()))
                        {
                            if (!(IsRestoreActive()))
                            {
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // arg2 is set to 33046.
                                    arg2.Value = 33046; //Local (3964) => 0.425m (33046)
                                }
                            }
                        }
                    }
                }
            // The break ends this case.
            break;

            // 3965 applies the same three defaults as 3959.
            case 3965:
                {
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg0)))
                    {
                        // The same guards apply to every write in this case.
                        if (!(IsUpOrDownloadActive()))
                        {
                            // The restore test keeps stored values during a restore.
                            if (!(IsRestoreActive()))
                            {
                                // A write happens only on a value change.
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // arg0 is set to 32979.
                                    arg0.Value = 32979; //Local (3965) => 0V_1 (32979)
                                }
                            }
                        }
                    }
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg1)))
                    {
                        if (!(IsUpOrDownloadActive()))
                        {
                            if (!(IsRestoreActive()))
                            {
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // arg1 is set to 342.
                                    arg1.Value = 342; //Local (3965) => 342 (342)
                                }
                            }
                        }
                    }
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg2)))
                    {
                        if (!(IsUpOrDownloadActive()))
                        {
                            if (!(IsRestoreActive()))
                            {
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // arg2 is set to 33046.
                                    arg2.Value = 33046; //Local (3965) => 0.425m (33046)
                                }
                            }
                        }
                    }
                }
            // The break ends this case.
            break;

            // Digital Input 1 writes the same values as the Local cases, but in the order arg2,
            // arg1, arg0. The writes are independent, so the order changes no result here.
            case 32860:
                {
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg2)))
                    {
                        // The same guards apply to every write in this case.
                        if (!(IsUpOrDownloadActive()))
                        {
                            // The restore test keeps stored values during a restore.
                            if (!(IsRestoreActive()))
                            {
                                // A write happens only on a value change.
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // arg2 is set to 33046.
                                    arg2.Value = 33046; //Digital Input 1 (32860) => 0.425m (33046)
                                }
                            }
                        }
                    }
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg1)))
                    {
                        if (!(IsUpOrDownloadActive()))
                        {
                            if (!(IsRestoreActive()))
                            {
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // arg1 is set to 342.
                                    arg1.Value = 342; //Digital Input 1 (32860) => 342 (342)
                                }
                            }
                        }
                    }
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg0)))
                    {
                        if (!(IsUpOrDownloadActive()))
                        {
                            if (!(IsRestoreActive()))
                            {
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // arg0 is set to 32979.
                                    arg0.Value = 32979; //Digital Input 1 (32860) => 0V_1 (32979)
                                }
                            }
                        }
                    }
                }
            // The break ends this case.
            break;

            // Digital Input 2 writes arg1 first, then arg0, then arg2. The values are the same as
            // in the Local cases.
            case 32861:
                {
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg1)))
                    {
                        // The same guards apply to every write in this case.
                        if (!(IsUpOrDownloadActive()))
                        {
                            // The restore test keeps stored values during a restore.
                            if (!(IsRestoreActive()))
                            {
                                // A write happens only on a value change.
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // arg1 is set to 342.
                                    arg1.Value = 342; //Digital Input 2 (32861) => 342 (342)
                                }
                            }
                        }
                    }
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg0)))
                    {
                        // The guards are checked again for arg0.
                        if (!(IsUpOrDownloadActive()))
                        {
                            // The restore test keeps stored values during a restore.
                            if (!(IsRestoreActive()))
                            {
                                // A write happens only on a value change.
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // arg0 is set to 32979.
                                    arg0.Value = 32979; //Digital Input 2 (32861) => 0V_1 (32979)
                                }
                            }
                        }
                    }
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg2)))
                    {
                        // The guards are checked again for arg2.
                        if (!(IsUpOrDownloadActive()))
                        {
                            // The restore test keeps stored values during a restore.
                            if (!(IsRestoreActive()))
                            {
                                // A write happens only on a value change.
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // arg2 is set to 33046.
                                    arg2.Value = 33046; //Digital Input 2 (32861) => 0.425m (33046)
                                }
                            }
                        }
                    }
                }
            // The break ends this case.
            break;

            // Digital Input 3 applies the same three defaults as the Local cases.
            case 32862:
                {
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg0)))
                    {
                        // The same guards apply to every write in this case.
                        if (!(IsUpOrDownloadActive()))
                        {
                            // The restore test keeps stored values during a restore.
                            if (!(IsRestoreActive()))
                            {
                                // A write happens only on a value change.
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // arg0 is set to 32979.
                                    arg0.Value = 32979; //Digital Input 3 (32862) => 0V_1 (32979)
                                }
                            }
                        }
                    }
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg1)))
                    {
                        if (!(IsUpOrDownloadActive()))
                        {
                            if (!(IsRestoreActive()))
                            {
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // arg1 is set to 342.
                                    arg1.Value = 342; //Digital Input 3 (32862) => 342 (342)
                                }
                            }
                        }
                    }
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg2)))
                    {
                        if (!(IsUpOrDownloadActive()))
                        {
                            if (!(IsRestoreActive()))
                            {
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // arg2 is set to 33046.
                                    arg2.Value = 33046; //Digital Input 3 (32862) => 0.425m (33046)
                                }
                            }
                        }
                    }
                }
            // The break ends this case.
            break;

            // 179 sets arg0 to 33138 rather than 32979, and it never writes arg1. arg1 keeps
            // whatever value it had.
            case 179:
                {
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg0)))
                    {
                        // The same guards apply to arg0 here.
                        if (!(IsUpOrDownloadActive()))
                        {
                            // The restore test keeps stored values during a restore.
                            if (!(IsRestoreActive()))
                            {
                                // A write happens only on a value change.
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // 33138 is different from 32979, so the level-correction
                                    // rule's 32979 condition is not met by this value.
                                    arg0.Value = 33138; //Digital Constant 0V (179) => 0V_2 (33138)
                                }
                            }
                        }
                    }
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg2)))
                    {
                        // The same guards apply to arg2.
                        if (!(IsUpOrDownloadActive()))
                        {
                            // The restore test keeps stored values during a restore.
                            if (!(IsRestoreActive()))
                            {
                                // A write happens only on a value change.
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // arg2 is set to 33046.
                                    arg2.Value = 33046; //Digital Constant 0V (179) => 0.425m (33046)
                                }
                            }
                        }
                    }
                }
            // The break ends this case.
            break;

            // 33100 is the only case that sets arg1 to 341 instead of 342. Like 179, it sets arg0
            // to 33138.
            case 33100:
                {
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg0)))
                    {
                        // The same guards apply to every write in this case.
                        if (!(IsUpOrDownloadActive()))
                        {
                            // The restore test keeps stored values during a restore.
                            if (!(IsRestoreActive()))
                            {
                                // A write happens only on a value change.
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // arg0 is set to 33138.
                                    arg0.Value = 33138; //Fix 0V (33100) => 0V_2 (33138)
                                }
                            }
                        }
                    }
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg1)))
                    {
                        // The guards are checked again for arg1.
                        if (!(IsUpOrDownloadActive()))
                        {
                            // The restore test keeps stored values during a restore.
                            if (!(IsRestoreActive()))
                            {
                                // A write happens only on a value change.
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // 341 is used here only. Every other writing case sets arg1 to
                                    // 342.
                                    arg1.Value = 341; //Fix 0V (33100) => 341 (341)
                                }
                            }
                        }
                    }
                    // Source Tag of Scripting: DependencyIDEScriptGenerator.cs  function: GenerateConditionalScripts
                    //    in the run:'DoAll' actionset.
                    if (!(calcInfo.IsParameterOnline(arg2)))
                    {
                        if (!(IsUpOrDownloadActive()))
                        {
                            if (!(IsRestoreActive()))
                            {
                                if ((calcInfo.Reason.ValueChanged))
                                {
                                    // arg2 is set to 33046.
                                    arg2.Value = 33046; //Fix 0V (33100) => 0.425m (33046)
                                }
                            }
                        }
                    }
                }
            // The break ends the last case. Any selection value not listed falls through the
            // switch with no writes.
            break;
            }
        }
        #endregion
    }
}
