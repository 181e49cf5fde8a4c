/*
 * Derives display and editing attributes of device parameters from the current values of other
 * parameters. Each class is an AttributeDependency whose DoCalculate override casts its own
 * DataObject and its positional _arguments to EDD data object types. It then sets visibility,
 * printability, device writability, enumeration item validity or unit text, and calls
 * calcInfo.CheckAttribute with the name of each attribute group it has changed. Two tests recur: a
 * four-bit write-protection mask, where any set bit forces the parameter read-only, and a
 * comparison of the medium group value against the constant 33080. The index of each argument must
 * match the type it is cast to, because an `as` cast yields null on a mismatch and the first
 * member access then throws.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
        /// <summary>
        /// Makes this enumerated parameter visible, printable and writable only while the medium
        /// group equals 33080, and enables its enumeration items 1 to 5 from the medium group and
        /// the sensor module type. Expects arguments in the order sensor module type, medium group,
        /// write protection.
        /// </summary>
        public class SMR_BinType_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
        {
            public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
            {
                // `as` yields null rather than throwing when the target or an argument has another
                // type, so every later dereference depends on the dependency being bound to the
                // right objects.
                var dataObject = this.DataObject as EDDEnumerated16DataObject;
                EDDI32DataObject SMR_SensorModulType = this._arguments[0] as EDDI32DataObject;
                EDDEnumerated16DataObject SMR_MediumGroup = this._arguments[1] as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject SMR_WriteProtection = this._arguments[2] as EDDBitEnumerated16DataObject;
                
                Log.Debug(this, "IsVisible Dependency: IsMediumTypeSolid");
                calcInfo.CheckArgument(SMR_MediumGroup);
                // Visibility and printability always move together, so a hidden parameter is also
                // left out of printed output.
                if (SMR_MediumGroup.Value == (ushort)33080)
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Validity");
                
                Log.Debug(this, "Parameter: SMR_BinType_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(SMR_WriteProtection);
                // Write access is considered only when none of bits 0x0100, 0x0200, 0x0400 or
                // 0x1000 is set. For example, 0x0300 has 0x0100 set and forces read-only. 0x0800
                // passes all four tests and falls through to the medium group check.
                if ((SMR_WriteProtection.Value & 0x0100) != 0x0100 &&
                    (SMR_WriteProtection.Value & 0x0400) != 0x0400 &&
                    (SMR_WriteProtection.Value & 0x0200) != 0x0200 &&
                    (SMR_WriteProtection.Value & 0x1000) != 0x1000)
                {
                    Log.Debug(this, "Parameter: SMR_BinType_1 start IsWriteable Dependency: IsMediumTypeSolid");
                    calcInfo.CheckArgument(SMR_MediumGroup);
                    // Inside the unprotected branch, writability follows the same medium group
                    // test as visibility, so a parameter hidden for another medium group can't be
                    // written either.
                    if (SMR_MediumGroup.Value == (ushort)33080)
                    {
                        dataObject.IsDeviceWritable = true;
                    }
                    else
                    {
                        dataObject.IsDeviceWritable = false;
                    }
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Handling");
                
                Log.Debug(this, "Parameter: SMR_BinType_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
                calcInfo.CheckArgument(SMR_MediumGroup);
                // Items 1 to 3 are valid exactly when the parameter is visible. Their validity is
                // set one index at a time through SetItemValidity.
                if (SMR_MediumGroup.Value == (ushort)33080)
                {
                    dataObject.SetItemValidity(1, true);
                }
                else
                {
                    dataObject.SetItemValidity(1, false);
                }
                
                Log.Debug(this, "Parameter: SMR_BinType_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
                calcInfo.CheckArgument(SMR_MediumGroup);
                if (SMR_MediumGroup.Value == (ushort)33080)
                {
                    dataObject.SetItemValidity(2, true);
                }
                else
                {
                    dataObject.SetItemValidity(2, false);
                }
                
                Log.Debug(this, "Parameter: SMR_BinType_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
                calcInfo.CheckArgument(SMR_MediumGroup);
                if (SMR_MediumGroup.Value == (ushort)33080)
                {
                    dataObject.SetItemValidity(3, true);
                }
                else
                {
                    dataObject.SetItemValidity(3, false);
                }
                
                Log.Debug(this, "Parameter: SMR_BinType_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
                calcInfo.CheckArgument(SMR_MediumGroup);
                // Item 4 needs both a sensor module type of at least 2 and the medium group 33080.
                // With type 1 it is invalid whatever the medium group. With type 3 it follows the
                // medium group.
                if (SMR_SensorModulType.Value >= 2)
                {
                    if (SMR_MediumGroup.Value == (ushort)33080)
                    {
                        dataObject.SetItemValidity(4, true);
                    }
                    else
                    {
                        dataObject.SetItemValidity(4, false);
                    }
                }
                else
                {
                    dataObject.SetItemValidity(4, false);
                }
                
                Log.Debug(this, "Parameter: SMR_BinType_1 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(SMR_SensorModulType);
                // Item 5 depends only on the sensor module type and ignores the medium group. A
                // type of 4 leaves it invalid, and a type of 5 or more makes it valid.
                if (SMR_SensorModulType.Value >= 5)
                {
                    dataObject.SetItemValidity(5, true);
                }
                else
                {
                    dataObject.SetItemValidity(5, false);
                }
                // Item validity for all five indices is reported once, under "EDDEnumerationlist",
                // after every SetItemValidity call has run.
                calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
            }
        }


        
        /// <summary>
        /// Shows the parameter for medium group 33080 only. It lets the parameter be written only
        /// when it is online and the write-protection mask clears all four bits. Arguments are
        /// medium group, then write protection.
        /// </summary>
        public class SMR_SolidDrainingSpeedRange_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
        {
            public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
            {
                var dataObject = this.DataObject as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject SMR_MediumGroup = this._arguments[0] as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject SMR_WriteProtection = this._arguments[1] as EDDBitEnumerated16DataObject;
                
                // An offline parameter is marked non-writable up front. The write-protection
                // branch below also yields false when offline, so offline always ends read-only.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                
                Log.Debug(this, "IsVisible Dependency: IsMediumTypeSolid");
                calcInfo.CheckArgument(SMR_MediumGroup);
                if (SMR_MediumGroup.Value == (ushort)33080)
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Validity");
                
                Log.Debug(this, "Parameter: SMR_SolidDrainingSpeedRange_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(SMR_WriteProtection);
                // With no protection bit set, writability equals the online state. With any of the
                // four bits set, the parameter is read-only whether online or not.
                if ((SMR_WriteProtection.Value & 0x0100) != 0x0100 &&
                    (SMR_WriteProtection.Value & 0x0400) != 0x0400 &&
                    (SMR_WriteProtection.Value & 0x0200) != 0x0200 &&
                    (SMR_WriteProtection.Value & 0x1000) != 0x1000)
                {
                    if (!calcInfo.IsParameterOnline(dataObject))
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
                calcInfo.CheckAttribute(dataObject, "Handling");
            }
        }


        
        /// <summary>
        /// Follows the same pattern as the draining speed range dependency. It is visible only for
        /// medium group 33080, and writable only when online and unprotected, with arguments medium
        /// group then write protection.
        /// </summary>
        public class SMR_SolidFillingSpeedRange_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
        {
            public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
            {
                var dataObject = this.DataObject as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject SMR_MediumGroup = this._arguments[0] as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject SMR_WriteProtection = this._arguments[1] as EDDBitEnumerated16DataObject;
                
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                
                Log.Debug(this, "IsVisible Dependency: IsMediumTypeSolid");
                calcInfo.CheckArgument(SMR_MediumGroup);
                if (SMR_MediumGroup.Value == (ushort)33080)
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Validity");
                
                Log.Debug(this, "Parameter: SMR_SolidFillingSpeedRange_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(SMR_WriteProtection);
                if ((SMR_WriteProtection.Value & 0x0100) != 0x0100 &&
                    (SMR_WriteProtection.Value & 0x0400) != 0x0400 &&
                    (SMR_WriteProtection.Value & 0x0200) != 0x0200 &&
                    (SMR_WriteProtection.Value & 0x1000) != 0x1000)
                {
                    // This repeats the online test from the top of the method, because the
                    // unprotected branch must set writability explicitly in both directions.
                    if (!calcInfo.IsParameterOnline(dataObject))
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
                calcInfo.CheckAttribute(dataObject, "Handling");
            }
        }


        
        /// <summary>
        /// Keeps this float parameter's unit text equal to the description of the item currently
        /// selected in the unit parameter, passed as the only argument. Offline, it also makes the
        /// parameter non-writable.
        /// </summary>
        public class SMR_MaxSensorModuleTemperature_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
        {
            public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
            {
                var dataObject = this.DataObject as EDDFloatDataObject;
                EDDEnumerated16DataObject SMR_Unit_1 = this._arguments[0] as EDDEnumerated16DataObject;
                
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(SMR_Unit_1);
                // When no current item is selected, Unit keeps its previous text and only an error
                // is logged. The attribute checks below still run in either case.
                EnumListItem enumListItem = SMR_Unit_1.GetCurrentItem();
                if (enumListItem != null)
                {
                    dataObject.Unit = enumListItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + SMR_Unit_1.Tag);
                }
                // "Unit" and "Default" are both reported after the unit update, including when the
                // current item was null and nothing was assigned.
                calcInfo.CheckAttribute(dataObject, "Unit");
                calcInfo.CheckAttribute(dataObject, "Default");
            }
        }


        
        /// <summary>
        /// Uses the same unit mapping as the maximum sensor module temperature dependency. The unit
        /// text is copied from the current item of the single unit argument, and an offline
        /// parameter is made non-writable.
        /// </summary>
        public class SMR_MinSensorModuleTemperature_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
        {
            public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
            {
                var dataObject = this.DataObject as EDDFloatDataObject;
                EDDEnumerated16DataObject SMR_Unit_1 = this._arguments[0] as EDDEnumerated16DataObject;
                
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(SMR_Unit_1);
                EnumListItem enumListItem = SMR_Unit_1.GetCurrentItem();
                if (enumListItem != null)
                {
                    dataObject.Unit = enumListItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + SMR_Unit_1.Tag);
                }
                calcInfo.CheckAttribute(dataObject, "Unit");
                calcInfo.CheckAttribute(dataObject, "Default");
            }
        }


        
        /// <summary>
        /// Uses the inverse of the medium group test in the other dependencies. The parameter is
        /// shown and may be written for every medium group except 33080, and is hidden and
        /// read-only at 33080. Arguments are medium group, then write protection.
        /// </summary>
        public class SMR_MediumGroup_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
        {
            public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
            {
                var dataObject = this.DataObject as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject SMR_MediumGroup = this._arguments[0] as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject SMR_WriteProtection = this._arguments[1] as EDDBitEnumerated16DataObject;
                
                Log.Debug(this, "IsVisible Dependency: IsMediumTypeNotSolid");
                calcInfo.CheckArgument(SMR_MediumGroup);
                // The `!=` comparison means any value other than 33080, including 0, makes the
                // parameter visible.
                if (SMR_MediumGroup.Value != (ushort)33080)
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Validity");
                
                Log.Debug(this, "Parameter: SMR_MediumGroup_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(SMR_WriteProtection);
                // The four protection bits apply here as elsewhere. Only when all are clear does
                // writability follow the not-33080 medium group test. Unlike the speed range
                // dependencies, the online state is not consulted.
                if ((SMR_WriteProtection.Value & 0x0100) != 0x0100 &&
                    (SMR_WriteProtection.Value & 0x0400) != 0x0400 &&
                    (SMR_WriteProtection.Value & 0x0200) != 0x0200 &&
                    (SMR_WriteProtection.Value & 0x1000) != 0x1000)
                {
                    Log.Debug(this, "Parameter: SMR_MediumGroup_1 start IsWriteable Dependency: IsMediumTypeNotSolid");
                    calcInfo.CheckArgument(SMR_MediumGroup);
                    if (SMR_MediumGroup.Value != (ushort)33080)
                    {
                        dataObject.IsDeviceWritable = true;
                    }
                    else
                    {
                        dataObject.IsDeviceWritable = false;
                    }
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Handling");
            }
        }


        
        /// <summary>
        /// Has no visibility rule. Writability depends only on the online state and on the
        /// write-protection mask passed as the single argument.
        /// </summary>
        public class SMR_UpperMediumFixDCRange_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
        {
            public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
            {
                var dataObject = this.DataObject as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject SMR_WriteProtection = this._arguments[0] as EDDBitEnumerated16DataObject;
                
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                
                Log.Debug(this, "Parameter: SMR_UpperMediumFixDCRange_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(SMR_WriteProtection);
                // For example, a mask of 0 on an online parameter gives writable. Mask 0x0400
                // gives read-only. Mask 0 while offline also gives read-only.
                if ((SMR_WriteProtection.Value & 0x0100) != 0x0100 &&
                    (SMR_WriteProtection.Value & 0x0400) != 0x0400 &&
                    (SMR_WriteProtection.Value & 0x0200) != 0x0200 &&
                    (SMR_WriteProtection.Value & 0x1000) != 0x1000)
                {
                    if (!calcInfo.IsParameterOnline(dataObject))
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
                calcInfo.CheckAttribute(dataObject, "Handling");
            }
        }


        
        /// <summary>
        /// Takes no arguments and only affects writability, making the parameter read-only while it
        /// is offline.
        /// </summary>
        public class SMR_ApplicationParameterChanged_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
        {
            public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
            {
                var dataObject = this.DataObject as EDDEnumerated16DataObject;
                
                // When the parameter is online, IsDeviceWritable is not assigned here, so it keeps
                // whatever value it already had. No CheckAttribute call follows.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
            }
        }
}
