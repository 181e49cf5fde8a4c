using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
	
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Dependency for parameter SMR_FoamDetectedEventClass_1
  /// </summary>
  public class SMR_FoamDetectedEventClass_1_GlobalDep : AttributeDependency
  {    		   				
    /// <summary>
    /// Update method for SMR_FoamDetectedEventClass_1
    /// This method will be executed by dependcy manager 
    /// when update of a certain attribute should be executed.
    /// </summary>
    /// <param name="calcInfo">Determines reason and attribute of the execution</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {	
      // -----------------------------------------------------------
      // initialize dependant DataObject
      // -----------------------------------------------------------
      EDDEnumerated16DataObject m_SMR_FoamDetectedEventClass_1 = this.DataObject as EDDEnumerated16DataObject;
      // -----------------------------------------------------------
      // initialize arguments
      // -----------------------------------------------------------
      EDDBitEnumerated16DataObject m_SMR_FoamDetectionControlWord_1 = _arguments[0] as EDDBitEnumerated16DataObject;
      // Argument order matters here: index 0 must be the control word and index 1 the software
      // options. A wrong order makes the cast yield null.
      EDDBitEnumerated32DataObject m_SMR_CategorySwOptions_2 = _arguments[1] as EDDBitEnumerated32DataObject;
      
      // -----------------------------------------------------------
      // write protection of the parameter
      // -----------------------------------------------------------
      if (!calcInfo.IsParameterOnline(m_SMR_FoamDetectedEventClass_1))
        {
          //parameter not writeable while not online
          m_SMR_FoamDetectedEventClass_1.IsDeviceWritable = false;
        }
      
      // -----------------------------------------------------------
      // Dependency of IsVisible
      // -----------------------------------------------------------
      Log.Debug(this, "IsVisible Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
      //Parameterdescription
      //If bit of "SMR_CategorySwOptions" is TRUE, (bit/value = 5/32 and 6/64) the parameter "EventClass" 
      //will be visible else the parameter is hidden. 
      //To prevent "flicker". Do not use IsWriteable in this case (see Security Lock of Service Tool) 
      calcInfo.CheckArgument(m_SMR_CategorySwOptions_2);
      // Both bits must be set (32 and 64, that is bits 5 and 6). One of them alone hides the
      // parameter. For example, a value of 96 shows it, while 32 or 64 alone hides it.
      if(((m_SMR_CategorySwOptions_2.Value & 32) == 32) && ((m_SMR_CategorySwOptions_2.Value & 64) == 64))
      {
        // Visibility and printability always change together, so the printout matches what the
        // screen shows.
        m_SMR_FoamDetectedEventClass_1.IsVisible = true; // visible
        m_SMR_FoamDetectedEventClass_1.IsPrintable = true; // printable
      }
      else
      {
        m_SMR_FoamDetectedEventClass_1.IsVisible = false;
        m_SMR_FoamDetectedEventClass_1.IsPrintable = false;
        
      }
      // Reports the visibility change under "Validity" only after both flags are set. This way the
      // framework sees a consistent pair.
      calcInfo.CheckAttribute(m_SMR_FoamDetectedEventClass_1, "Validity");
      
      
      // ---------------------------------------------------------------------------------
      // Write Protection of the parameter in dependance of the arguments
      // ---------------------------------------------------------------------------------
      Log.Debug(this, "Parameter: SMR_FoamDetectedEventClass_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(m_SMR_FoamDetectionControlWord_1);
      // Any one of the lock bits 256, 512, 1024 or 4096 blocks writing. For example, a value of
      // 0x0300 has both 256 and 512 set and is locked.
      if ((m_SMR_FoamDetectionControlWord_1.Value & 256) != 256 // not locked by security lock
        && (m_SMR_FoamDetectionControlWord_1.Value & 1024) != 1024 // not locked by internal lock
        && (m_SMR_FoamDetectionControlWord_1.Value & 512) != 512 // not locked by hardware lock
        && (m_SMR_FoamDetectionControlWord_1.Value & 4096) != 4096) // not locked by force local / context sensitive HHT
      {
        // Even when unlocked, writing is allowed only while the parameter is online. This repeats
        // the earlier offline check, so the final value never enables writing offline.
        if (!calcInfo.IsParameterOnline(m_SMR_FoamDetectedEventClass_1))
        {
          m_SMR_FoamDetectedEventClass_1.IsDeviceWritable = false;
        } 
        else
        {
          m_SMR_FoamDetectedEventClass_1.IsDeviceWritable = true;
        }
      }
      else  // write protected by security lock, internal lock, hardware lock or force local / context sensitive
      {
        // A locked device always wins over the online state.
        m_SMR_FoamDetectedEventClass_1.IsDeviceWritable = false;
      }
      // Reported under "Handling" only after both branches have settled IsDeviceWritable.
      calcInfo.CheckAttribute(m_SMR_FoamDetectedEventClass_1, "Handling");
      
    } // ---end of DoCalculate()---
  } // ---end of class---
}
