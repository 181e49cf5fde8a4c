/*
 * Sets three enumerated parameters to fixed codes chosen by the unit selector, which is this
 * dependency's own DataObject. After the three arguments pass through CheckArgument, the selector
 * value picks one of four cases and each case writes a code to all three. Each write happens only
 * when its parameter is not online, no upload, download or restore is running, and the call was
 * caused by a value change; any other selector value changes nothing.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel

{
  public class SU_Length_1_FarValueDep : FarValueDependency

  {

    public override void DoCalculate(CalcInfo calcInfo)

    {

      EDDEnumerated16DataObject unitSelect = (DataObject as EDDEnumerated16DataObject);

      // Positions 0, 1 and 2 of _arguments bind pasttest, farValue and species; every case body
      // relies on that order.
      EDDEnumerated16DataObject pasttest = (_arguments[0] as EDDEnumerated16DataObject);

      EDDEnumerated16DataObject farValue = (_arguments[1] as EDDEnumerated16DataObject);

      EDDEnumerated16DataObject species = (_arguments[2] as EDDEnumerated16DataObject);

      

      calcInfo.CheckArgument(pasttest);

      calcInfo.CheckArgument(farValue);

      calcInfo.CheckArgument(species);

      

      // Case labels are written in hex with the same value in decimal beside them, for example
      // 0x03fa is 1018; there is no default branch.
      switch ((ushort)unitSelect.Value)

      {

        // For 1018 and 1019 pasttest gets the same code, 33134; the two cases differ only in
        // farValue and species.
        case 0x03fa:		// 1018

          {

            if (calcInfo.IsParameterOnline(pasttest) == false)	

            {

              // The three conditions are rechecked for every parameter, so an online parameter is
              // skipped while the other two are still written.
              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                pasttest.Value = 33134;

              }

            }

            if (calcInfo.IsParameterOnline(farValue) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                farValue.Value = 1073;

              }

            }

            if (calcInfo.IsParameterOnline(species) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                species.Value = 32780;

              }

            }

          }

          break;



        case 0x03fb:		// 1019

          {

            if (calcInfo.IsParameterOnline(pasttest) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                pasttest.Value = 33134;

              }

            }

            if (calcInfo.IsParameterOnline(farValue) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                farValue.Value = 1069;

              }

            }

            if (calcInfo.IsParameterOnline(species) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                species.Value = 32783;

              }

            }

          }

          break;



        // 1010 and 1013 each write their own code to all three parameters, none shared with 1018
        // or 1019.
        case 0x03f2:		// 1010

          {

            if (calcInfo.IsParameterOnline(pasttest) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                pasttest.Value = 33135;

              }

            }

            if (calcInfo.IsParameterOnline(farValue) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                farValue.Value = 1063;

              }

            }

            if (calcInfo.IsParameterOnline(species) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                species.Value = 32786;

              }

            }

          }

          break;



        case 0x03f5:		// 1013

          {

            if (calcInfo.IsParameterOnline(pasttest) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                pasttest.Value = 33132;

              }

            }

            if (calcInfo.IsParameterOnline(farValue) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                farValue.Value = 32818;

              }

            }

            if (calcInfo.IsParameterOnline(species) == false)	

            {

              if (IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged)

              {

                species.Value = 32846;

              }

            }

          }

          // After the switch the call ends; a selector value without a case leaves all three
          // parameters as they were.
          break;
      }

    }

  }

}
