/*
 * Sets IsDeviceWritable for the 8-bit enumerated data object from two inputs: whether calcInfo
 * reports the parameter online, and six bits of the 16-bit bit-enumerated first argument. An
 * offline parameter is made read-only before the argument is looked at. After calcInfo checks the
 * argument, the bit test and a second online check settle the flag. CheckAttribute for "Handling"
 * runs last.
 */
using System;

using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class BO8PNI_FailSafeMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Get Data Object
			EDDEnumerated8DataObject dataObject = (this.DataObject) as EDDEnumerated8DataObject;

			// Get Parameters
			EDDBitEnumerated16DataObject handlingArg0 = _arguments[0] as EDDBitEnumerated16DataObject;

			// if (cannot access Parameter)
			//		Data Object is NOT device writable													
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: BO8PNI_FailSafeMode_1 start WriteProtection Dependency");

			// Check arguments
			calcInfo.CheckArgument(handlingArg0);

			// The first condition for writability: none of bits 0x0100 to 0x2000 (mask 0x3F00) may
			// be set; for example, 0x0800 alone sends control to the else branch.
			if(((handlingArg0.Value & 0x0800) != 0x0800)	&& ((handlingArg0.Value & 0x2000) != 0x2000) && ((handlingArg0.Value & 0x0100) != 0x0100) && ((handlingArg0.Value & 0x400) != 0x400) && ((handlingArg0.Value & 0x0200) != 0x0200) && ((handlingArg0.Value & 0x1000) != 0x1000) )
			{
				// With the bits clear, the online state decides: writable requires both a clear
				// mask and an online parameter, so 0x0000 while offline still gives false.
				if ( !calcInfo.IsParameterOnline(dataObject) )
				{
					dataObject.IsDeviceWritable = false;
				}
				else
				{
					dataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}

			// Check the attributes		
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}
}
