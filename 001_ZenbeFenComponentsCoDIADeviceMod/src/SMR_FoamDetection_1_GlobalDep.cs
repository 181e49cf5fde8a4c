using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
	
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Dependency for parameter SMR_FoamDetection_1
  /// </summary>
  public class SMR_FoamDetection_1_GlobalDep : AttributeDependency
  {    		   				
    /// <summary>
    /// Update method for SMR_FoamDetection_1
    /// This method will be executed by dependcy manager 
    /// when update of a certain attribute should be executed.
    /// </summary>
    /// <param name="calcInfo">Determines reason and attribute of the execution</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {	
      // -----------------------------------------------------------
      // initialize dependant DataObject
      // -----------------------------------------------------------
      EDDEnumerated16DataObject m_SMR_FoamDetection_1 = this.DataObject as EDDEnumerated16DataObject;
      // -----------------------------------------------------------
      // initialize arguments
      // -----------------------------------------------------------
      EDDEnumerated16DataObject m_MediumTyp_1 = _arguments[0] as EDDEnumerated16DataObject;
      // The argument order is medium type first, then control word. Swapping them in the
      // dependency definition breaks both casts.
      EDDBitEnumerated16DataObject m_SMR_FoamDetectionControlWord_1 = _arguments[1] as EDDBitEnumerated16DataObject;
      
      // -----------------------------------------------------------
      // write protection of the parameter
      // -----------------------------------------------------------
      if (!calcInfo.IsParameterOnline(m_SMR_FoamDetection_1))
        {
          //parameter not writeable while not online
          m_SMR_FoamDetection_1.IsDeviceWritable = false;
        }
      
      // ---------------------------------------------------------------------------------
      // Write Protection of the parameter in dependance of the arguments
      // ---------------------------------------------------------------------------------
      Log.Debug(this, "Parameter: SMR_FoamDetection_1 start WriteProtection Dependency");
      // The lock check is evaluated before the medium type, so a locked device never depends on
      // the medium.
      calcInfo.CheckArgument(m_SMR_FoamDetectionControlWord_1);
      if ((m_SMR_FoamDetectionControlWord_1.Value & 256) != 256 // not locked by security lock
        && (m_SMR_FoamDetectionControlWord_1.Value & 1024) != 1024 // not locked by internal lock
        && (m_SMR_FoamDetectionControlWord_1.Value & 512) != 512 // not locked by hardware lock
        && (m_SMR_FoamDetectionControlWord_1.Value & 4096) != 4096) // not locked by force local / context sensitive HHT
      {
        // The medium type is registered as an argument only inside the unlocked branch.
        Log.Debug(this, "Parameter: SMR_FoamDetection_1 start IsWriteable Dependency: " + "IsMediumTypeNotSolid");
        calcInfo.CheckArgument(m_MediumTyp_1);
        
        
        //Transfer Dependency vom DoCalc zu IsMediumTypeNotSolid
        //To prevent "flicker". Do not use IsWriteable in this case (see Security Lock of Service Tool) 
        calcInfo.CheckArgument(m_SMR_FoamDetectionControlWord_1);
        // Writing is allowed only for medium types other than the value 33080. That value makes
        // the parameter read-only even when unlocked and online.
        if(m_MediumTyp_1.Value != 33080) //Not Solid
        {
          // Both conditions must hold for writing: the medium is not 33080 and the parameter is
          // online.
          if (!calcInfo.IsParameterOnline(m_SMR_FoamDetection_1))
          {
            m_SMR_FoamDetection_1.IsDeviceWritable = false;
          } 
          else
          {
            m_SMR_FoamDetection_1.IsDeviceWritable = true;
          }
        }
        else
        {
          // With medium value 33080, the parameter is read-only whatever the online state.
          m_SMR_FoamDetection_1.IsDeviceWritable = false;
        }
        
      }
      else  // write protected by security lock, internal lock, hardware lock or force local / context sensitive
      {
        m_SMR_FoamDetection_1.IsDeviceWritable = false;
      }
      // Handling is reported once, after all the nested branches have settled.
      calcInfo.CheckAttribute(m_SMR_FoamDetection_1, "Handling");
      
    } // ---end of DoCalculate()---
  } // ---end of class---
}
