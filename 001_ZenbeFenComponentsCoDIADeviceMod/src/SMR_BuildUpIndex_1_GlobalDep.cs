using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
	
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Dependency for parameter SMR_BuildUpIndex_1
  /// </summary>
  public class SMR_BuildUpIndex_1_GlobalDep : AttributeDependency
  {    		   				
    /// <summary>
    /// Update method for SMR_BuildUpIndex_1
    /// This method will be executed by dependcy manager 
    /// when update of a certain attribute should be executed.
    /// </summary>
    /// <param name="calcInfo">Determines reason and attribute of the execution</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {	
      // -----------------------------------------------------------
      // initialize dependant DataObject
      // -----------------------------------------------------------
      EDDFloatDataObject m_SMR_BuildUpIndex_1 = this.DataObject as EDDFloatDataObject;
      // -----------------------------------------------------------
      // initialize arguments
      // -----------------------------------------------------------
      EDDEnumerated16DataObject m_SMR_BuildUpMonitoring_1 = _arguments[0] as EDDEnumerated16DataObject;
      
      // -----------------------------------------------------------
      // Dependency of IsVisible
      // -----------------------------------------------------------
      Log.Debug(this, "IsVisible Dependency: IsBuildUpMonitoringOn");
      //Parameterdescription
      //If SMR_BuildUpMonitoring_1 is TRUE then show the parameter, if not, hide the parameter
      //To prevent "flicker". Do not use IsWriteable in this case (see Security Lock of Service Tool) 
      calcInfo.CheckArgument(m_SMR_BuildUpMonitoring_1);
      // The parameter is shown only when monitoring equals BuildUpMonitoringOn. Any other value
      // hides it.
      if (m_SMR_BuildUpMonitoring_1.Value == (UInt16)global::CoDIA.Extension.Frameworks.DataObjects.UI16Enumerated.SMR_BuildUpMonitoring_1.BuildUpMonitoringOn)
      {
        // Visible and printable are always set together.
        m_SMR_BuildUpIndex_1.IsVisible = true; // visible
        m_SMR_BuildUpIndex_1.IsPrintable = true; // printable
      }
      else
      {
        // When monitoring is off, the index is neither shown nor printed.
        m_SMR_BuildUpIndex_1.IsVisible = false;
        m_SMR_BuildUpIndex_1.IsPrintable = false;
        
      }
      // Only "Validity" is reported. This rule never touches writability, so the index keeps its
      // writability from elsewhere.
      calcInfo.CheckAttribute(m_SMR_BuildUpIndex_1, "Validity");
      
      
    } // ---end of DoCalculate()---
  } // ---end of class---
}
