/*
 * Sets whether the SMR_TxConfig_1 unsigned 16-bit parameter may be written to the device, based
 * only on the write-protection bit field given as dependency argument 0, then passes the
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
    public class SMR_TxConfig_1_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDU16DataObject obj_SMR_TxConfig_1 = this.DataObject as EDDU16DataObject;
			// Argument 0 must be the bit-enumerated write-protection object.
			EDDBitEnumerated16DataObject obj_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;


			# region Parameter: SMR_TxConfig_1 start WriteProtection Dependency
			
			Log.Debug(this, "Parameter: SMR_TxConfig_1 start WriteProtection Dependency");
			// Check the calcInfo
			calcInfo.CheckArgument(obj_WriteProtection);

			// IsDeviceWritable is true only when none of 0x0100, 0x0200, 0x0400 or 0x1000 is set;
			// for example, Value 0x0400 yields false, while 0x0800 or 0x2000 alone still yields
			// true.
			if ( (obj_WriteProtection.Value & 0x0100) != 0x0100 && ( obj_WriteProtection.Value & 0x0400 ) != 0x0400 && ( obj_WriteProtection.Value & 0x0200 ) != 0x0200 && ( obj_WriteProtection.Value & 0x1000 ) != 0x1000)  
			{
				obj_SMR_TxConfig_1.IsDeviceWritable = true;   
			}
			else
			{
				obj_SMR_TxConfig_1.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(obj_SMR_TxConfig_1,"Handling");
			
			#endregion Parameter: SMR_TxConfig_1 start WriteProtection Dependency
    
        }
    }	
}
