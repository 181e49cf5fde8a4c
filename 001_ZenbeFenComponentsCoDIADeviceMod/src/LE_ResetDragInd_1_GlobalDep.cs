/*
 * Recomputes write access and the availability of one enumeration entry for the
 * reset-drag-indicator parameter. Write access depends on three write-protection bits of the
 * second argument. ImmediateLocalContol is not among them, so that bit alone leaves the parameter
 * writable. The enumeration item at index 3 is offered only when the application-type argument
 * equals FLOW. Handling is reported before the enumeration list, and each block checks its
 * argument before reading it.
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
		
		        // Both branches assign the flag, so the previous write state never carries over,
		        // and no online test is made here.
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
		
		        // Any application type other than FLOW, including a code outside the enumeration,
		        // disables item 3.
		        if (ApplicationType.Value == (uint)QuabeNor.ApplicationType.FLOW)
		        {
		            // Only index 3 is changed; the other items keep whatever validity they already
		            // had.
		            ResetDragInd.SetItemValidity(3, true);
		        }
		        else
		        {
		            ResetDragInd.SetItemValidity(3, false);
		        }

                calcInfo.CheckAttribute(ResetDragInd, "EDDEnumerationlist");
		    }
		}
}
