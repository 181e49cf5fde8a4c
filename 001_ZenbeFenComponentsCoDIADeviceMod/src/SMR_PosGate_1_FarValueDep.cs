/*
 * Recomputes five dependent values from this float object and eleven arguments when a value change
 * triggers the calculation. Length and velocity inputs are first converted to base units with
 * ConvertUnits, using the dimension and velocity enumerations. ExpressionFunctions then computes a
 * draining and a filling result, which are converted back to the dimension unit and stored. A
 * damping value is clamped from a distance, a level setting is chosen by a threshold, and a unit
 * selector is fixed to 308. Each output has its own guard on online state, transfer, restore and
 * change reason.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class SMR_PosGate_1_FarValueDep : FarValueDependency {

        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject self = DataObject as EDDFloatDataObject;

            // Arguments are read by position 0 to 11. Positions 3, 4, 5 and 11 are enumerated and
            // the rest are float; a type mismatch yields null from the as operator.
            EDDFloatDataObject arg_Below_Root = this._arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject arg_Below_Float = this._arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject arg_diameter = this._arguments[2] as EDDFloatDataObject;
            EDDEnumerated16DataObject arg_Enum_dimension = this._arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg_Enum_fillType = this._arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg_Enum_velocity = this._arguments[5] as EDDEnumerated16DataObject;
            EDDFloatDataObject arg_local_State_Position = this._arguments[6] as EDDFloatDataObject;
            EDDFloatDataObject arg_State_Position = this._arguments[7] as EDDFloatDataObject;
            EDDFloatDataObject arg_State_Velocity = this._arguments[8] as EDDFloatDataObject;
            EDDFloatDataObject arg_Txt_Distance_2 = this._arguments[9] as EDDFloatDataObject;
            EDDFloatDataObject arg_Txt_SoilLevel_1_damping = this._arguments[10] as EDDFloatDataObject;
            EDDEnumerated16DataObject arg_Unit_Variable_Select = this._arguments[11] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(arg_Below_Root);
            calcInfo.CheckArgument(arg_Below_Float);
            calcInfo.CheckArgument(arg_diameter);
            calcInfo.CheckArgument(arg_Enum_dimension);
            calcInfo.CheckArgument(arg_Enum_fillType);
            calcInfo.CheckArgument(arg_Enum_velocity);
            calcInfo.CheckArgument(arg_local_State_Position);
            calcInfo.CheckArgument(arg_State_Position);
            calcInfo.CheckArgument(arg_State_Velocity);
            calcInfo.CheckArgument(arg_Txt_Distance_2);
            calcInfo.CheckArgument(arg_Txt_SoilLevel_1_damping);
            calcInfo.CheckArgument(arg_Unit_Variable_Select);

            ConvertUnits unitConverter = new ConvertUnits();

            // These outputs start at 0 and are only overwritten inside their guarded blocks.
            float on_state_position_convert = 0;
            float on_state_velocity_convert = 0;
            float dv_state_position_convert = 0;

            // convert units to base
            float top_root_conv = unitConverter.ConvertUnitsToBase_Length(arg_Below_Root.Value, arg_Enum_dimension.Value);
            // Every conversion is computed before any argument is written, so the later blocks use
            // argument values as they were on entry, not values written by earlier blocks.
            float top_velocity_conv = unitConverter.ConvertUnitsToBase_Velocity(arg_Below_Float.Value, arg_Enum_velocity.Value);
            float below_velocity_conv = unitConverter.ConvertUnitsToBase_Length(arg_local_State_Position.Value, arg_Enum_dimension.Value);
            float below_position_conv = unitConverter.ConvertUnitsToBase_Velocity(arg_State_Position.Value, arg_Enum_velocity.Value);
            float damping_conv = unitConverter.ConvertUnitsToBase_Length(arg_State_Velocity.Value, arg_Enum_dimension.Value);
            float local_differenz_convert = unitConverter.ConvertUnitsToBase_Length(arg_Txt_Distance_2.Value, arg_Enum_dimension.Value);
            // This object's own value, converted as a length, is the height target passed to both
            // expressions.
            float local_state_position_convert = unitConverter.ConvertUnitsToBase_Length(self.Value, arg_Enum_dimension.Value);

            // The draining expression gets the converted values from positions 0 and 1, the
            // diameter unconverted, both enumerations and the converted height. Its base-unit
            // result is converted back with the dimension enumeration and written to position 0.
            if (!calcInfo.IsParameterOnline(arg_Below_Root) && !this.IsUpOrDownloadActive() && !this.IsRestoreActive() && calcInfo.Reason.ValueChanged) {
                float local_velocity_tank_emptying = top_velocity_conv;
                float local_tank_differenz = top_root_conv;
                float local_max_velocity = arg_diameter.Value;
                ushort local_enum_dimension = arg_Enum_dimension.Value;
                ushort local_enum_filltype = arg_Enum_fillType.Value;
                float local_Height_to_reach = local_state_position_convert;
                ushort local_enum_velocity = arg_Enum_velocity.Value;
                ExpressionFunctions functions = new ExpressionFunctions();
                float temp_convert = functions.DrainingVelocityExpr(local_velocity_tank_emptying, local_tank_differenz, local_max_velocity, local_enum_dimension, local_enum_filltype, local_Height_to_reach, local_enum_velocity);
                on_state_position_convert = unitConverter.ConvertUnitsToActual_Length((float)temp_convert, arg_Enum_dimension.Value);
                arg_Below_Root.Value = (float)(on_state_position_convert);
            }
            // This block works like the draining block but uses the filling expression. It feeds
            // in the converted values from positions 6 and 7 and writes the result back to
            // position 6.
            if (!calcInfo.IsParameterOnline(arg_local_State_Position) && !this.IsUpOrDownloadActive() && !this.IsRestoreActive() && calcInfo.Reason.ValueChanged) {
                float local_velocity_tank_emptying = below_velocity_conv;
                float local_max_velocity = arg_diameter.Value;
                float local_min_velocity = below_position_conv;
                ushort local_enum_dimension = arg_Enum_dimension.Value;
                ushort local_enum_filltype = arg_Enum_fillType.Value;
                float local_Height_to_reach = local_state_position_convert;
                ushort local_enum_velocity = arg_Enum_velocity.Value;
                ExpressionFunctions functions = new ExpressionFunctions();
                float temp_convert = functions.FillingVelocityExpr(local_velocity_tank_emptying, local_max_velocity, local_min_velocity, local_enum_dimension, local_enum_filltype, local_Height_to_reach, local_enum_velocity);
                dv_state_position_convert = unitConverter.ConvertUnitsToActual_Length((float)temp_convert, arg_Enum_dimension.Value);
                arg_local_State_Position.Value = (float)(dv_state_position_convert);
            }

            if (!calcInfo.IsParameterOnline(arg_State_Velocity) && !this.IsUpOrDownloadActive() && !this.IsRestoreActive() && calcInfo.Reason.ValueChanged) {
                // The converted distance times 2.5 is clamped to 2..15 in base units before
                // converting back. For example, a distance of 4 gives 10, which is kept; 8 gives
                // 20, which is lowered to 15; 0.5 gives 1.25, which is raised to 2. The bounds
                // themselves take the clamp branches with the same result.
                if ((float)((float)local_differenz_convert * 2.5f) >= 15) {
                    damping_conv = unitConverter.ConvertUnitsToActual_Length(15, arg_Enum_dimension.Value);
                    arg_State_Velocity.Value = (float)(damping_conv);
                } else {
                    if ((float)((float)local_differenz_convert * 2.5f) <= 2) {
                        damping_conv = unitConverter.ConvertUnitsToActual_Length(2, arg_Enum_dimension.Value);
                        arg_State_Velocity.Value = (float)(damping_conv);
                    } else {
                        damping_conv = unitConverter.ConvertUnitsToActual_Length((float)((float)local_differenz_convert * 2.5f), arg_Enum_dimension.Value);
                        arg_State_Velocity.Value = (float)(damping_conv);
                    }
                }
            }

            // Here the threshold is 3 converted to the actual unit and is compared with the
            // distance in that same actual unit.
            if (!calcInfo.IsParameterOnline(arg_Txt_SoilLevel_1_damping) && !this.IsUpOrDownloadActive() && !this.IsRestoreActive() && calcInfo.Reason.ValueChanged) {
                float temp_convert = unitConverter.ConvertUnitsToActual_Length(3, arg_Enum_dimension.Value);
                // A distance equal to the threshold counts as small. At or below it the setting
                // becomes 1; above it, the setting becomes 3.
                if (arg_Txt_Distance_2.Value <= temp_convert) {
                    arg_Txt_SoilLevel_1_damping.Value = 1;
                } else {
                    arg_Txt_SoilLevel_1_damping.Value = 3;
                }
            }

            // Under the same guard the unit selector is set to 308, the same write that
            // SMR_ZDistanceAntenna_1_FarValueDep performs.
            if (!calcInfo.IsParameterOnline(arg_Unit_Variable_Select) && !this.IsUpOrDownloadActive() && !this.IsRestoreActive() && calcInfo.Reason.ValueChanged) {
                arg_Unit_Variable_Select.Value = 308;
            }
        }
    }
}
