/*
 * Sets the display and write attributes of module information parameters from other data objects
 * in _arguments. Each class overrides DoCalculate on AttributeDependency. Argument 0, an 8-bit
 * value, makes the parameter visible and printable only when it equals 1. The two string
 * parameters also take argument 1, a 16-bit bit-enumerated value, whose bits 256 and 512 decide
 * IsDeviceWritable. After each group of attributes is set, calcInfo.CheckAttribute is called with
 * the matching attribute name: Validity for visibility and Handling for writability.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Drives the visibility of a 16-bit parameter; the classes below repeat the same pattern with
    /// other data object types.
    /// </summary>
    public class MDI_ModuleFirmwareBuildNumber_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject DataObject = this.DataObject as EDDU16DataObject;

			// Arguments are read by position with as, so argument 0 must be an EDDU8DataObject;
			// any other type gives null, and the Value read below then throws
			// NullReferenceException.
			EDDU8DataObject MDI_ModuleAvailable_1 = _arguments[0] as EDDU8DataObject;
			
			//IsVisible
			Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
			calcInfo.CheckArgument(_arguments[0]);
			
			// Only the exact value 1 shows the parameter; 0, 2 or 255 all hide it and exclude it
			// from printing.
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
			// Validity is passed here because IsVisible and IsPrintable were just changed.
			calcInfo.CheckAttribute(DataObject, EddAttribute.Validity.ToString());
		}
    }

    public class MDI_ModuleFirmwareRevision_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject DataObject = this.DataObject as EDDU32DataObject;

			EDDU8DataObject MDI_ModuleAvailable_1 = _arguments[0] as EDDU8DataObject;
			
			//IsVisible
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
			calcInfo.CheckAttribute(DataObject, EddAttribute.Validity.ToString());
		}
    }

    /// <summary>
    /// Adds a write rule to the visibility rule, so one call computes and checks two attribute
    /// groups.
    /// </summary>
    public class MDI_ModuleHardwareRevision_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject DataObject = this.DataObject as EDDStringASCIIDataObject;

			EDDU8DataObject MDI_ModuleAvailable_1 = _arguments[0] as EDDU8DataObject;
			EDDBitEnumerated16DataObject MDI_ModuleHardwareRevision_4_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
			
			//IsVisible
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
			calcInfo.CheckAttribute(DataObject, EddAttribute.Validity.ToString());
	  
			//IsDeviceWritable
			Log.Debug(this, "Parameter: MDI_ModuleHardwareRevision_4 start WriteProtection Dependency");
			calcInfo.CheckArgument(_arguments[1]);	
			// The parameter is writable only when bits 256 and 512 are both clear, i.e. Value &
			// 0x300 == 0; for example 0x0400 leaves it writable, while 0x0100 or 0x0300 makes it
			// read-only.
			if(((MDI_ModuleHardwareRevision_4_WriteProtection.Value & 256) != 256) && ((MDI_ModuleHardwareRevision_4_WriteProtection.Value & 512) != 512))
		    {
		      DataObject.IsDeviceWritable = true;
		    }
		  
		    else
		    {
		      DataObject.IsDeviceWritable = false;
		    }
		
			// Handling is checked separately after the write decision, whether or not the
			// parameter is visible.
			calcInfo.CheckAttribute(DataObject,EddAttribute.Handling.ToString());
	
		}
    }

    public class MDI_ModuleSerialNumber_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject DataObject = this.DataObject as EDDStringASCIIDataObject;

			EDDU8DataObject MDI_ModuleAvailable_1 = _arguments[0] as EDDU8DataObject;
			EDDBitEnumerated16DataObject MDI_ModuleSerialNumber_4_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
			
			//IsVisible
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
			calcInfo.CheckAttribute(DataObject, EddAttribute.Validity.ToString());
	  
			//IsDeviceWritable
			Log.Debug(this, "Parameter: MDI_ModuleSerialNumber_4 start WriteProtection Dependency");
			calcInfo.CheckArgument(_arguments[1]);	
			// This is the same two-bit test as for the hardware revision: any value with 256 or
			// 512 set makes the serial number read-only.
			if(((MDI_ModuleSerialNumber_4_WriteProtection.Value & 256) != 256) && ((MDI_ModuleSerialNumber_4_WriteProtection.Value & 512) != 512))
		    {
		      DataObject.IsDeviceWritable = true;
		    }
		  
		    else
		    {
		      DataObject.IsDeviceWritable = false;
		    }
		
			calcInfo.CheckAttribute(DataObject,EddAttribute.Handling.ToString());
	
		}
    }

    public class MDI_ModuleFirmwareBuildNumber_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject DataObject = this.DataObject as EDDU16DataObject;

			EDDU8DataObject MDI_ModuleAvailable_1 = _arguments[0] as EDDU8DataObject;
			
			//IsVisible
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
			calcInfo.CheckAttribute(DataObject, EddAttribute.Validity.ToString());
		}
    }
}
