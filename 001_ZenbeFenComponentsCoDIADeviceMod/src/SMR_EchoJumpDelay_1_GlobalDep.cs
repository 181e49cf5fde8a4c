/*
 * Recomputes whether the SMR_EchoJumpDelay_1 float parameter may be written to the device, using
 * the write-protection bit field passed as the first dependency argument. DoCalculate reads both
 * objects and passes the argument to calcInfo. It then sets IsDeviceWritable and passes the
 * 'Handling' attribute to calcInfo.
 */
using System.Transactions;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SMR_EchoJumpDelay_1_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject obj_SMR_EchoJumpDelay_1 = this.DataObject as EDDFloatDataObject;
			// Index 0 of _arguments must hold the EDDBitEnumerated16DataObject write-protection
			// word; the as cast yields null for any other type.
			EDDBitEnumerated16DataObject obj_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;


			# region Parameter: SMR_EchoJumpDelay_1 start WriteProtection Dependency
			
			Log.Debug(this, "Parameter: SMR_EchoJumpDelay_1 start WriteProtection Dependency");
			// Check the calcInfo
			calcInfo.CheckArgument(obj_WriteProtection);

			// Writable only when bits 0x0100, 0x0200, 0x0400 and 0x1000 are all clear, i.e. (Value
			// & 0x1700) == 0; e.g. 0x0001 passes, while 0x0300 fails on bit 0x0100.
			if ( (obj_WriteProtection.Value & 0x0100) != 0x0100 && ( obj_WriteProtection.Value & 0x0400 ) != 0x0400 && ( obj_WriteProtection.Value & 0x0200 ) != 0x0200 && ( obj_WriteProtection.Value & 0x1000 ) != 0x1000)  
			{
				obj_SMR_EchoJumpDelay_1.IsDeviceWritable = true;   
			}
			else
			{
				obj_SMR_EchoJumpDelay_1.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(obj_SMR_EchoJumpDelay_1,"Handling");
			
			#endregion Parameter: SMR_EchoJumpDelay_1 start WriteProtection Dependency
    
        }
    }	
}
