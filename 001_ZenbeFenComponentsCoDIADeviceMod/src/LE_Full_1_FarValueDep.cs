/*
 * Recomputes three parameters from the full-level value LE_Full1 when it changes offline.
 * NewUserZero takes LE_Full1's value, and the level recognition area and high block distance are
 * recalculated. Lengths are converted to base units with the shared SU_Length1 code, passed
 * through ExpressionFunctions, and converted back before being stored, so the clamps in those
 * functions apply in base units.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    public class LE_Full_1_FarValueDep : FarValueDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject LE_Full1 = this.DataObject as EDDFloatDataObject;

            // The other parameters come from _arguments by fixed index 0 to 5, so the argument
            // list must keep this order and these types; a mismatched type leaves the variable
            // null.
            EDDFloatDataObject NewUserZero_beingRecalculated = _arguments[0] as EDDFloatDataObject;

            EDDEnumerated16DataObject SU_Length1 = _arguments[1] as EDDEnumerated16DataObject;

            EDDFloatDataObject SMR_LevelRecognitionArea1 = _arguments[2] as EDDFloatDataObject;

            EDDFloatDataObject SMR_HighBlockDistance1 = _arguments[3] as EDDFloatDataObject;

            EDDFloatDataObject SMR_BlockDistanceGap1 = _arguments[4] as EDDFloatDataObject;

            EDDFloatDataObject LE_Empty1 = _arguments[5] as EDDFloatDataObject;

            calcInfo.CheckArgument(NewUserZero_beingRecalculated);

            calcInfo.CheckArgument(SU_Length1);

            calcInfo.CheckArgument(SMR_LevelRecognitionArea1);

            calcInfo.CheckArgument(SMR_HighBlockDistance1);

            calcInfo.CheckArgument(SMR_BlockDistanceGap1);

            calcInfo.CheckArgument(LE_Empty1);

            ConvertUnits convertUnits = new ConvertUnits();

            float NewUserZero_beingRecalculated_SI = 0;

            float SMR_LevelRecognitionArea1_SI = 0;

            float SMR_HighBlockDistance1_SI = 0;

            float SMR_BlockDistanceGap1_SI = 0;

            float LE_Empty1_SI = 0;

            float LE_Full1_SI = 0;

            float SMR_LevelRecognitionArea1_R_SI = 0;
            float SMR_HighBlockDistance1_R_SI = 0;

            // All six lengths are converted before any write below, so each block reads the values
            // as they were on entry.
            NewUserZero_beingRecalculated_SI = convertUnits.ConvertUnitsToBase_Length(NewUserZero_beingRecalculated.Value, SU_Length1.Value);

            SMR_LevelRecognitionArea1_SI = convertUnits.ConvertUnitsToBase_Length(SMR_LevelRecognitionArea1.Value, SU_Length1.Value);

            SMR_HighBlockDistance1_SI = convertUnits.ConvertUnitsToBase_Length(SMR_HighBlockDistance1.Value, SU_Length1.Value);

            SMR_BlockDistanceGap1_SI = convertUnits.ConvertUnitsToBase_Length(SMR_BlockDistanceGap1.Value, SU_Length1.Value);

            LE_Empty1_SI = convertUnits.ConvertUnitsToBase_Length(LE_Empty1.Value, SU_Length1.Value);

            LE_Full1_SI = convertUnits.ConvertUnitsToBase_Length(LE_Full1.Value, SU_Length1.Value);

            // Each block runs only when its target is not online, no upload, download or restore
            // is active, and the calculation was triggered by a value change.
            if (calcInfo.IsParameterOnline(NewUserZero_beingRecalculated) == false &&

                ! IsUpOrDownloadActive() && ! IsRestoreActive() &&

                     calcInfo.Reason.ValueChanged)

            {
                // Copied in the user's unit without conversion, since both values are interpreted
                // with SU_Length1.
                NewUserZero_beingRecalculated.Value = LE_Full1.Value;
                
            }

            if (calcInfo.IsParameterOnline(SMR_LevelRecognitionArea1) == false &&

                ! IsUpOrDownloadActive() && ! IsRestoreActive() &&

                     calcInfo.Reason.ValueChanged)

            {
                float LE_Full1_old = LE_Full1_SI;
                var SU_Length1_old = SU_Length1.Value;
                ExpressionFunctions expressionFunctions = new ExpressionFunctions();
                // With code 1013 and LE_Full1 at 5000, the base value 5 gives 1, which is stored
                // as 1000. An unknown SU_Length1 code makes the base value 0; the clamp raises it
                // to 0.25, and the back conversion stores 0.
                SMR_LevelRecognitionArea1_R_SI = expressionFunctions.FirstLevRecAreaExpr(LE_Full1_old, SU_Length1_old);
                SMR_LevelRecognitionArea1_SI = SMR_LevelRecognitionArea1_R_SI;

                SMR_LevelRecognitionArea1_R_SI = convertUnits.ConvertUnitsToActual_Length(SMR_LevelRecognitionArea1_SI, SU_Length1.Value);
                SMR_LevelRecognitionArea1.Value = SMR_LevelRecognitionArea1_R_SI;

            }

            if (calcInfo.IsParameterOnline(SMR_HighBlockDistance1) == false &&

                ! IsUpOrDownloadActive() && ! IsRestoreActive() &&

                     calcInfo.Reason.ValueChanged)

            {
                float SMR_BlockDistanceGap1_old = SMR_BlockDistanceGap1_SI;
                float LE_Empty1_old = LE_Empty1_SI;
                float LE_Full1_old = LE_Full1_SI;

                ExpressionFunctions expressionFunctions = new ExpressionFunctions();
                // With code 1010, empty 10, full 1 and gap 0.5 give 8.5. The 0.05 floor is in base
                // units, so with code 1013 the smallest stored value is 50.
                SMR_HighBlockDistance1_R_SI = expressionFunctions.HighBlockDistanceExpr(SMR_BlockDistanceGap1_old, LE_Empty1_old, LE_Full1_old);
                SMR_HighBlockDistance1_SI = SMR_HighBlockDistance1_R_SI;

                SMR_HighBlockDistance1_R_SI = convertUnits.ConvertUnitsToActual_Length(SMR_HighBlockDistance1_SI, SU_Length1.Value);
                SMR_HighBlockDistance1.Value = SMR_HighBlockDistance1_R_SI;

            }
        }            
    }
}
