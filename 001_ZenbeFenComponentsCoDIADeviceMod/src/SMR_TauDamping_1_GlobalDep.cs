using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
	
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Dependency for parameter SMR_TauDamping_1
  /// </summary>
  public class SMR_TauDamping_1_GlobalDep : AttributeDependency
  {    		   				
    /// <summary>
    /// Update method for SMR_TauDamping_1
    /// This method will be executed by dependcy manager 
    /// when update of a certain attribute should be executed.
    /// </summary>
    /// <param name="calcInfo">Determines reason and attribute of the execution</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {	
      // -----------------------------------------------------------
      // initialize dependant DataObject
      // -----------------------------------------------------------
      EDDFloatDataObject m_SMR_TauDamping_1 = this.DataObject as EDDFloatDataObject;
      // -----------------------------------------------------------
      // initialize arguments
      // -----------------------------------------------------------
      EDDBitEnumerated16DataObject m_UF_TauDamping_1 = _arguments[0] as EDDBitEnumerated16DataObject;
      
      // ---------------------------------------------------------------------------------
      // Write Protection of the parameter in dependance of the arguments
      // ---------------------------------------------------------------------------------
      Log.Debug(this, "Parameter: SMR_TauDamping_1 start WriteProtection Dependency");
      // Unlike its siblings, this rule has no online check. When no lock bit is set, writing is
      // enabled even offline.
      calcInfo.CheckArgument(m_UF_TauDamping_1);
      // The argument is tested against the same lock bits 256, 512, 1024 and 4096. Any one of them
      // set makes the parameter read-only.
      if ((m_UF_TauDamping_1.Value & 256) != 256 // not locked by security lock
        && (m_UF_TauDamping_1.Value & 1024) != 1024 // not locked by internal lock
        && (m_UF_TauDamping_1.Value & 512) != 512 // not locked by hardware lock
        && (m_UF_TauDamping_1.Value & 4096) != 4096) // not locked by force local / context sensitive HHT
      {
        // This branch is reached only when all four lock bits are clear.
        m_SMR_TauDamping_1.IsDeviceWritable = true;
      }
      else  // write protected by security lock, internal lock, hardware lock or force local / context sensitive
      {
        m_SMR_TauDamping_1.IsDeviceWritable = false;
      }
      // Reported under "Handling" after both branches have assigned IsDeviceWritable.
      calcInfo.CheckAttribute(m_SMR_TauDamping_1, "Handling");
      
    } // ---end of DoCalculate()---
  } // ---end of class---
}
