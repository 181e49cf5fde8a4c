/*
 * Decides whether PNI parameters may be written to the device, mostly from the bits of one 16-bit
 * bit-enumerated object passed as argument 0. Each class overrides DoCalculate. Some test only
 * bits 256 and 512, others all six bits from 256 to 8192, and several also require
 * calcInfo.IsParameterOnline to be true for the parameter. After IsDeviceWritable is set,
 * calcInfo.CheckAttribute is called with Handling. The alarm delay class is the exception: it
 * calls neither CheckArgument nor CheckAttribute.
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
    /// A string parameter that is writable unless bit 256 or 512 of argument 0 is set; online state
    /// is not considered here.
    /// </summary>
    public class PHYPNI_IMTagFunction_1_GlobalDep : AttributeDependency
    {
		/// <summary>
		/// Calc
		/// </summary>
		/// <param name="calcInfo">Calc Informationen</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDStringASCIIDataObject DataObject = this.DataObject as EDDStringASCIIDataObject;
			
			// Argument 0 must be an EDDBitEnumerated16DataObject; the as cast yields null for any
			// other type, and the Value reads below would then throw.
			EDDBitEnumerated16DataObject PNI_LocalOperationsDisable = _arguments[0] as EDDBitEnumerated16DataObject;
		
			//IsDeviceWritable
			Log.Debug(this, "Parameter: PHYPNI_IMTagFunction_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(_arguments[0]);	
			// The casts through ushort and int leave the tested bits 8 and 9 in place. The
			// parameter stays writable only when Value & 0x300 == 0, so 0x0080 allows writing and
			// 0x0200 blocks it.
			if((((int)((ushort)PNI_LocalOperationsDisable.Value) & 256) != 256) && (((int)((ushort)PNI_LocalOperationsDisable.Value) & 512) != 512))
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

    /// <summary>
    /// Writable only when the parameter is online and none of the six bits 256 through 8192 of
    /// argument 0 is set.
    /// </summary>
    public class PHYPNI_TargetMode_1_GlobalDep : AttributeDependency
    {
		/// <summary>
		/// Calc
		/// </summary>
		/// <param name="calcInfo">Calc Informationen</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated8DataObject DataObject = this.DataObject as EDDEnumerated8DataObject;
			
			EDDBitEnumerated16DataObject PNI_LocalOperationsDisable = _arguments[0] as EDDBitEnumerated16DataObject;
		
			//IsDeviceWritable
			if(!calcInfo.IsParameterOnline(DataObject))
			{
				// An offline parameter is marked read-only before the bit test, so the later
				// branches can only leave it false.
				DataObject.IsDeviceWritable = false;
			}
	       
			Log.Debug(this, "Parameter: PHYPNI_TargetMode_1 start WriteProtection Dependency");
		    calcInfo.CheckArgument(_arguments[0]);	
		    // The six masks together cover bits 8 to 13, 0x3F00. A value of 0x00FF passes every
		    // test, while 0x0400 or 0x2000 fails one and sends control to the read-only branch.
		    if((((int)((ushort)PNI_LocalOperationsDisable.Value) & 2048) != 2048) && (((int)((ushort)PNI_LocalOperationsDisable.Value) & 8192) != 8192) && (((int)((ushort)PNI_LocalOperationsDisable.Value) & 256) != 256) &&(((int)((ushort)PNI_LocalOperationsDisable.Value) & 1024) != 1024) && (((int)((ushort)PNI_LocalOperationsDisable.Value) & 512) != 512) && (((int)((ushort)PNI_LocalOperationsDisable.Value) & 4096) != 4096))
		    {
				// Even with all six bits clear, only an online parameter becomes writable.
				if(!calcInfo.IsParameterOnline(DataObject))
				{
					DataObject.IsDeviceWritable = false;
				}
			    else
				{
					DataObject.IsDeviceWritable = true;
				}
		    }
		  
		    else
		    {
		      DataObject.IsDeviceWritable = false;
		    }
		
			// Handling is checked on every path, whichever branch set IsDeviceWritable.
			calcInfo.CheckAttribute(DataObject,EddAttribute.Handling.ToString());
		}
    }

    public class PHYPNI_IMTagLocation_1_GlobalDep : AttributeDependency
    {
		/// <summary>
		/// Calc
		/// </summary>
		/// <param name="calcInfo">Calc Informationen</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDStringASCIIDataObject DataObject = this.DataObject as EDDStringASCIIDataObject;
			
			EDDBitEnumerated16DataObject PNI_LocalOperationsDisable = _arguments[0] as EDDBitEnumerated16DataObject;
		
			//IsDeviceWritable
			Log.Debug(this, "Parameter: PHYPNI_IMTagLocation_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(_arguments[0]);	
			// This is the same two-bit rule as for the tag function parameter, with no online
			// check.
			if((((int)((ushort)PNI_LocalOperationsDisable.Value) & 256) != 256) && (((int)((ushort)PNI_LocalOperationsDisable.Value) & 512) != 512))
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

    /// <summary>
    /// Combines the two-bit test with the online state: writing needs bits 256 and 512 clear and
    /// IsParameterOnline true.
    /// </summary>
    public class PHYPNI_IMDescriptor_1_GlobalDep : AttributeDependency
    {
		/// <summary>
		/// Calc
		/// </summary>
		/// <param name="calcInfo">Calc Informationen</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDStringASCIIDataObject DataObject = this.DataObject as EDDStringASCIIDataObject;
			
			EDDBitEnumerated16DataObject PNI_LocalOperationsDisable = _arguments[0] as EDDBitEnumerated16DataObject;
		
			//IsDeviceWritable
			if(!calcInfo.IsParameterOnline(DataObject))
			{
				DataObject.IsDeviceWritable = false;
			}
	   
			Log.Debug(this, "Parameter: PHYPNI_IMDescriptor_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(_arguments[0]);	
			if((((int)((ushort)PNI_LocalOperationsDisable.Value) & 256) != 256) && (((int)((ushort)PNI_LocalOperationsDisable.Value) & 512) != 512))
		    {
				// Example: a Value of 0x0000 while offline still yields read-only, because the
				// online test is applied inside the passing branch.
				if(!calcInfo.IsParameterOnline(DataObject))
				{
					DataObject.IsDeviceWritable = false;
				}
			    else
				{
					DataObject.IsDeviceWritable = true;
				}
		    }
		  
		    else
		    {
		      DataObject.IsDeviceWritable = false;
		    }
		
			calcInfo.CheckAttribute(DataObject,EddAttribute.Handling.ToString());
		}
    }

    /// <summary>
    /// Uses the same rule as the descriptor: the parameter must be online with bits 256 and 512
    /// clear.
    /// </summary>
    public class PHYPNI_IMDate_1_GlobalDep : AttributeDependency
    {
		/// <summary>
		/// Calc
		/// </summary>
		/// <param name="calcInfo">Calc Informationen</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDStringASCIIDataObject DataObject = this.DataObject as EDDStringASCIIDataObject;
			
			EDDBitEnumerated16DataObject PNI_LocalOperationsDisable = _arguments[0] as EDDBitEnumerated16DataObject;
		
			//IsDeviceWritable
			if(!calcInfo.IsParameterOnline(DataObject))
			{
				DataObject.IsDeviceWritable = false;
			}
	   
			Log.Debug(this, "Parameter: PHYPNI_IMDate_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(_arguments[0]);	
			if((((int)((ushort)PNI_LocalOperationsDisable.Value) & 256) != 256) && (((int)((ushort)PNI_LocalOperationsDisable.Value) & 512) != 512))
		    {
				if(!calcInfo.IsParameterOnline(DataObject))
				{
					DataObject.IsDeviceWritable = false;
				}
			    else
				{
					DataObject.IsDeviceWritable = true;
				}
		    }
		  
		    else
		    {
		      DataObject.IsDeviceWritable = false;
		    }
		
			calcInfo.CheckAttribute(DataObject,EddAttribute.Handling.ToString());
		}
    }

    /// <summary>
    /// Takes no argument and can only turn writing off. Offline sets IsDeviceWritable to false,
    /// while online leaves whatever value it already had.
    /// </summary>
    public class PHYPNI_AlarmDelay_1_GlobalDep : AttributeDependency
    {
		/// <summary>
		/// Calc
		/// </summary>
		/// <param name="calcInfo">Calc Informationen</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDU16DataObject DataObject = this.DataObject as EDDU16DataObject;
			
			//IsDeviceWritable
			if(!calcInfo.IsParameterOnline(DataObject))
			{
				DataObject.IsDeviceWritable = false;
			}
	   
		}
    }

    /// <summary>
    /// An enumerated parameter governed by the two-bit rule alone; an argument 0 with 0x0100 set
    /// makes it read-only whether or not the device is online.
    /// </summary>
    public class PHYPNI_UpdateEventAcknowledge_1_GlobalDep : AttributeDependency
    {
		/// <summary>
		/// Calc
		/// </summary>
		/// <param name="calcInfo">Calc Informationen</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated8DataObject DataObject = this.DataObject as EDDEnumerated8DataObject;
			
			EDDBitEnumerated16DataObject PNI_LocalOperationsDisable = _arguments[0] as EDDBitEnumerated16DataObject;
		
			//IsDeviceWritable
			Log.Debug(this, "Parameter: PHYPNI_UpdateEventAcknowledge_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(_arguments[0]);	
			if((((int)((ushort)PNI_LocalOperationsDisable.Value) & 256) != 256) && (((int)((ushort)PNI_LocalOperationsDisable.Value) & 512) != 512))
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

    /// <summary>
    /// Uses the broader six-bit rule, as the target mode does, but without the online requirement.
    /// </summary>
    public class PHYPNI_UpdateEventMode_1_GlobalDep : AttributeDependency
    {
		/// <summary>
		/// Calc
		/// </summary>
		/// <param name="calcInfo">Calc Informationen</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated8DataObject DataObject = this.DataObject as EDDEnumerated8DataObject;
			
			EDDBitEnumerated16DataObject PNI_LocalOperationsDisable = _arguments[0] as EDDBitEnumerated16DataObject;
		
			//IsDeviceWritable
			Log.Debug(this, "Parameter: PHYPNI_UpdateEventMode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(_arguments[0]);	
			// Writable only when Value & 0x3F00 == 0; for instance, 0x1000 (4096) alone is enough
			// to block writing.
			if((((int)((ushort)PNI_LocalOperationsDisable.Value) & 2048) != 2048) && (((int)((ushort)PNI_LocalOperationsDisable.Value) & 8192) != 8192) && (((int)((ushort)PNI_LocalOperationsDisable.Value) & 256) != 256) &&(((int)((ushort)PNI_LocalOperationsDisable.Value) & 1024) != 1024) && (((int)((ushort)PNI_LocalOperationsDisable.Value) & 512) != 512) && (((int)((ushort)PNI_LocalOperationsDisable.Value) & 4096) != 4096))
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

    /// <summary>
    /// A byte array parameter under the six-bit rule, with no online check.
    /// </summary>
    public class PHYPNI_LinkNE107Common_1_GlobalDep : AttributeDependency
    {
		/// <summary>
		/// Calc
		/// </summary>
		/// <param name="calcInfo">Calc Informationen</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			ByteArrayDataObject DataObject = this.DataObject as ByteArrayDataObject;
			
			EDDBitEnumerated16DataObject PNI_LocalOperationsDisable = _arguments[0] as EDDBitEnumerated16DataObject;
		
			//IsDeviceWritable
			Log.Debug(this, "Parameter: PHYPNI_LinkNE107Common_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(_arguments[0]);	
			// This is the same 0x3F00 test as above: 0x0100 or 0x2000 makes the byte array
			// read-only.
			if((((int)((ushort)PNI_LocalOperationsDisable.Value) & 2048) != 2048) && (((int)((ushort)PNI_LocalOperationsDisable.Value) & 8192) != 8192) && (((int)((ushort)PNI_LocalOperationsDisable.Value) & 256) != 256) &&(((int)((ushort)PNI_LocalOperationsDisable.Value) & 1024) != 1024) && (((int)((ushort)PNI_LocalOperationsDisable.Value) & 512) != 512) && (((int)((ushort)PNI_LocalOperationsDisable.Value) & 4096) != 4096))
		    {
		      DataObject.IsDeviceWritable = true;
		    }
		  
		    else
		    {
		      DataObject.IsDeviceWritable = false;
		    }
		
			// Handling is rechecked after the write flag is set, on both branches.
			calcInfo.CheckAttribute(DataObject,EddAttribute.Handling.ToString());
		}
    }
}
