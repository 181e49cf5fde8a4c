/*
 * Marks the SSMR_PresentFirstEchoAnchor_1 float parameter as not writable to the device whenever
 * calcInfo reports it offline; no dependency arguments are read.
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
    public class SSMR_PresentFirstEchoAnchor_1_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject obj_SSMR_PresentFirstEchoAnchor_1 = this.DataObject as EDDFloatDataObject;

			// When the parameter is online, IsDeviceWritable keeps whatever value it already had,
			// and no attribute is named to calcInfo.
			if (!(calcInfo.IsParameterOnline( obj_SSMR_PresentFirstEchoAnchor_1 )))
			{
				obj_SSMR_PresentFirstEchoAnchor_1.IsDeviceWritable = false;
			}
    
        }
    }	
}
