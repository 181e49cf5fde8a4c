/*
 * Shows or hides module identification parameters (firmware build number, firmware revision,
 * hardware revision, serial number) depending on whether the module is available. For the hardware
 * revision and serial number it also sets device writability from a write-protection bit
 * enumeration. Each DoCalculate reads the module-available flag from slot 0, sets IsVisible and
 * IsPrintable together and passes the object to CheckAttribute under "Validity". The string
 * parameters then read slot 1 and pass "Handling". Variants _2 and _3 of the build number and
 * firmware revision inherit the _1 class, while each hardware revision and serial number variant
 * carries its own copy of the code.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MDI_ModuleFirmwareBuildNumber_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The local variable named DataObject shadows the inherited property of the same name.
            // The right-hand this.DataObject still reads the property, cast to a 16-bit unsigned
            // data object.
            EDDU16DataObject DataObject = this.DataObject as EDDU16DataObject;
			EDDU8DataObject MDI_ModuleAvailable_1 = _arguments[0] as EDDU8DataObject;
			Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
			// CheckArgument is given the raw slot object, which is the same instance that was cast
			// to MDI_ModuleAvailable_1.
			calcInfo.CheckArgument(_arguments[0]);
			// Only the value 1 counts as available; 0 or any other value hides the parameter and
			// keeps it out of printouts.
			if(MDI_ModuleAvailable_1.Value == 1)
			{
				DataObject.IsVisible = true;
				DataObject.IsPrintable = true;
			}
			else
			{
				DataObject.IsVisible = false;
				DataObject.IsPrintable = false;
			}	
			calcInfo.CheckAttribute(DataObject, "Validity");
		}
    }

    /// <summary>
    /// Reuses the _1 calculation, so slot 0 of this parameter must also hold the module-available
    /// flag as an EDDU8DataObject.
    /// </summary>
    public class MDI_ModuleFirmwareBuildNumber_2_GlobalDep : MDI_ModuleFirmwareBuildNumber_1_GlobalDep
    {
    }

    public class MDI_ModuleFirmwareRevision_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same rule as the build number, applied to a 32-bit unsigned revision value.
            EDDU32DataObject DataObject = this.DataObject as EDDU32DataObject;
			EDDU8DataObject MDI_ModuleAvailable_1 = _arguments[0] as EDDU8DataObject;
			Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
			calcInfo.CheckArgument(_arguments[0]);
			// Unlike the hardware revision and serial number classes, the firmware classes set no
			// writability; only visibility follows the module flag.
			if(MDI_ModuleAvailable_1.Value == 1)
			{
				DataObject.IsVisible = true;
				DataObject.IsPrintable = true;
			}
			else
			{
				DataObject.IsVisible = false;
				DataObject.IsPrintable = false;
			}	
			calcInfo.CheckAttribute(DataObject, "Validity");
		}
    }

    /// <summary>
    /// Variants _2 and _3 inherit the _1 rule and need the same argument layout.
    /// </summary>
    public class MDI_ModuleFirmwareRevision_2_GlobalDep : MDI_ModuleFirmwareRevision_1_GlobalDep
    {
    }

    public class MDI_ModuleFirmwareRevision_3_GlobalDep : MDI_ModuleFirmwareRevision_1_GlobalDep
    {
    }

    public class MDI_ModuleHardwareRevision_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject DataObject = this.DataObject as EDDStringASCIIDataObject;
			EDDU8DataObject MDI_ModuleAvailable_1 = _arguments[0] as EDDU8DataObject;
			// Slot 1 holds the write-protection bits for this parameter; they are read only after
			// the visibility step.
			EDDBitEnumerated16DataObject MDI_ModuleHardwareRevision_1_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
			calcInfo.CheckArgument(_arguments[0]);
			if(MDI_ModuleAvailable_1.Value == 1)
			{
				DataObject.IsVisible = true;
				DataObject.IsPrintable = true;
			}
			else
			{
				DataObject.IsVisible = false;
				DataObject.IsPrintable = false;
			}	
			calcInfo.CheckAttribute(DataObject, "Validity");
			Log.Debug(this, "Parameter: MDI_ModuleHardwareRevision_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(_arguments[1]);	
			// Only bits 256 (0x100) and 512 (0x200) block writing here. Value 0x0400 still leaves
			// the hardware revision writable, while 0x0300 or 0x0100 makes it read only.
			if(((MDI_ModuleHardwareRevision_1_WriteProtection.Value & 256) != 256) && ((MDI_ModuleHardwareRevision_1_WriteProtection.Value & 512) != 512))
		    {
		      DataObject.IsDeviceWritable = true;
		    }
		    else
		    {
		      DataObject.IsDeviceWritable = false;
		    }
			// Writability is passed under "Handling", separate from the "Validity" group used for
			// visibility.
			calcInfo.CheckAttribute(DataObject,"Handling");
		}
    }

    /// <summary>
    /// Same code as the _1 class, written out again rather than inherited. A change to the rule has
    /// to be repeated in each hardware revision and serial number class.
    /// </summary>
    public class MDI_ModuleHardwareRevision_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject DataObject = this.DataObject as EDDStringASCIIDataObject;
			EDDU8DataObject MDI_ModuleAvailable_1 = _arguments[0] as EDDU8DataObject;
			EDDBitEnumerated16DataObject MDI_ModuleHardwareRevision_2_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
			calcInfo.CheckArgument(_arguments[0]);
			if(MDI_ModuleAvailable_1.Value == 1)
			{
				DataObject.IsVisible = true;
				DataObject.IsPrintable = true;
			}
			else
			{
				DataObject.IsVisible = false;
				DataObject.IsPrintable = false;
			}	
			calcInfo.CheckAttribute(DataObject, "Validity");
			Log.Debug(this, "Parameter: MDI_ModuleHardwareRevision_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(_arguments[1]);	
			if(((MDI_ModuleHardwareRevision_2_WriteProtection.Value & 256) != 256) && ((MDI_ModuleHardwareRevision_2_WriteProtection.Value & 512) != 512))
		    {
		      DataObject.IsDeviceWritable = true;
		    }
		    else
		    {
		      DataObject.IsDeviceWritable = false;
		    }
			calcInfo.CheckAttribute(DataObject,"Handling");
		}
    }

    /// <summary>
    /// Third hardware revision class; apart from names it matches the _1 class line for line.
    /// </summary>
    public class MDI_ModuleHardwareRevision_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject DataObject = this.DataObject as EDDStringASCIIDataObject;
			EDDU8DataObject MDI_ModuleAvailable_1 = _arguments[0] as EDDU8DataObject;
			EDDBitEnumerated16DataObject MDI_ModuleHardwareRevision_3_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
			calcInfo.CheckArgument(_arguments[0]);
			if(MDI_ModuleAvailable_1.Value == 1)
			{
				DataObject.IsVisible = true;
				DataObject.IsPrintable = true;
			}
			else
			{
				DataObject.IsVisible = false;
				DataObject.IsPrintable = false;
			}	
			calcInfo.CheckAttribute(DataObject, "Validity");
			Log.Debug(this, "Parameter: MDI_ModuleHardwareRevision_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(_arguments[1]);	
			if(((MDI_ModuleHardwareRevision_3_WriteProtection.Value & 256) != 256) && ((MDI_ModuleHardwareRevision_3_WriteProtection.Value & 512) != 512))
		    {
		      DataObject.IsDeviceWritable = true;
		    }
		    else
		    {
		      DataObject.IsDeviceWritable = false;
		    }
			calcInfo.CheckAttribute(DataObject,"Handling");
		}
    }

    /// <summary>
    /// The serial number classes apply the same pair of rules. The parameter is visible when slot 0
    /// holds 1, and writable when neither bit 256 nor bit 512 of slot 1 is set.
    /// </summary>
    public class MDI_ModuleSerialNumber_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject DataObject = this.DataObject as EDDStringASCIIDataObject;
			EDDU8DataObject MDI_ModuleAvailable_1 = _arguments[0] as EDDU8DataObject;
			EDDBitEnumerated16DataObject MDI_ModuleSerialNumber_1_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
			calcInfo.CheckArgument(_arguments[0]);
			if(MDI_ModuleAvailable_1.Value == 1)
			{
				DataObject.IsVisible = true;
				DataObject.IsPrintable = true;
			}
			else
			{
				DataObject.IsVisible = false;
				DataObject.IsPrintable = false;
			}	
			calcInfo.CheckAttribute(DataObject, "Validity");
			Log.Debug(this, "Parameter: MDI_ModuleSerialNumber_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(_arguments[1]);	
			// Both bits must be clear: 0x0000 gives writable, 0x0200 gives read only.
			if(((MDI_ModuleSerialNumber_1_WriteProtection.Value & 256) != 256) && ((MDI_ModuleSerialNumber_1_WriteProtection.Value & 512) != 512))
		    {
		      DataObject.IsDeviceWritable = true;
		    }
		    else
		    {
		      DataObject.IsDeviceWritable = false;
		    }
			calcInfo.CheckAttribute(DataObject,"Handling");
		}
    }

    /// <summary>
    /// Its own copy of the _1 rule; the log message names _2, but the arguments and bit masks are
    /// the same.
    /// </summary>
    public class MDI_ModuleSerialNumber_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject DataObject = this.DataObject as EDDStringASCIIDataObject;
			EDDU8DataObject MDI_ModuleAvailable_1 = _arguments[0] as EDDU8DataObject;
			EDDBitEnumerated16DataObject MDI_ModuleSerialNumber_2_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
			calcInfo.CheckArgument(_arguments[0]);
			if(MDI_ModuleAvailable_1.Value == 1)
			{
				DataObject.IsVisible = true;
				DataObject.IsPrintable = true;
			}
			else
			{
				DataObject.IsVisible = false;
				DataObject.IsPrintable = false;
			}	
			calcInfo.CheckAttribute(DataObject, "Validity");
			Log.Debug(this, "Parameter: MDI_ModuleSerialNumber_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(_arguments[1]);	
			// Same masks 256 and 512 as the hardware revision classes. Bits 0x400 and 0x1000, used
			// by the level parameters, are not checked here.
			if(((MDI_ModuleSerialNumber_2_WriteProtection.Value & 256) != 256) && ((MDI_ModuleSerialNumber_2_WriteProtection.Value & 512) != 512))
		    {
		      DataObject.IsDeviceWritable = true;
		    }
		    else
		    {
		      DataObject.IsDeviceWritable = false;
		    }
			calcInfo.CheckAttribute(DataObject,"Handling");
		}
    }

    /// <summary>
    /// Third serial number class, with the same arguments and masks as _1 and _2.
    /// </summary>
    public class MDI_ModuleSerialNumber_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject DataObject = this.DataObject as EDDStringASCIIDataObject;
			EDDU8DataObject MDI_ModuleAvailable_1 = _arguments[0] as EDDU8DataObject;
			EDDBitEnumerated16DataObject MDI_ModuleSerialNumber_3_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
			calcInfo.CheckArgument(_arguments[0]);
			if(MDI_ModuleAvailable_1.Value == 1)
			{
				DataObject.IsVisible = true;
				DataObject.IsPrintable = true;
			}
			else
			{
				DataObject.IsVisible = false;
				DataObject.IsPrintable = false;
			}	
			calcInfo.CheckAttribute(DataObject, "Validity");
			Log.Debug(this, "Parameter: MDI_ModuleSerialNumber_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(_arguments[1]);	
			if(((MDI_ModuleSerialNumber_3_WriteProtection.Value & 256) != 256) && ((MDI_ModuleSerialNumber_3_WriteProtection.Value & 512) != 512))
		    {
		      DataObject.IsDeviceWritable = true;
		    }
		    else
		    {
		      DataObject.IsDeviceWritable = false;
		    }
			calcInfo.CheckAttribute(DataObject,"Handling");
		}
    }
}
