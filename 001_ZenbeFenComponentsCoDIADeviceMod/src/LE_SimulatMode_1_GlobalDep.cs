/*
 * Recomputes write access and the selectable items of the simulation-mode enumeration from three
 * positional arguments: wiring type, equipment category and a write-protection mask. Write access
 * requires the parameter to be online and none of three protection bits to be set. Items 2, 3, 5
 * and 6 are enabled only for equipment category 5 or higher. Item 4 is enabled only when the
 * wiring is not NONE. All SetItemValidity calls come first, and a single EDDEnumerationlist check
 * follows the last of them.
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
		public class LE_SimulatMode_1_GlobalDep : AttributeDependency
		{
		    public override void DoCalculate(CalcInfo calcInfo)
		    {
		        // Map the arguments
		        // Argument(2) Equipment category

		        EDDEnumerated16DataObject SimulatMode = DataObject as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject LEWiring = _arguments[0] as EDDEnumerated16DataObject;
                EDDI32DataObject EquipCategory = _arguments[1] as EDDI32DataObject;
                EDDBitEnumerated16DataObject dataObjectWriteProt = _arguments[2] as EDDBitEnumerated16DataObject;

		        // When offline, the flag is cleared here and again below; the write-protection
		        // block gives the final value.
		        if (!calcInfo.IsParameterOnline(SimulatMode))
		        {
		            SimulatMode.IsDeviceWritable = false;
		        }

		        // DataObjectWriteProt
		        Log.Debug(this, "Parameter: LE_SimulatMode_1 start WriteProtection Dependency");
		
		        calcInfo.CheckArgument(dataObjectWriteProt);
		
		        // Three bits are tested, so ImmediateLocalContol alone does not block writing.
		        // Example: a mask with only DeactivationPlantRequest set fails the last clause,
		        // and the flag is cleared even when online.
		        if ((dataObjectWriteProt.Value & (int)QuabeNor.WriteProtectionOperationalMode.DeviceConfiguration) != (int)QuabeNor.WriteProtectionOperationalMode.DeviceConfiguration 
		            && (dataObjectWriteProt.Value & (int)QuabeNor.WriteProtectionOperationalMode.ImmediatePlantRequest1) != (int)QuabeNor.WriteProtectionOperationalMode.ImmediatePlantRequest1 
		            && (dataObjectWriteProt.Value & (int)QuabeNor.WriteProtectionOperationalMode.DeactivationPlantRequest) != (int)QuabeNor.WriteProtectionOperationalMode.DeactivationPlantRequest)
		        {
		            if (!calcInfo.IsParameterOnline(SimulatMode))
		            {
		                SimulatMode.IsDeviceWritable = false;
		            }
		            else
		            {
		                SimulatMode.IsDeviceWritable = true;
		            }
		            
		        }
		        else
		        {
		            SimulatMode.IsDeviceWritable = false;
		        }
		
                calcInfo.CheckAttribute(SimulatMode, "Handling");
		
		        Log.Debug(this, "Parameter: LE_SimulatMode_1 start IsDynamicEnum Dependency: ");
		
		        // Each validity block checks the equipment category argument, which its condition
		        // reads.
		        calcInfo.CheckArgument(EquipCategory);
		
		        // EquipCategory is a signed 32-bit value. Example: category 4, or any negative
		        // value, disables items 2, 3, 5 and 6, while 5 and above enables all four.
		        if (EquipCategory.Value >= 5)
		        {
		            SimulatMode.SetItemValidity(2, true);
		        }
		        else
		        {
		            SimulatMode.SetItemValidity(2, false);
		        }
		
		        Log.Debug(this, "Parameter: LE_SimulatMode_1 start IsDynamicEnum Dependency: ");
		
		        calcInfo.CheckArgument(EquipCategory);
		
		        if (EquipCategory.Value >= 5)
		        {
		            SimulatMode.SetItemValidity(3, true);
		        }
		        else
		        {
		            SimulatMode.SetItemValidity(3, false);
		        }

                Log.Debug(this, "Parameter: LE_SimulatMode_1 start IsDynamicEnum Dependency: IsCstLinTypeNotNone");
		
		
		        calcInfo.CheckArgument(LEWiring);
		
		        // Item 4 follows the wiring alone, independent of the equipment category: a wiring
		        // code equal to NONE disables it, and any other code enables it.
		        if (LEWiring.Value != (uint)QuabeNor.LEWiring.NONE)
		        {
		            SimulatMode.SetItemValidity(4, true);
		        }
		        else
		        {
		            SimulatMode.SetItemValidity(4, false);
		        }


                Log.Debug(this, "Parameter: LE_SimulatMode_1 start IsDynamicEnum Dependency: ");
		
		        calcInfo.CheckArgument(EquipCategory);
		
		        // The blocks for items 5 and 6 repeat the category test used for items 2 and 3, so
		        // changing the threshold means changing all four blocks.
		        if (EquipCategory.Value >= 5)
		        {
		            SimulatMode.SetItemValidity(5, true);
		        }
		        else
		        {
		            SimulatMode.SetItemValidity(5, false);
		        }

                Log.Debug(this, "Parameter: LE_SimulatMode_1 start IsDynamicEnum Dependency: ");
		
		        calcInfo.CheckArgument(EquipCategory);
		
		        if (EquipCategory.Value >= 5)
		        {
		            SimulatMode.SetItemValidity(6, true);
		        }
		        else
		        {
		            SimulatMode.SetItemValidity(6, false);
		        }

                calcInfo.CheckAttribute(SimulatMode, "EDDEnumerationlist");
		    }
		}
}
