/*
 * Decides whether the ASCII string data object may be written to the device, using the 16-bit
 * bit-enumerated value in the first argument. DoCalculate checks that argument through calcInfo,
 * assigns IsDeviceWritable from six of its bits, and calls CheckAttribute with "Handling" only
 * after the flag has been updated.
 */
using System;

using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class BO8PNI_IMTagFunction_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Get Data Object
			EDDStringASCIIDataObject dataObject = (this.DataObject) as EDDStringASCIIDataObject;

			// Get Parameters
			EDDBitEnumerated16DataObject handlingArg0 = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: BO8PNI_IMTagFunction_1 start WriteProtection Dependency");

			// Check arguments
			calcInfo.CheckArgument(handlingArg0);

			// The object is writable only if every bit in 0x0100 through 0x2000 is clear; for
			// example, 0x0000 or 0xC0FF gives true, while 0x0200 or 0x1800 gives false.
			if(((handlingArg0.Value & 0x0800) != 0x0800)	&& ((handlingArg0.Value & 0x2000) != 0x2000) && ((handlingArg0.Value & 0x0100) != 0x0100) && ((handlingArg0.Value & 0x400) != 0x400) && ((handlingArg0.Value & 0x0200) != 0x0200) && ((handlingArg0.Value & 0x1000) != 0x1000) )
			{
				dataObject.IsDeviceWritable = true;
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
