using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
	
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Dependency for parameter SMR_FoamDetectedEventCategory_1
  /// </summary>
  public class SMR_FoamDetectedEventCategory_1_GlobalDep : AttributeDependency
  {    		   				
    /// <summary>
    /// Update method for SMR_FoamDetectedEventCategory_1
    /// This method will be executed by dependcy manager 
    /// when update of a certain attribute should be executed.
    /// </summary>
    /// <param name="calcInfo">Determines reason and attribute of the execution</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {	
      // -----------------------------------------------------------
      // initialize dependant DataObject
      // -----------------------------------------------------------
      EDDEnumerated16DataObject m_SMR_FoamDetectedEventCategory_1 = this.DataObject as EDDEnumerated16DataObject;
      // -----------------------------------------------------------
      // initialize arguments
      // -----------------------------------------------------------
      EDDBitEnumerated32DataObject m_SMR_CategorySwOptions_1 = _arguments[0] as EDDBitEnumerated32DataObject;
      
      // -----------------------------------------------------------
      // write protection of the parameter
      // -----------------------------------------------------------
      if (!calcInfo.IsParameterOnline(m_SMR_FoamDetectedEventCategory_1))
        {
          //parameter not writeable while not online
          m_SMR_FoamDetectedEventCategory_1.IsDeviceWritable = false;
        }
      
      // -----------------------------------------------------------
      // Dependency of IsVisible
      // -----------------------------------------------------------
      Log.Debug(this, "IsVisible Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
      //Parameterdescription
      //If bit of "SMR_CategorySwOptions" is TRUE, (bit/value = 5/32 and 6/64) the parameter "EventCategory" 
      //will be visible else the parameter is hidden. 
      //To prevent "flicker". Do not use IsWriteable in this case (see Security Lock of Service Tool) 
      calcInfo.CheckArgument(m_SMR_CategorySwOptions_1);
      // Both software option bits 32 and 64 must be set. This parameter has no write rule, so only
      // visibility and printability depend on them.
      if(((m_SMR_CategorySwOptions_1.Value & 32) == 32) && ((m_SMR_CategorySwOptions_1.Value & 64) == 64))
      {
        m_SMR_FoamDetectedEventCategory_1.IsVisible = true; // visible
        m_SMR_FoamDetectedEventCategory_1.IsPrintable = true; // printable
      }
      else
      {
        // Hidden and not printable unless both bits are present, including when the options value
        // is zero.
        m_SMR_FoamDetectedEventCategory_1.IsVisible = false;
        m_SMR_FoamDetectedEventCategory_1.IsPrintable = false;
        
      }
      // This is the only attribute reported here, because this dependency never decides
      // writability from locks.
      calcInfo.CheckAttribute(m_SMR_FoamDetectedEventCategory_1, "Validity");
      
      
    } // ---end of DoCalculate()---
  } // ---end of class---
}
