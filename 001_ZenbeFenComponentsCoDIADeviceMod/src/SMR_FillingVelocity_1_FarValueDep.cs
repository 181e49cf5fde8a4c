/*
 * Recomputes the bin upper range from the material velocity, which is this dependency's own
 * DataObject, and six arguments. Lengths are converted with lengthUnit and the velocity with
 * velocity_Unit by ConvertUnitsToBase_Length and ConvertUnitsToBase_Velocity first; then, only
 * when bin_Upper_Range is not online, no upload, download or restore is active and a value change
 * triggered the call, FillingVelocityExpr is evaluated and its result converted back and stored.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel

{
  public class SMR_FillingVelocity_1_FarValueDep : FarValueDependency

  {

    public override void DoCalculate(CalcInfo calcInfo)

    {

      EDDFloatDataObject material_Velocity = (DataObject as EDDFloatDataObject);

      EDDFloatDataObject bin_Upper_Range = (_arguments[0] as EDDFloatDataObject);

      EDDFloatDataObject minimum_Level_Switch = (_arguments[1] as EDDFloatDataObject);

      EDDEnumerated16DataObject lengthUnit = (_arguments[2] as EDDEnumerated16DataObject);

      EDDEnumerated16DataObject slowVel_Unit = (_arguments[3] as EDDEnumerated16DataObject);

      EDDFloatDataObject bin_height = (_arguments[4] as EDDFloatDataObject);

      EDDEnumerated16DataObject velocity_Unit = (_arguments[5] as EDDEnumerated16DataObject);

      

      calcInfo.CheckArgument(bin_Upper_Range);

      calcInfo.CheckArgument(minimum_Level_Switch);

      calcInfo.CheckArgument(lengthUnit);

      calcInfo.CheckArgument(slowVel_Unit);

      calcInfo.CheckArgument(bin_height);

      calcInfo.CheckArgument(velocity_Unit);

      

      ConvertUnits convertUnits = new ConvertUnits();

      float return_val = 0;



      float bulr_tmp = convertUnits.ConvertUnitsToBase_Length(bin_Upper_Range.Value, lengthUnit.Value);

      // The bin height is converted with lengthUnit, the same unit as the upper range, not with a
      // unit of its own.
      float bh_tmp = convertUnits.ConvertUnitsToBase_Length(bin_height.Value, lengthUnit.Value);

      float v_tmp = convertUnits.ConvertUnitsToBase_Velocity(material_Velocity.Value, velocity_Unit.Value);



      if (calcInfo.IsParameterOnline(bin_Upper_Range) == false)	

      {	

        if (IsUpOrDownloadActive() == false	

            && IsRestoreActive() == false	

            && calcInfo.Reason.ValueChanged)	

        {

          float p1 = bulr_tmp;

          // minimum_Level_Switch is passed unconverted and the three unit codes are passed raw, so
          // FillingVelocityExpr receives both converted values and unit codes.
          float p2 = minimum_Level_Switch.Value;

          float p3 = v_tmp;

          ushort p4 = lengthUnit.Value;

          ushort p5 = slowVel_Unit.Value;

          float p6 = bh_tmp;

          ushort p7 = velocity_Unit.Value;



          ExpressionFunctions ef = new ExpressionFunctions();

          // The expression's result goes through ConvertUnitsToActual_Length with lengthUnit
          // before overwriting bin_Upper_Range, which is also input p1, so the new value is
          // computed from the old one.
          return_val = convertUnits.ConvertUnitsToActual_Length(ef.FillingVelocityExpr(p1, p2, p3, p4, p5, p6, p7), (ushort)lengthUnit.Value);

          bin_Upper_Range.Value = (float)return_val;



        }

      }

    }

  }

}
