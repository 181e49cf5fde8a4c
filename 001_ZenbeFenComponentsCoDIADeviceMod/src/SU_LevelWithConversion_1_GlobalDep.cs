/*
 * Enables or disables item 0 of an enumerated parameter depending on whether a 32-bit integer
 * argument is at least 5. It then reports the enumeration list attribute to the calculation so the
 * changed validity is picked up.
 */
using System;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SU_LevelWithConversion_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject blockTag_0 = _arguments[0] as EDDI32DataObject;

            Log.Debug(this, "Parameter: SU_LevelWithConversion_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(blockTag_0);
            // The threshold is inclusive: an argument of 5 marks item 0 valid, and 4 marks it
            // invalid. Validity is recomputed on every call rather than kept from before.
            if (((Int32)blockTag_0.Value >= (Int32)5))
            {
                dataObject.SetItemValidity(0, true);
            }
            else
            {
                dataObject.SetItemValidity(0, false);
            }

            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");

        }
    }
}
