/*
 * Converts the lower and upper limit arguments from one velocity unit to another while the
 * parameter is edited offline. Argument 0 holds the unit the limits are currently in, and the
 * dependency's own parameter holds the newly chosen unit. The first switch multiplies the limits
 * by the source unit's factor into a common base, and the second divides by the target unit's
 * factor. The source unit is then synced to the target, so the next change converts from the right
 * starting point.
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
    public class SU_Velocity_1_OfflineUnitDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var OfflineUnitbef = DataObject as EDDEnumerated16DataObject;

            var Offline_Unit_Level = _arguments[0] as EDDEnumerated16DataObject;
            var Levelmin = _arguments[1] as EDDFloatDataObject;
            var Levelmax = _arguments[2] as EDDFloatDataObject;
            // The defaults are the fallback base values: if the source unit code matches no case,
            // these are what the second switch converts and writes.
            Single dataLowerInternal = Levelmin.Default;
            Single dataUpperInternal = Levelmax.Default;

            // Conversion runs only offline, only when the two unit codes differ, outside upload,
            // download and restore, and only when the calculation was triggered by a value change.
            // Otherwise the limits are left as they are.
            if (!calcInfo.IsParameterOnline(DataObject) && Offline_Unit_Level.Value != OfflineUnitbef.Value && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged) {
            switch (Offline_Unit_Level.Value) {
            case 1062:	//Unit:m/s
                dataLowerInternal = (Single)(Levelmin.Value * (1f) + (0f));
                dataUpperInternal = (Single)(Levelmax.Value * (1f) + (0f));
                break;
            case 1073:	//Unit:cm/s
                dataLowerInternal = (Single)(Levelmin.Value * (0.084667f) + (0f));
                dataUpperInternal = (Single)(Levelmax.Value * (0.084667f) + (0f));
                break;
            case 1069:	//Unit:ft/s
                dataLowerInternal = (Single)(Levelmin.Value * (0.423333f) + (0f));
                dataUpperInternal = (Single)(Levelmax.Value * (0.423333f) + (0f));
                break;
            case 32818:	//Unit:ft/min
                dataLowerInternal = (Single)(Levelmin.Value * (0.166667f) + (0f));
                dataUpperInternal = (Single)(Levelmax.Value * (0.166667f) + (0f));
                break;
            case 1063:	//Unit:km/h
                dataLowerInternal = (Single)(Levelmin.Value * (0.277778f) + (0f));
                dataUpperInternal = (Single)(Levelmax.Value * (0.277778f) + (0f));
                break;
            }

                // Worked example: limits 10 to 36 with source code 1063 become 2.77778 and about
                // 10 in base units, and target 1062 divides by 1, so it writes them unchanged. A
                // target code that matches no case leaves Levelmin and Levelmax untouched.
                switch (OfflineUnitbef.Value) {
            case 1062:	//Unit:m/s
                Levelmin.Value = (Single)(dataLowerInternal * (1f) / (1f) - (0f));
                Levelmax.Value = (Single)(dataUpperInternal * (1f) / (1f) - (0f));
                break;
            case 1073:	//Unit:cm/s
                Levelmin.Value = (Single)(dataLowerInternal * (1f) / (0.084667f) - (0f));
                Levelmax.Value = (Single)(dataUpperInternal * (1f) / (0.084667f) - (0f));
                break;
            case 1069:	//Unit:ft/s
                Levelmin.Value = (Single)(dataLowerInternal * (1f) / (0.423333f) - (0f));
                Levelmax.Value = (Single)(dataUpperInternal * (1f) / (0.423333f) - (0f));
                break;
            case 32818:	//Unit:ft/min
                Levelmin.Value = (Single)(dataLowerInternal * (1f) / (0.166667f) - (0f));
                Levelmax.Value = (Single)(dataUpperInternal * (1f) / (0.166667f) - (0f));
                break;
            case 1063:	//Unit:km/h
                Levelmin.Value = (Single)(dataLowerInternal * (1f) / (0.277778f) - (0f));
                Levelmax.Value = (Single)(dataUpperInternal * (1f) / (0.277778f) - (0f));
                break;
                }
            }

            // This runs on every call, even when no conversion ran, so both unit codes agree
            // afterwards and a repeat call with the same unit does nothing.
            Offline_Unit_Level.Value = OfflineUnitbef.Value;

        }
    }
}
