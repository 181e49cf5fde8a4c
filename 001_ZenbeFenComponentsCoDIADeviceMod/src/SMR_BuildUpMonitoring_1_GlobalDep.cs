using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
	
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Dependency for parameter SMR_BuildUpMonitoring_1
  /// </summary>
  public class SMR_BuildUpMonitoring_1_GlobalDep : AttributeDependency
  {    		   				
    /// <summary>
    /// Update method for SMR_BuildUpMonitoring_1
    /// This method will be executed by dependcy manager 
    /// when update of a certain attribute should be executed.
    /// </summary>
    /// <param name="calcInfo">Determines reason and attribute of the execution</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {	
      // -----------------------------------------------------------
      // initialize dependant DataObject
      // -----------------------------------------------------------
      EDDEnumerated16DataObject m_SMR_BuildUpMonitoring_1 = this.DataObject as EDDEnumerated16DataObject;
      // -----------------------------------------------------------
      // initialize arguments
      // -----------------------------------------------------------
      EDDBitEnumerated16DataObject m_SMR_FoamDetectionControlWord_1 = _arguments[0] as EDDBitEnumerated16DataObject;
      
      // -----------------------------------------------------------
      // write protection of the parameter
      // -----------------------------------------------------------
      if (!calcInfo.IsParameterOnline(m_SMR_BuildUpMonitoring_1))
        {
          //parameter not writeable while not online
          m_SMR_BuildUpMonitoring_1.IsDeviceWritable = false;
        }
      
      // ---------------------------------------------------------------------------------
      // Write Protection of the parameter in dependance of the arguments
      // ---------------------------------------------------------------------------------
      Log.Debug(this, "Parameter: SMR_BuildUpMonitoring_1 start WriteProtection Dependency");
      // The same control word drives the lock check for all the foam and build-up parameters in
      // this group.
      calcInfo.CheckArgument(m_SMR_FoamDetectionControlWord_1);
      // Writing requires all of the lock bits 256, 512, 1024 and 4096 to be clear.
      if ((m_SMR_FoamDetectionControlWord_1.Value & 256) != 256 // not locked by security lock
        && (m_SMR_FoamDetectionControlWord_1.Value & 1024) != 1024 // not locked by internal lock
        && (m_SMR_FoamDetectionControlWord_1.Value & 512) != 512 // not locked by hardware lock
        && (m_SMR_FoamDetectionControlWord_1.Value & 4096) != 4096) // not locked by force local / context sensitive HHT
      {
        // Unlocked but offline still means not writable. This keeps the earlier offline rule
        // intact.
        if (!calcInfo.IsParameterOnline(m_SMR_BuildUpMonitoring_1))
        {
          m_SMR_BuildUpMonitoring_1.IsDeviceWritable = false;
        } 
        else
        {
          m_SMR_BuildUpMonitoring_1.IsDeviceWritable = true;
        }
      }
      else  // write protected by security lock, internal lock, hardware lock or force local / context sensitive
      {
        // Any lock bit forces read-only.
        m_SMR_BuildUpMonitoring_1.IsDeviceWritable = false;
      }
      // Reported once the writability value is final.
      calcInfo.CheckAttribute(m_SMR_BuildUpMonitoring_1, "Handling");
      
    } // ---end of DoCalculate()---
  } // ---end of class---
}
