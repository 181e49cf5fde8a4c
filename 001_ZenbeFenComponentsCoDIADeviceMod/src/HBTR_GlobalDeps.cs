/*
 * Decides when two SMR build-up values are shown and printed, based on the build-up monitoring
 * selector. Several other HBTR parameters inherit an existing dependency class unchanged, so they
 * run its calculation as is. Each DoCalculate here reads the data object it is attached to and the
 * selector in argument slot 0. It sets IsVisible and IsPrintable together, then passes the object
 * to CheckAttribute under "Validity".
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Empty subclasses add no code: the max and min sensor temperature parameters run the
    /// calculation of SPV_Temperature_1_GlobalDep without change.
    /// </summary>
    public class HBTR_SMRMaxSensorTemperature_1_GlobalDep : SPV_Temperature_1_GlobalDep
	{
	}

    public class HBTR_SMRMinSensorTemperature_1_GlobalDep : SPV_Temperature_1_GlobalDep
	{
	}

    /// <summary>
    /// Both foam parameters reuse SMR_FoamDetectionIndex_1_GlobalDep without change.
    /// </summary>
    public class HBTR_SMRFoamDetecThresholdValueMax_1_GlobalDep : SMR_FoamDetectionIndex_1_GlobalDep
    {
    }

    public class HBTR_SMRFoamDetectionIndex_1_GlobalDep : SMR_FoamDetectionIndex_1_GlobalDep
	{
	}

    public class HBTR_SMRBuildUpIndex_1_GlobalDep : AttributeDependency
  {    		   				
    public override void DoCalculate(CalcInfo calcInfo)
    {	
      EDDFloatDataObject m_HBTR_SMRBuildUpIndex_1 = this.DataObject as EDDFloatDataObject;
      // Slot 0 must hold an EDDEnumerated16DataObject. The as cast gives null for any other type,
      // so the argument order configured for this dependency has to match.
      EDDEnumerated16DataObject m_SMR_BuildUpMonitoring_1 = _arguments[0] as EDDEnumerated16DataObject;
      Log.Debug(this, "IsVisible Dependency: IsBuildUpMonitoringOn");
      calcInfo.CheckArgument(m_SMR_BuildUpMonitoring_1);
      // Only the value BuildUpMonitoringOn shows the index. Every other value of the selector
      // hides it and keeps it out of printouts.
      if (m_SMR_BuildUpMonitoring_1.Value == (UInt16)global::CoDIA.Extension.Frameworks.DataObjects.UI16Enumerated.SMR_BuildUpMonitoring_1.BuildUpMonitoringOn)
      {
        m_HBTR_SMRBuildUpIndex_1.IsVisible = true; 
        m_HBTR_SMRBuildUpIndex_1.IsPrintable = true; 
      }
      else
      {
        m_HBTR_SMRBuildUpIndex_1.IsVisible = false;
        m_HBTR_SMRBuildUpIndex_1.IsPrintable = false;
      }
      calcInfo.CheckAttribute(m_HBTR_SMRBuildUpIndex_1, "Validity");
    } 
  }

    public class HBTR_SMRBuildUpThresholdValueMax_1_GlobalDep : AttributeDependency
  {    		   				
    public override void DoCalculate(CalcInfo calcInfo)
    {	
      EDDFloatDataObject m_HBTR_SMRBuildUpThresholdValueMax_1 = this.DataObject as EDDFloatDataObject;
      // Same rule as the build-up index above, applied to the threshold maximum.
      EDDEnumerated16DataObject m_SMR_BuildUpMonitoring_1 = _arguments[0] as EDDEnumerated16DataObject;
      Log.Debug(this, "IsVisible Dependency: IsBuildUpMonitoringOn");
      calcInfo.CheckArgument(m_SMR_BuildUpMonitoring_1);
      if (m_SMR_BuildUpMonitoring_1.Value == (UInt16)global::CoDIA.Extension.Frameworks.DataObjects.UI16Enumerated.SMR_BuildUpMonitoring_1.BuildUpMonitoringOn)
      {
        m_HBTR_SMRBuildUpThresholdValueMax_1.IsVisible = true; 
        m_HBTR_SMRBuildUpThresholdValueMax_1.IsPrintable = true; 
      }
      else
      {
        m_HBTR_SMRBuildUpThresholdValueMax_1.IsVisible = false;
        m_HBTR_SMRBuildUpThresholdValueMax_1.IsPrintable = false;
      }
      calcInfo.CheckAttribute(m_HBTR_SMRBuildUpThresholdValueMax_1, "Validity");
    } 
  }

    /// <summary>
    /// The min level parameter takes the calculation of the max level dependency.
    /// </summary>
    public class HBTR_LEPrimMinLevelLin_1_GlobalDep : HBTR_LEPrimMaxLevelLin_1_GlobalDep
    {
    }
}
