/*
 * Recomputes the visibility and write access of a float ramp-speed parameter from two positional
 * arguments: the level error mode and a write-protection bit mask. The parameter is shown and
 * printable only in the ramp error mode. It is device-writable only when none of four
 * write-protection bits is set, and no online test is made, unlike in LE_CT_X_Point_1_GlobalDep.
 * Each part checks its argument before reading it and reports the changed attribute group
 * afterwards.
 */
using System.Diagnostics;


using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;


using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services;


using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Extension.Frameworks.DeviceApplicationModules;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
		public class LE_RampSpeed_1_GlobalDep : AttributeDependency
		{
		    public override void DoCalculate(CalcInfo calcInfo)
		    {
		        // Map the arguments

		        EDDFloatDataObject RampSpeed = DataObject as EDDFloatDataObject;
                EDDEnumerated16DataObject ErrorMode = _arguments[0] as EDDEnumerated16DataObject;
		        EDDBitEnumerated16DataObject dataObjectWriteProt = _arguments[1] as EDDBitEnumerated16DataObject;

		        // IsVisibleDep
		        Log.Debug(this, "IsVisible Dependency: IsEchoLostErrorModeRamp");
		
		        calcInfo.CheckArgument(ErrorMode);
		
                // Visibility and printability always change together, so a hidden ramp speed is
                // also left out of printouts.
                if (ErrorMode.Value == (uint)QuabeNor.LELevErrOpt.LE_ERROR_MODE___RAMP_)
		        {
		            RampSpeed.IsVisible = true;
		            RampSpeed.IsPrintable = true;
		        }
		        else
		        {
		            RampSpeed.IsVisible = false;
		            RampSpeed.IsPrintable = false;
		        }

                calcInfo.CheckAttribute(RampSpeed, "Validity");

		        
		
		        // DataObjectWriteProt
		        Log.Debug(this, "Parameter: LE_RampSpeed_1 start WriteProtection Dependency");
		
		        calcInfo.CheckArgument(dataObjectWriteProt);
		
		        // Same four-bit test as in LE_CT_X_Point_1_GlobalDep, but the result is assigned
		        // directly. Example: a mask with only ImmediateLocalContol set fails the third
		        // clause and clears write access.
		        if ((dataObjectWriteProt.Value & (int)QuabeNor.WriteProtectionOperationalMode.DeviceConfiguration) != (int)QuabeNor.WriteProtectionOperationalMode.DeviceConfiguration 
		            && (dataObjectWriteProt.Value & (int)QuabeNor.WriteProtectionOperationalMode.ImmediatePlantRequest1) != (int)QuabeNor.WriteProtectionOperationalMode.ImmediatePlantRequest1 
		            && (dataObjectWriteProt.Value & (int)QuabeNor.WriteProtectionOperationalMode.ImmediateLocalContol) != (int)QuabeNor.WriteProtectionOperationalMode.ImmediateLocalContol 
		            && (dataObjectWriteProt.Value & (int)QuabeNor.WriteProtectionOperationalMode.DeactivationPlantRequest) != (int)QuabeNor.WriteProtectionOperationalMode.DeactivationPlantRequest)
		        {
		            RampSpeed.IsDeviceWritable = true;
		        }
		        else
		        {
		            RampSpeed.IsDeviceWritable = false;
		        }

                calcInfo.CheckAttribute(RampSpeed, "Handling");
		    }
		}
}
