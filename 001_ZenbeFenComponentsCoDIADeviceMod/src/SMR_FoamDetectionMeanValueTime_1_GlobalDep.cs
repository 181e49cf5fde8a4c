using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
	
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Dependency for parameter SMR_FoamDetectionMeanValueTime_1
  /// </summary>
  public class SMR_FoamDetectionMeanValueTime_1_GlobalDep : AttributeDependency
  {    		   				
    /// <summary>
    /// Update method for SMR_FoamDetectionMeanValueTime_1
    /// This method will be executed by dependcy manager 
    /// when update of a certain attribute should be executed.
    /// </summary>
    /// <param name="calcInfo">Determines reason and attribute of the execution</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {	
      // -----------------------------------------------------------
      // initialize dependant DataObject
      // -----------------------------------------------------------
      EDDU16DataObject m_SMR_FoamDetectionMeanValueTime_1 = this.DataObject as EDDU16DataObject;
      // -----------------------------------------------------------
      // initialize arguments
      // -----------------------------------------------------------
      EDDBitEnumerated16DataObject m_SMR_FoamDetectionControlWord_1 = _arguments[0] as EDDBitEnumerated16DataObject;
      
      // -----------------------------------------------------------
      // write protection of the parameter
      // -----------------------------------------------------------
      if (!calcInfo.IsParameterOnline(m_SMR_FoamDetectionMeanValueTime_1))
        {
          //parameter not writeable while not online
          m_SMR_FoamDetectionMeanValueTime_1.IsDeviceWritable = false;
        }
      
      // ---------------------------------------------------------------------------------
      // Write Protection of the parameter in dependance of the arguments
      // ---------------------------------------------------------------------------------
      Log.Debug(this, "Parameter: SMR_FoamDetectionMeanValueTime_1 start WriteProtection Dependency");
      // The control word is registered as an argument before it is read, so a change to it
      // triggers this rule again.
      calcInfo.CheckArgument(m_SMR_FoamDetectionControlWord_1);
      // Writing is blocked when any of the lock bits 256, 512, 1024 or 4096 is set. All four must
      // be clear before writing is possible.
      if ((m_SMR_FoamDetectionControlWord_1.Value & 256) != 256 // not locked by security lock
        && (m_SMR_FoamDetectionControlWord_1.Value & 1024) != 1024 // not locked by internal lock
        && (m_SMR_FoamDetectionControlWord_1.Value & 512) != 512 // not locked by hardware lock
        && (m_SMR_FoamDetectionControlWord_1.Value & 4096) != 4096) // not locked by force local / context sensitive HHT
      {
        // With no lock set, writability still follows the online state, so an offline parameter is
        // never writable.
        if (!calcInfo.IsParameterOnline(m_SMR_FoamDetectionMeanValueTime_1))
        {
          m_SMR_FoamDetectionMeanValueTime_1.IsDeviceWritable = false;
        } 
        else
        {
          m_SMR_FoamDetectionMeanValueTime_1.IsDeviceWritable = true;
        }
      }
      else  // write protected by security lock, internal lock, hardware lock or force local / context sensitive
      {
        // Any lock makes the parameter read-only whatever its online state.
        m_SMR_FoamDetectionMeanValueTime_1.IsDeviceWritable = false;
      }
      // Handling is reported once, after the final writability value is known.
      calcInfo.CheckAttribute(m_SMR_FoamDetectionMeanValueTime_1, "Handling");
      
    } // ---end of DoCalculate()---
  } // ---end of class---
}
