/*
 * Defines attribute dependencies for device parameters. Each one subclasses AttributeDependency
 * and overrides DoCalculate to derive a value or attribute of its own DataObject from the data
 * objects held in _arguments. UserLevelRule computes a numeric user level from an enumerated
 * rights value and two lock flags. It subscribes itself to its five arguments in Init so that
 * value changes lead to recalculation, and Dispose removes those subscriptions again. The other
 * rules set IsDeviceWritable from a write-mode bitmask or from up/download and restore state, and
 * one of them also switches the validity of eleven enumeration items by a parent-class code. Every
 * rule depends on _arguments holding the expected types in a fixed index order.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel{
    /// <summary>
///  UserLevelHandling: en_us = UserLevelHandling
///
/// </summary>
    
public class UserLevelRule:AttributeDependency{
     /// <summary>
     /// Undoes the five subscriptions made in Init, casting each argument to the same type at the
     /// same index used there, so the index order here must stay in step with Init.
     /// </summary>
     protected override void Dispose(bool disposing)
        {
            // Subscriptions are removed and the base dispose runs only on the disposing path, with
            // the removals happening before the base call.
            if (disposing)
            {
                ((EDDEnumerated16DataObject) _arguments[0]).RemoveUsingSubscriber(this);
                ((U8DataObject) _arguments[1]).RemoveUsingSubscriber(this);
                ((EDDU16DataObject) _arguments[2]).RemoveUsingSubscriber(this);
                ((BooleanDataObject) _arguments[3]).RemoveUsingSubscriber(this);
                ((BooleanDataObject) _arguments[4]).RemoveUsingSubscriber(this);
                base.Dispose(disposing);
            }
            }
            
            /// <summary>
            /// Registers this rule as a subscriber on each of its five arguments so that
            /// ChangedIndication is called when they publish changes. A direct cast throws
            /// InvalidCastException if the argument at that index has a different type.
            /// </summary>
            public override void Init(){
                ((EDDEnumerated16DataObject) _arguments[0]).AddUsingSubscriber(this);
                ((U8DataObject) _arguments[1]).AddUsingSubscriber(this);
                ((EDDU16DataObject) _arguments[2]).AddUsingSubscriber(this);
                ((BooleanDataObject) _arguments[3]).AddUsingSubscriber(this);
                ((BooleanDataObject) _arguments[4]).AddUsingSubscriber(this);
            
            }
            /// <summary>
            /// Reacts only to notifications whose reason reports a value change; notifications for
            /// any other reason are ignored without recalculation.
            /// </summary>
            public override void ChangedIndication(object sender, IPublishingReasons reason, object argument)
            {
                // The sender arrives as a plain object; 'as' yields null for anything that is not
                // an IDataObjectBase, and that case is reported through DbC.Fail instead of
                // recalculating.
                IDataObjectBase dataObjectBase = sender as IDataObjectBase;
                if (reason.ValueChanged)
                {
                    if (dataObjectBase != null)
                    {
                        // Recalculation goes through the inherited Calculate rather than calling
                        // DoCalculate directly.
                        Calculate();
                    }
                    else
                    {
                        DbC.Fail(this, "ChangedIndication of an unkown type of sender");
                    }
                }
            }
            /// <summary>
            /// Derives the user level in three steps. First the rights enumeration is mapped to a
            /// level. Then level 1 is forced when the device is locked without global write
            /// permission. Finally, when unlocked, level 1 is forced and the rights value is reset
            /// if the rights argument is reported unavailable. Later steps override earlier ones.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo) {
                
                EDDI32DataObject DO = DataObject as EDDI32DataObject;
                // Arguments 0, 3 and 4 use direct casts and throw on a type mismatch, while
                // arguments 1 and 2 use 'as' and would be null instead.
                EDDEnumerated16DataObject LocRightsDO = (EDDEnumerated16DataObject)_arguments[0];
                U8DataObject UserAccessCodeDO = _arguments[1] as U8DataObject;
                EDDU16DataObject UserAccessCodeValidationDO = _arguments[2] as EDDU16DataObject;
                BooleanDataObject UserLevelRW_GlobalDepDO = (BooleanDataObject)_arguments[3];
                BooleanDataObject UserLockedDO = (BooleanDataObject)_arguments[4];
                
                
                {
                    
                    int newUserLevelValue = 1;  //AL_None
                   // Each comparison is independent. Because the five codes are distinct, at most
                   // one matches, and any other rights value leaves the default of 1. Example:
                   // rights 32791 gives 5, rights 32807 gives 4, and rights 12345 stays at 1.
                   if (LocRightsDO.Value ==33014) newUserLevelValue = 1;
                   if (LocRightsDO.Value == 32959) newUserLevelValue = 2;
                   if (LocRightsDO.Value == 33064) newUserLevelValue = 3;
                   if (LocRightsDO.Value == 32791) newUserLevelValue = 5;
                   if (LocRightsDO.Value == 32807) newUserLevelValue = 4;
                   
                    // card cannot be parameterize if write access is disabled
                    if (UserLockedDO.Value == true && UserLevelRW_GlobalDepDO.Value == false)
                    {
                        newUserLevelValue = 1;
                    }
                   // make sure the value is set to updlock when not writable -> calc works on offline parameters -> disconnect cannot restore validation parameter
                    if (UserLockedDO.Value == false)
                    {
                        // Only in the unlocked case is the rights argument checked; the outcome is
                        // read from calcInfo.available right after the call.
                        calcInfo.CheckArgument(LocRightsDO);
                        if (calcInfo.available == false)
                        {
                            newUserLevelValue = 1;
                            // Writing 33014 back puts the rights value on the code that maps to
                            // level 1, so the stored rights value and the computed level agree.
                            // This write goes to one of this rule's own arguments.
                            LocRightsDO.Value = 33014;
                        }
                    }
                    
                    // Assigned once at the end so that only the final result of all overrides
                    // reaches the data object; the int is stored into an EDDI32DataObject.
                    DO.Value = newUserLevelValue;
            	}
           }
          
            /// <summary>
            /// Only writes a debug log entry; no contract checks are performed here.
            /// </summary>
            public override void PerformDbCChecks() {
                Log.Debug(this, "Dependency  UserLevelRule is started");
            }
            
    }
    /// <summary>
///  CountDownloadParameterRule: en_us = CountDownloadParameterRule
///
/// </summary>
    
public class CountDownloadParameterRule:AttributeDependency{
     /// <summary>
     /// Sets its U16 data object to 262 only when the enumerated argument equals 0.
     /// </summary>
     public override void DoCalculate(CalcInfo calcInfo) {
                
                EDDU16DataObject DO = DataObject as EDDU16DataObject;
                EDDEnumerated16DataObject UpDownloadWaiting_GlobalDepDO = (EDDEnumerated16DataObject)_arguments[0];
                
                
                
                {
                    
                    // For any non-zero argument value the data object is left untouched and keeps
                    // whatever value it already had.
                    if (UpDownloadWaiting_GlobalDepDO.Value == 0)
                    {
                        DO.Value = 262;
                    }
                    
            	}
           }
          
    }
    /// <summary>
///  UpDownloadDatasetParameter_GlobalDep: en_us = UpDownloadDatasetParameter_GlobalDep
///
/// </summary>
    
public class UpDownloadDatasetParameter_GlobalDep:AttributeDependency{
     /// <summary>
     /// Makes its own data object device-writable exactly when neither an up/download nor a restore
     /// is active, as reported by the inherited IsUpOrDownloadActive and IsRestoreActive. If either
     /// is active, it becomes read-only.
     /// </summary>
     public override void DoCalculate(CalcInfo calcInfo) {
                
                EDDEnumerated16DataObject UpDownloadWaiting_ParameterDO = (EDDEnumerated16DataObject)this.DataObject;
                
                
                
                {
                    
                    if (!IsUpOrDownloadActive() && !IsRestoreActive())
                    {
                        UpDownloadWaiting_ParameterDO.IsDeviceWritable = true;
                    }
                    else
                    {
                        UpDownloadWaiting_ParameterDO.IsDeviceWritable = false;
                    }
                    
                    // Runs after IsDeviceWritable has its final value for this pass, so the
                    // "Handling" attribute check sees the updated writability.
                    calcInfo.CheckAttribute(UpDownloadWaiting_ParameterDO, "Handling");
                    
                    
            	}
           }
          
    }
    /// <summary>
///  AIPNI_IMTagFunction_1_GlobalDep: en_us = AIPNI_IMTagFunction_1_GlobalDep
///
/// </summary>
    
public class AIPNI_IMTagFunction_1_GlobalDep:AttributeDependency{
     /// <summary>
     /// Keeps the string parameter writable only while none of the six write-mode bits 256, 512,
     /// 1024, 2048, 4096 and 8192 is set in the argument. These are bits 8 through 13, mask 0x3F00.
     /// </summary>
     public override void DoCalculate(CalcInfo calcInfo) {
                
                EDDStringASCIIDataObject DO = DataObject as EDDStringASCIIDataObject;
                EDDBitEnumerated16DataObject AIPNI_WriteMode_SyncDepDO = (EDDBitEnumerated16DataObject)_arguments[0];
                
                Log.Debug(this, "Parameter: AIPNI_IMTagFunction_1 start WriteProtection Dependency");
                 calcInfo.CheckArgument(AIPNI_WriteMode_SyncDepDO);
                
                
                {
                    
                    // Equivalent to (Value & 0x3F00) == 0. Example: Value 3 sets only bits 0 and
                    // 1, so the parameter stays writable; Value 768 sets bits 8 and 9, so it
                    // becomes read-only.
                    if (((AIPNI_WriteMode_SyncDepDO.Value & 2048) != 2048) && ((AIPNI_WriteMode_SyncDepDO.Value & 8192) != 8192) && ((AIPNI_WriteMode_SyncDepDO.Value & 256) != 256) && ((AIPNI_WriteMode_SyncDepDO.Value & 1024) != 1024) && ((AIPNI_WriteMode_SyncDepDO.Value & 512) != 512) && ((AIPNI_WriteMode_SyncDepDO.Value & 4096) != 4096))
                    {
                        DO.IsDeviceWritable = true;
                    }
                    else
                    {
                        DO.IsDeviceWritable = false;
                    }
                    
                    // Follows the writability assignment so the "Handling" check runs against the
                    // updated attribute.
                    calcInfo.CheckAttribute(DO, "Handling");
                    
                    
            	}
           }
          
    }
    /// <summary>
///  AIPNI_Damping_1_GlobalDep: en_us = AIPNI_Damping_1_GlobalDep
///
/// </summary>
    
public class AIPNI_Damping_1_GlobalDep:AttributeDependency{
     /// <summary>
     /// Applies the same six-bit write-mode rule as the tag rule above to a float parameter: any of
     /// bits 8 to 13 being set makes it read-only.
     /// </summary>
     public override void DoCalculate(CalcInfo calcInfo) {
                
                EDDFloatDataObject DO = DataObject as EDDFloatDataObject;
                EDDBitEnumerated16DataObject AIPNI_WriteMode_SyncDepDO = (EDDBitEnumerated16DataObject)_arguments[0];
                
                Log.Debug(this, "Parameter: AIPNI_Damping_1 start WriteProtection Dependency");
                 calcInfo.CheckArgument(AIPNI_WriteMode_SyncDepDO);
                
                
                {
                    
                    // Example: Value 4096 sets bit 12 alone, which is enough to clear writability;
                    // Value 0 leaves the parameter writable.
                    if (((AIPNI_WriteMode_SyncDepDO.Value & 2048) != 2048) && ((AIPNI_WriteMode_SyncDepDO.Value & 8192) != 8192) && ((AIPNI_WriteMode_SyncDepDO.Value & 256) != 256) && ((AIPNI_WriteMode_SyncDepDO.Value & 1024) != 1024) && ((AIPNI_WriteMode_SyncDepDO.Value & 512) != 512) && ((AIPNI_WriteMode_SyncDepDO.Value & 4096) != 4096))
                    {
                        DO.IsDeviceWritable = true;
                    }
                    else
                    {
                        DO.IsDeviceWritable = false;
                    }
                    
                    calcInfo.CheckAttribute(DO, "Handling");
                    
                    
            	}
           }
          
    }
    /// <summary>
///  AIPNI_InputSelector_1_GlobalDep: en_us = AIPNI_InputSelector_1_GlobalDep
///
/// </summary>
    
public class AIPNI_InputSelector_1_GlobalDep:AttributeDependency{
     /// <summary>
     /// Combines three inputs. Whether the parameter is online and the write-mode bitmask in
     /// argument 1 decide writability. The parent-class code in argument 0 decides which of eleven
     /// enumeration items are valid.
     /// </summary>
     public override void DoCalculate(CalcInfo calcInfo) {
                
                EDDEnumerated32DataObject DO = DataObject as EDDEnumerated32DataObject;
                EDDU8DataObject AIPNI_ParentClass_SyncDepDO = (EDDU8DataObject)_arguments[0];
                EDDBitEnumerated16DataObject AIPNI_WriteMode_SyncDepDO = (EDDBitEnumerated16DataObject)_arguments[1];
                
                // Offline parameters end up not writable whatever the write-mode bits say, since
                // the branch below also clears writability when offline.
                if (!calcInfo.IsParameterOnline(DO))
                {
                    DO.IsDeviceWritable = false;
                }
                Log.Debug(this, "Parameter: AIPNI_InputSelector_1 start WriteProtection Dependency");
                 calcInfo.CheckArgument(AIPNI_WriteMode_SyncDepDO);
                
                
                {
                    
                    // Writable requires both conditions: none of bits 8 to 13 set, and the
                    // parameter online. Example: Value 0 while offline still gives false.
                    if (((AIPNI_WriteMode_SyncDepDO.Value & 2048) != 2048) && ((AIPNI_WriteMode_SyncDepDO.Value & 8192) != 8192) && ((AIPNI_WriteMode_SyncDepDO.Value & 256) != 256) && ((AIPNI_WriteMode_SyncDepDO.Value & 1024) != 1024) && ((AIPNI_WriteMode_SyncDepDO.Value & 512) != 512) && ((AIPNI_WriteMode_SyncDepDO.Value & 4096) != 4096))
                    {
                        if (!calcInfo.IsParameterOnline(DO))
                        {
                            DO.IsDeviceWritable = false;
                        }
                        else
                        {
                            DO.IsDeviceWritable = true;
                        }
                    }
                    else
                    {
                        DO.IsDeviceWritable = false;
                    }
                    calcInfo.CheckAttribute(DO, "Handling");
                    Log.Debug(this, "Parameter: AIPNI_InputSelector_1 start IsDynamicEnum Dependency: IsAIPNIParentClassSensortemperature");
                     calcInfo.CheckArgument(AIPNI_ParentClass_SyncDepDO);
                    
                    // Item indices 0 to 10 are tied one-to-one to parent-class codes 5, 3, 30, 31,
                    // 40, 231, 232, 233, 230, 234 and 235, and each item is valid only for its own
                    // code. Example: code 30 makes item 2 valid and clears items 0, 1 and 3 to 10.
                    if ((AIPNI_ParentClass_SyncDepDO.Value == 5)  == true)
                    {
                        (DO as EDDEnumerated32DataObject).SetItemValidity(0,true);
                    }
                    else
                    {
                        (DO as EDDEnumerated32DataObject).SetItemValidity(0,false);
                    }
                    Log.Debug(this, "Parameter: AIPNI_InputSelector_1 start IsDynamicEnum Dependency: IsAIPNIParentClassElectronicTemperature");
                     calcInfo.CheckArgument(AIPNI_ParentClass_SyncDepDO);
                    
                    if ((AIPNI_ParentClass_SyncDepDO.Value == 3)  == true)
                    {
                        (DO as EDDEnumerated32DataObject).SetItemValidity(1,true);
                    }
                    else
                    {
                        (DO as EDDEnumerated32DataObject).SetItemValidity(1,false);
                    }
                    Log.Debug(this, "Parameter: AIPNI_InputSelector_1 start IsDynamicEnum Dependency: IsAIPNIParentClassLevel");
                     calcInfo.CheckArgument(AIPNI_ParentClass_SyncDepDO);
                    
                    if ((AIPNI_ParentClass_SyncDepDO.Value == 30)  == true)
                    {
                        (DO as EDDEnumerated32DataObject).SetItemValidity(2,true);
                    }
                    else
                    {
                        (DO as EDDEnumerated32DataObject).SetItemValidity(2,false);
                    }
                    Log.Debug(this, "Parameter: AIPNI_InputSelector_1 start IsDynamicEnum Dependency: IsAIPNIParentClassDistance");
                     calcInfo.CheckArgument(AIPNI_ParentClass_SyncDepDO);
                    
                    if ((AIPNI_ParentClass_SyncDepDO.Value == 31)  == true)
                    {
                        (DO as EDDEnumerated32DataObject).SetItemValidity(3,true);
                    }
                    else
                    {
                        (DO as EDDEnumerated32DataObject).SetItemValidity(3,false);
                    }
                    Log.Debug(this, "Parameter: AIPNI_InputSelector_1 start IsDynamicEnum Dependency: IsAIPNIParentClassVolumeRadar");
                     calcInfo.CheckArgument(AIPNI_ParentClass_SyncDepDO);
                    
                    if ((AIPNI_ParentClass_SyncDepDO.Value == 40)  == true)
                    {
                        (DO as EDDEnumerated32DataObject).SetItemValidity(4,true);
                    }
                    else
                    {
                        (DO as EDDEnumerated32DataObject).SetItemValidity(4,false);
                    }
                    Log.Debug(this, "Parameter: AIPNI_InputSelector_1 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer231");
                     calcInfo.CheckArgument(AIPNI_ParentClass_SyncDepDO);
                    
                    if ((AIPNI_ParentClass_SyncDepDO.Value == 231)  == true)
                    {
                        (DO as EDDEnumerated32DataObject).SetItemValidity(5,true);
                    }
                    else
                    {
                        (DO as EDDEnumerated32DataObject).SetItemValidity(5,false);
                    }
                    Log.Debug(this, "Parameter: AIPNI_InputSelector_1 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer232");
                     calcInfo.CheckArgument(AIPNI_ParentClass_SyncDepDO);
                    
                    if ((AIPNI_ParentClass_SyncDepDO.Value == 232)  == true)
                    {
                        (DO as EDDEnumerated32DataObject).SetItemValidity(6,true);
                    }
                    else
                    {
                        (DO as EDDEnumerated32DataObject).SetItemValidity(6,false);
                    }
                    Log.Debug(this, "Parameter: AIPNI_InputSelector_1 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer233");
                     calcInfo.CheckArgument(AIPNI_ParentClass_SyncDepDO);
                    
                    if ((AIPNI_ParentClass_SyncDepDO.Value == 233)  == true)
                    {
                        (DO as EDDEnumerated32DataObject).SetItemValidity(7,true);
                    }
                    else
                    {
                        (DO as EDDEnumerated32DataObject).SetItemValidity(7,false);
                    }
                    Log.Debug(this, "Parameter: AIPNI_InputSelector_1 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer230");
                     calcInfo.CheckArgument(AIPNI_ParentClass_SyncDepDO);
                    
                    // Index 8 is bound to code 230, while indices 5 to 7 use 231 to 233, so index
                    // order does not follow code order.
                    if ((AIPNI_ParentClass_SyncDepDO.Value == 230)  == true)
                    {
                        (DO as EDDEnumerated32DataObject).SetItemValidity(8,true);
                    }
                    else
                    {
                        (DO as EDDEnumerated32DataObject).SetItemValidity(8,false);
                    }
                    Log.Debug(this, "Parameter: AIPNI_InputSelector_1 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer234");
                     calcInfo.CheckArgument(AIPNI_ParentClass_SyncDepDO);
                    
                    if ((AIPNI_ParentClass_SyncDepDO.Value == 234)  == true)
                    {
                        (DO as EDDEnumerated32DataObject).SetItemValidity(9,true);
                    }
                    else
                    {
                        (DO as EDDEnumerated32DataObject).SetItemValidity(9,false);
                    }
                    Log.Debug(this, "Parameter: AIPNI_InputSelector_1 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer235");
                     calcInfo.CheckArgument(AIPNI_ParentClass_SyncDepDO);
                    
                    if ((AIPNI_ParentClass_SyncDepDO.Value == 235)  == true)
                    {
                        (DO as EDDEnumerated32DataObject).SetItemValidity(10,true);
                    }
                    else
                    {
                        (DO as EDDEnumerated32DataObject).SetItemValidity(10,false);
                    }
                    // Because the codes are distinct, at most one of the eleven items is valid
                    // after this pass, and an unmatched code such as 0 leaves all of them invalid.
                    // The enumeration-list check runs only after every SetItemValidity call.
                    calcInfo.CheckAttribute(DO, "EDDEnumerationlist");
                    
                    
            	}
           }
          
    }
    /// <summary>
///  AIPNI_SimulateEnabled_1_GlobalDep: en_us = AIPNI_SimulateEnabled_1_GlobalDep
///
/// </summary>
    
public class AIPNI_SimulateEnabled_1_GlobalDep:AttributeDependency{
     /// <summary>
     /// Applies the same six-bit write-mode rule to a U8 parameter: writable only when (Value &amp;
     /// 0x3F00) == 0, for example Value 1; a value such as 256 makes it read-only.
     /// </summary>
     public override void DoCalculate(CalcInfo calcInfo) {
                
                EDDU8DataObject DO = DataObject as EDDU8DataObject;
                EDDBitEnumerated16DataObject AIPNI_WriteMode_SyncDepDO = (EDDBitEnumerated16DataObject)_arguments[0];
                
                Log.Debug(this, "Parameter: AIPNI_SimulateEnabled_1 start WriteProtection Dependency");
                 calcInfo.CheckArgument(AIPNI_WriteMode_SyncDepDO);
                
                
                {
                    
                    if (((AIPNI_WriteMode_SyncDepDO.Value & 2048) != 2048) && ((AIPNI_WriteMode_SyncDepDO.Value & 8192) != 8192) && ((AIPNI_WriteMode_SyncDepDO.Value & 256) != 256) && ((AIPNI_WriteMode_SyncDepDO.Value & 1024) != 1024) && ((AIPNI_WriteMode_SyncDepDO.Value & 512) != 512) && ((AIPNI_WriteMode_SyncDepDO.Value & 4096) != 4096))
                    {
                        DO.IsDeviceWritable = true;
                    }
                    else
                    {
                        DO.IsDeviceWritable = false;
                    }
                    
                    // Placed after the writability assignment so the "Handling" check sees this
                    // pass's result.
                    calcInfo.CheckAttribute(DO, "Handling");
                    
                    
            	}
           }
          
    }
}
