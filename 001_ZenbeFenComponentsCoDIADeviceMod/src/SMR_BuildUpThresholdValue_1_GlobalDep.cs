using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
	
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Dependency for parameter SMR_BuildUpThresholdValue_1
  /// </summary>
  public class SMR_BuildUpThresholdValue_1_GlobalDep : AttributeDependency
  {    		   				
    /// <summary>
    /// Update method for SMR_BuildUpThresholdValue_1
    /// This method will be executed by dependcy manager 
    /// when update of a certain attribute should be executed.
    /// </summary>
    /// <param name="calcInfo">Determines reason and attribute of the execution</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {	
      // -----------------------------------------------------------
      // initialize dependant DataObject
      // -----------------------------------------------------------
      EDDFloatDataObject m_SMR_BuildUpThresholdValue_1 = this.DataObject as EDDFloatDataObject;
      // -----------------------------------------------------------
      // initialize arguments
      // -----------------------------------------------------------
      EDDEnumerated16DataObject m_SMR_BuildUpMonitoring_1 = _arguments[0] as EDDEnumerated16DataObject;
      // Argument order is monitoring, threshold level, control word. The indexes must match the
      // dependency definition.
      EDDEnumerated16DataObject m_SMR_BuildUpThresholdLevel_1 = _arguments[1] as EDDEnumerated16DataObject;
      // The control word is used only for the write lock, not for visibility.
      EDDBitEnumerated16DataObject m_SMR_FoamDetectionControlWord_1 = _arguments[2] as EDDBitEnumerated16DataObject;
      
      // -----------------------------------------------------------
      // write protection of the parameter
      // -----------------------------------------------------------
      if (!calcInfo.IsParameterOnline(m_SMR_BuildUpThresholdValue_1))
        {
          //parameter not writeable while not online
          m_SMR_BuildUpThresholdValue_1.IsDeviceWritable = false;
        }
      
      // -----------------------------------------------------------
      // Dependency of IsVisible
      // -----------------------------------------------------------
      Log.Debug(this, "IsVisible Dependency: IsBuildUpDetecOnAndThresholdLevelUserDefined");
      //Parameterdescription
      //To prevent "flicker". Do not use IsWriteable in this case (see Security Lock of Service Tool) 
      calcInfo.CheckArgument(m_SMR_BuildUpThresholdLevel_1);
      // Both the threshold level and the monitoring state are registered, so a change to either
      // one re-evaluates visibility.
      calcInfo.CheckArgument(m_SMR_BuildUpMonitoring_1);
      // The value is shown only when the level is UserDefined and monitoring is
      // BuildUpMonitoringOn. Either one alone hides it.
      if(m_SMR_BuildUpThresholdLevel_1.Value == (UInt16)global::CoDIA.Extension.Frameworks.DataObjects.UI16Enumerated.SMR_BuildUpThresholdLevel_1.UserDefined && m_SMR_BuildUpMonitoring_1.Value == (UInt16)global::CoDIA.Extension.Frameworks.DataObjects.UI16Enumerated.SMR_BuildUpMonitoring_1.BuildUpMonitoringOn)
      {
        // Printing follows visibility, so a hidden threshold is never printed.
        m_SMR_BuildUpThresholdValue_1.IsVisible = true; // visible
        m_SMR_BuildUpThresholdValue_1.IsPrintable = true; // printable
      }
      else
      {
        m_SMR_BuildUpThresholdValue_1.IsVisible = false;
        m_SMR_BuildUpThresholdValue_1.IsPrintable = false;
        
      }
      // Visibility is reported before the write rule, which is checked separately below.
      calcInfo.CheckAttribute(m_SMR_BuildUpThresholdValue_1, "Validity");
      
      
      // ---------------------------------------------------------------------------------
      // Write Protection of the parameter in dependance of the arguments
      // ---------------------------------------------------------------------------------
      Log.Debug(this, "Parameter: SMR_BuildUpThresholdValue_1 start WriteProtection Dependency");
      // Visibility and writability are independent. A hidden parameter can still be marked
      // writable here.
      calcInfo.CheckArgument(m_SMR_FoamDetectionControlWord_1);
      // Any of the lock bits 256, 512, 1024 or 4096 blocks writing.
      if ((m_SMR_FoamDetectionControlWord_1.Value & 256) != 256 // not locked by security lock
        && (m_SMR_FoamDetectionControlWord_1.Value & 1024) != 1024 // not locked by internal lock
        && (m_SMR_FoamDetectionControlWord_1.Value & 512) != 512 // not locked by hardware lock
        && (m_SMR_FoamDetectionControlWord_1.Value & 4096) != 4096) // not locked by force local / context sensitive HHT
      {
        // When unlocked, writing is allowed only while online.
        if (!calcInfo.IsParameterOnline(m_SMR_BuildUpThresholdValue_1))
        {
          m_SMR_BuildUpThresholdValue_1.IsDeviceWritable = false;
        } 
        else
        {
          m_SMR_BuildUpThresholdValue_1.IsDeviceWritable = true;
        }
      }
      else  // write protected by security lock, internal lock, hardware lock or force local / context sensitive
      {
        // A lock makes the parameter read-only regardless of the online state.
        m_SMR_BuildUpThresholdValue_1.IsDeviceWritable = false;
      }
      // Reported after the final IsDeviceWritable value is assigned.
      calcInfo.CheckAttribute(m_SMR_BuildUpThresholdValue_1, "Handling");
      
    } // ---end of DoCalculate()---
  } // ---end of class---
}
