/*
 * Resets a group of bin-height and step parameters to fixed presets whenever the enumerated
 * selector that owns this dependency takes one of five codes. DoCalculate binds the selector and
 * eight arguments, passes each argument to CheckArgument, then switches on the selector value, and
 * each case writes a preset to every argument one by one. Each write is guarded on its own: it
 * happens only when that parameter is not online, no upload, download or restore is in progress,
 * and the calculation was triggered by a value change. A selector value outside the five cases
 * leaves everything untouched.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel

{
  /// <summary>
  /// The class declares no fields, so every call works only from DataObject, _arguments and the
  /// calcInfo it is given.
  /// </summary>
  public class SMR_BinType_1_FarValueDep : FarValueDependency

  {

    public override void DoCalculate(CalcInfo calcInfo)

    {

      // The selector is the dependency's own DataObject; the `as` cast yields null if that object
      // is not an Enumerated16 object.
      EDDEnumerated16DataObject mainItem = (DataObject as EDDEnumerated16DataObject);

      // Arguments are bound by position: indexes 0 to 7 must stay in this order, because
      // reordering _arguments would make each name refer to a different object and the presets
      // below would land in the wrong parameters.
      EDDFloatDataObject bin_Height_1 = (_arguments[0] as EDDFloatDataObject);

      EDDEnumerated16DataObject bin_Height_1_Unit = (_arguments[1] as EDDEnumerated16DataObject);

      EDDEnumerated16DataObject h1_JmpUnit = (_arguments[2] as EDDEnumerated16DataObject);

      EDDEnumerated16DataObject h1_StptUnit = (_arguments[3] as EDDEnumerated16DataObject);

      EDDEnumerated16DataObject h1_UplmtUnit = (_arguments[4] as EDDEnumerated16DataObject);

      EDDU16DataObject h1_Numsteps = (_arguments[5] as EDDU16DataObject);

      EDDFloatDataObject h1_Stpts = (_arguments[6] as EDDFloatDataObject);

      EDDFloatDataObject h1_Uplmt = (_arguments[7] as EDDFloatDataObject);

      

      // Every argument goes through CheckArgument before any value is read or written, beginning
      // with the height whose Value and unit are read just below.
      calcInfo.CheckArgument(bin_Height_1);

      calcInfo.CheckArgument(bin_Height_1_Unit);

      calcInfo.CheckArgument(h1_JmpUnit);

      calcInfo.CheckArgument(h1_StptUnit);

      calcInfo.CheckArgument(h1_UplmtUnit);

      calcInfo.CheckArgument(h1_Numsteps);

      calcInfo.CheckArgument(h1_Stpts);

      calcInfo.CheckArgument(h1_Uplmt);

      

      // One converter instance serves the whole call; return_val carries the converted default
      // height until it is written back.
      ConvertUnits convertUnits = new ConvertUnits();

      float return_val = 0;



      float bh1_tmp = convertUnits.ConvertUnitsToBase_Length(bin_Height_1.Value, bin_Height_1_Unit.Value);



      // The selector value is cast to ushort and compared with the case labels; each label's hex
      // form and trailing decimal comment are the same number, for example 0x04fc is 1276. There
      // is no default branch.
      switch ((ushort)mainItem.Value)

      {

        // Preset for 1276: height from converting 1 with the current height unit, jump unit 32921,
        // setpoint and upper-limit units 726, 60 steps, setpoints 900 and upper limit 60.
        case 0x04fc:		// 1276

          {

            // The online check comes first: a parameter reported online is skipped entirely, while
            // the remaining parameters in this case are still evaluated.
            if (calcInfo.IsParameterOnline(bin_Height_1) == false)	

            {

              // Writes are also skipped while an upload, download or restore is active, so values
              // brought in by those transfers are kept, and on any calculation not caused by a
              // value change.
              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                // The default height is the number 1 passed through ConvertUnitsToActual_Length
                // with the unit code currently held in bin_Height_1_Unit, so the stored number
                // depends on the unit selected at that moment; the unit itself is not changed
                // here.
                return_val = convertUnits.ConvertUnitsToActual_Length(1, bin_Height_1_Unit.Value);

                bin_Height_1.Value = (float)return_val;

              }

            }

            if (calcInfo.IsParameterOnline(h1_JmpUnit) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                // The jump unit gets 32921 here and in the 1275, 1277 and 1278 cases; only the 734
                // case uses a different code.
                h1_JmpUnit.Value = 32921;

              }

            }

            if (calcInfo.IsParameterOnline(h1_StptUnit) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                h1_StptUnit.Value = 726;

              }

            }

            if (calcInfo.IsParameterOnline(h1_UplmtUnit) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                h1_UplmtUnit.Value = 726;

              }

            }

            if (calcInfo.IsParameterOnline(h1_Numsteps) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                // The step count is 60 in all four 127x cases; only 734 sets 2.
                h1_Numsteps.Value = 60;

              }

            }

            if (calcInfo.IsParameterOnline(h1_Stpts) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                // Setpoints of 900 are shared by the four 127x cases; 734 writes 0.
                h1_Stpts.Value = 900;

              }

            }

            if (calcInfo.IsParameterOnline(h1_Uplmt) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                // The upper limit is the numeric preset that differs across the 127x cases: 60
                // here, 600 for 1275, 2 for 1277 and 300 for 1278.
                h1_Uplmt.Value = 60;

              }

            }

          }

          break;



        // Preset for 1275 follows the same pattern in a different order, with 724 for both
        // upper-limit and setpoint units. Each write is guarded separately, so the order only
        // decides which assignment happens first.
        case 0x04fb:		// 1275

          {

            if (calcInfo.IsParameterOnline(h1_UplmtUnit) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                h1_UplmtUnit.Value = 724;

              }

            }

            if (calcInfo.IsParameterOnline(h1_StptUnit) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                h1_StptUnit.Value = 724;

              }

            }

            if (calcInfo.IsParameterOnline(h1_JmpUnit) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                h1_JmpUnit.Value = 32921;

              }

            }

            if (calcInfo.IsParameterOnline(bin_Height_1) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                return_val = convertUnits.ConvertUnitsToActual_Length(1, bin_Height_1_Unit.Value);

                bin_Height_1.Value = (float)return_val;

              }

            }

            if (calcInfo.IsParameterOnline(h1_Numsteps) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                h1_Numsteps.Value = 60;

              }

            }

            if (calcInfo.IsParameterOnline(h1_Stpts) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                h1_Stpts.Value = 900;

              }

            }

            if (calcInfo.IsParameterOnline(h1_Uplmt) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                h1_Uplmt.Value = 600;

              }

            }

          }

          break;



        // Preset for 1277: setpoint and upper-limit units 727, upper limit 2; height, jump unit,
        // step count and setpoints match the 1276 case.
        case 0x04fd:		// 1277

          {

            if (calcInfo.IsParameterOnline(bin_Height_1) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                return_val = convertUnits.ConvertUnitsToActual_Length(1, bin_Height_1_Unit.Value);

                bin_Height_1.Value = (float)return_val;

              }

            }

            if (calcInfo.IsParameterOnline(h1_JmpUnit) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                h1_JmpUnit.Value = 32921;

              }

            }

            if (calcInfo.IsParameterOnline(h1_StptUnit) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                h1_StptUnit.Value = 727;

              }

            }

            if (calcInfo.IsParameterOnline(h1_UplmtUnit) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                h1_UplmtUnit.Value = 727;

              }

            }

            if (calcInfo.IsParameterOnline(h1_Numsteps) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                h1_Numsteps.Value = 60;

              }

            }

            if (calcInfo.IsParameterOnline(h1_Stpts) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                h1_Stpts.Value = 900;

              }

            }

            if (calcInfo.IsParameterOnline(h1_Uplmt) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                h1_Uplmt.Value = 2;

              }

            }

          }

          break;



        // Preset for 1278: setpoint and upper-limit units 729, upper limit 300; the other values
        // match the 1276 case.
        case 0x04fe:		// 1278

          {

            if (calcInfo.IsParameterOnline(bin_Height_1) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                return_val = convertUnits.ConvertUnitsToActual_Length(1, bin_Height_1_Unit.Value);

                bin_Height_1.Value = (float)return_val;

              }

            }

            if (calcInfo.IsParameterOnline(h1_JmpUnit) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                h1_JmpUnit.Value = 32921;

              }

            }

            if (calcInfo.IsParameterOnline(h1_StptUnit) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                h1_StptUnit.Value = 729;

              }

            }

            if (calcInfo.IsParameterOnline(h1_UplmtUnit) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                h1_UplmtUnit.Value = 729;

              }

            }

            if (calcInfo.IsParameterOnline(h1_Numsteps) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                h1_Numsteps.Value = 60;

              }

            }

            if (calcInfo.IsParameterOnline(h1_Stpts) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                h1_Stpts.Value = 900;

              }

            }

            if (calcInfo.IsParameterOnline(h1_Uplmt) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                h1_Uplmt.Value = 300;

              }

            }

          }

          break;



        // Preset for 734 differs most: height converted from 0 instead of 1, jump unit 33020,
        // setpoint and upper-limit units 33442, 2 steps, and zero setpoints and upper limit.
        case 0x02de:		// 734

          {

            if (calcInfo.IsParameterOnline(bin_Height_1) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                return_val = convertUnits.ConvertUnitsToActual_Length(0, bin_Height_1_Unit.Value);

                bin_Height_1.Value = (float)return_val;

              }

            }

            if (calcInfo.IsParameterOnline(h1_JmpUnit) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                h1_JmpUnit.Value = 33020;

              }

            }

            if (calcInfo.IsParameterOnline(h1_StptUnit) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                h1_StptUnit.Value = 33442;

              }

            }

            if (calcInfo.IsParameterOnline(h1_UplmtUnit) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                h1_UplmtUnit.Value = 33442;

              }

            }

            if (calcInfo.IsParameterOnline(h1_Numsteps) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                h1_Numsteps.Value = 2;

              }

            }

            if (calcInfo.IsParameterOnline(h1_Stpts) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                h1_Stpts.Value = 0;

              }

            }

            if (calcInfo.IsParameterOnline(h1_Uplmt) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                h1_Uplmt.Value = 0;

              }

            }

          }

          // Leaving the switch ends the call; nothing is returned, and parameters skipped by their
          // guards keep their previous values.
          break;
      }

    }

  }

}
