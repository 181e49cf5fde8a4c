using System.Diagnostics;

using ZenbeFen.Components.CoDIA.DeviceApplicationService;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;


using CoDIA.BasicDataTypes;
using CoDIA.Services.Communication.Dynamic;
using CoDIA.Services.Communication;
using CoDIA.Services.Communication.DataSupplyService;
using CoDIA.Services.Communication.Exceptions;
using CoDIA.Services.Communication.Helpers;
using CoDIA.Services.OnlineServices;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Contativ.Service;
using CoDIA.Extension.EDDDataTypes.Contativ.Dynamic;
using CoDIA.Extension.EDDDataTypes.Contativ.Device;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Communication;
using CoDIA.Extension.Services.Communication.ApplicationConditionService;
using CoDIA.Extension.Services.Communication.ApplicationConditionService.Exceptions;
using CoDIA.Extension.Services.Communication.Exceptions;
using CoDIA.Extension.Services.Security;
using CoDIA.Extension.Services.Logging;


using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Base;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Base;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Interactive;
using CoDIA.Extension.Frameworks.DataObjects.Interactive.Notification;
using CoDIA.Extension.Frameworks.DataObjects.ImplementationInfo;
using CoDIA.Extension.Frameworks.DataObjects.StorageObject;
using CoDIA.Extension.Frameworks.DataObjects.Collection;
using CoDIA.Extension.Frameworks.DataObjects.Operation;

using CoDIA.Extension.Frameworks.DeviceApplicationModules;

using CoDIA.Extension.Interfaces.Base;
using CoDIA.Extension.Interfaces.Services.Interactive;
using CoDIA.Extension.Interfaces.Services.Communication;
using CoDIA.Extension.Interfaces.Services.Operative;
using CoDIA.Extension.Interfaces.Services.Operative.ProcessingPipelineData;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Interfaces.Services.ApplicationCondition;
using CoDIA.Extension.Interfaces.Services.DataObject;
using CoDIA.Extension.Interfaces.Services.Localization;
using CoDIA.Extension.Interfaces.Services.Logging;
using CoDIA.Extension.Interfaces.Services.Security;
using CoDIA.Extension.Interfaces.Services.ServiceFactory;
using CoDIA.Extension.Interfaces.Frameworks.StorageOject;
using CoDIA.Extension.Interfaces.Frameworks.Collection.StorageObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
		public class LE_ResetDragInd_1_GlobalDep : AttributeDependency
		{
		    public override void DoCalculate(CalcInfo calcInfo)
		    {
		        // Map the arguments
		
		        EDDEnumerated16DataObject ResetDragInd = DataObject as EDDEnumerated16DataObject;
		        EDDEnumerated16DataObject ApplicationType = _arguments[0] as EDDEnumerated16DataObject;
		        EDDBitEnumerated16DataObject dataObjectWriteProt = _arguments[1] as EDDBitEnumerated16DataObject;
		
		        // Information for DataObjectWriteProt
		        Log.Debug(this, "Parameter: LE_ResetDragInd_1 start WriteProtection Dependency");
		
		        calcInfo.CheckArgument(dataObjectWriteProt);
		
		        // The write protection rule ignores ImmediateLocalContol and the online state.
		        if ((dataObjectWriteProt.Value & (int)QuabeNor.WriteProtectionOperationalMode.DeviceConfiguration) != (int)QuabeNor.WriteProtectionOperationalMode.DeviceConfiguration 
		            && (dataObjectWriteProt.Value & (int)QuabeNor.WriteProtectionOperationalMode.ImmediatePlantRequest1) != (int)QuabeNor.WriteProtectionOperationalMode.ImmediatePlantRequest1 
		            && (dataObjectWriteProt.Value & (int)QuabeNor.WriteProtectionOperationalMode.DeactivationPlantRequest) != (int)QuabeNor.WriteProtectionOperationalMode.DeactivationPlantRequest)
		        {
		            ResetDragInd.IsDeviceWritable = true;
		        }
		        else
		        {
		            ResetDragInd.IsDeviceWritable = false;
		        }
		
                calcInfo.CheckAttribute(ResetDragInd, "Handling");

		        Log.Debug(this, "Parameter: LE_ResetDragInd_1 start IsDynamicEnum Dependency: IsApplicationTypeFlow");
		
		        calcInfo.CheckArgument(ApplicationType);
		
		        // Item 3 is offered only for the FLOW application type; every other type,
		        // including unknown values, hides it.
		        if (ApplicationType.Value == (uint)QuabeNor.ApplicationType.FLOW)
		        {
		            ResetDragInd.SetItemValidity(3, true);
		        }
		        else
		        {
		            ResetDragInd.SetItemValidity(3, false);
		        }

                // This runs after every validity change so that the framework sees the updated
                // list of choices.
                calcInfo.CheckAttribute(ResetDragInd, "EDDEnumerationlist");
		    }
		}
}
