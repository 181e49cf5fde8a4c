/*
 * Adjusts the float distance parameter that owns this dependency so that it follows three argument
 * parameters: the selected unit, the selected resolution and range, and a 16-bit control word of
 * lock bits. The unit sets the unit text and the Min/Max range, the control word and online state
 * decide write access, and the resolution sets how many decimals are displayed and edited. Each
 * group reads its arguments only after passing them to calcInfo.CheckArgument, and reports the
 * attributes it touched through calcInfo.CheckAttribute once they are set.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
	
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Dependency for parameter SMR_BuildUpMinDistanceDetection_1
  /// </summary>
  public class SMR_BuildUpMinDistanceDetection_1_GlobalDep : AttributeDependency
  {    		   				
    /// <summary>
    /// Update method for SMR_BuildUpMinDistanceDetection_1
    /// This method will be executed by dependcy manager 
    /// when update of a certain attribute should be executed.
    /// </summary>
    /// <param name="calcInfo">Determines reason and attribute of the execution</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {	
      // -----------------------------------------------------------
      // initialize dependant DataObject
      // -----------------------------------------------------------
      EDDFloatDataObject m_SMR_BuildUpMinDistanceDetection_1 = this.DataObject as EDDFloatDataObject;
      // -----------------------------------------------------------
      // initialize arguments
      // -----------------------------------------------------------
      EDDEnumerated16DataObject m_SMR_BuildUpMinDistUnit_1 = _arguments[1] as EDDEnumerated16DataObject;
      // The argument slots are read by position: 0 holds the resolution and range, 1 the unit, and
      // 2 the control word, so the arguments must be registered in that order.
      EDDEnumerated16DataObject m_SMR_BuildUpMinDistResolutionAndRange_1 = _arguments[0] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject m_SMR_FoamDetectionControlWord_1 = _arguments[2] as EDDBitEnumerated16DataObject;
      
      // -----------------------------------------------------------
      // write protection of the parameter
      // -----------------------------------------------------------
      if (!calcInfo.IsParameterOnline(m_SMR_BuildUpMinDistanceDetection_1))
        {
          //parameter not writeable while not online
          m_SMR_BuildUpMinDistanceDetection_1.IsDeviceWritable = false;
        }
      
      // -----------------------------------------------------------
      // Dependency of Unit
      // -----------------------------------------------------------
      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(m_SMR_BuildUpMinDistUnit_1);
      // If the unit has no current item, the error is logged and the previous Unit text is kept,
      // but the range switch below still runs on the raw unit value.
      global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem newSelection = m_SMR_BuildUpMinDistUnit_1.GetCurrentItem();
      if (newSelection != null)
      {
        m_SMR_BuildUpMinDistanceDetection_1.Unit = newSelection.Description;
      }
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + m_SMR_BuildUpMinDistUnit_1.Tag);
      }
      // Each pair of limits is ±999.9 m expressed in the chosen unit, for example 999.9 × 3.28084
      // ≈ 3280.51 ft. A unit value not listed here leaves Min and Max as they were.
      switch (m_SMR_BuildUpMinDistUnit_1.Value)
      {
        case (UInt16)global::CoDIA.Extension.Frameworks.DataObjects.UI16Enumerated.SMR_BuildUpMinDistUnit_1.Feet:
          m_SMR_BuildUpMinDistanceDetection_1.Min = (float)-3280.5117;
          m_SMR_BuildUpMinDistanceDetection_1.Max = (float)3280.5117;
          break;
          
        case (UInt16)global::CoDIA.Extension.Frameworks.DataObjects.UI16Enumerated.SMR_BuildUpMinDistUnit_1.Inch:
          m_SMR_BuildUpMinDistanceDetection_1.Min = (float)-39366.14;
          m_SMR_BuildUpMinDistanceDetection_1.Max = (float)39366.14;
          break;
          
        case (UInt16)global::CoDIA.Extension.Frameworks.DataObjects.UI16Enumerated.SMR_BuildUpMinDistUnit_1.Meter:
          m_SMR_BuildUpMinDistanceDetection_1.Min = (float)-999.9;
          m_SMR_BuildUpMinDistanceDetection_1.Max = (float)999.9;
          break;
          
        case (UInt16)global::CoDIA.Extension.Frameworks.DataObjects.UI16Enumerated.SMR_BuildUpMinDistUnit_1.Millimeter:
          m_SMR_BuildUpMinDistanceDetection_1.Min = (float)-999899.94;
          m_SMR_BuildUpMinDistanceDetection_1.Max = (float)999899.94;
          break;
          
      }
      calcInfo.CheckAttribute(m_SMR_BuildUpMinDistanceDetection_1, "Unit");
      calcInfo.CheckAttribute(m_SMR_BuildUpMinDistanceDetection_1, "Range");
      calcInfo.CheckAttribute(m_SMR_BuildUpMinDistanceDetection_1, "Default");
      
      // ---------------------------------------------------------------------------------
      // Write Protection of the parameter in dependance of the arguments
      // ---------------------------------------------------------------------------------
      Log.Debug(this, "Parameter: SMR_BuildUpMinDistanceDetection_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(m_SMR_FoamDetectionControlWord_1);
      // The parameter is writable only when none of the four lock bits is set. For example, a
      // value of 768 contains 256 and 512, so the else branch runs and the parameter is write
      // protected.
      if ((m_SMR_FoamDetectionControlWord_1.Value & 256) != 256 // not locked by security lock
        && (m_SMR_FoamDetectionControlWord_1.Value & 1024) != 1024 // not locked by internal lock
        && (m_SMR_FoamDetectionControlWord_1.Value & 512) != 512 // not locked by hardware lock
        && (m_SMR_FoamDetectionControlWord_1.Value & 4096) != 4096) // not locked by force local / context sensitive HHT
      {
        // With no lock bit set, write access still depends on the online state. This block always
        // assigns IsDeviceWritable, so it overrides the earlier offline check.
        if (!calcInfo.IsParameterOnline(m_SMR_BuildUpMinDistanceDetection_1))
        {
          m_SMR_BuildUpMinDistanceDetection_1.IsDeviceWritable = false;
        } 
        else
        {
          m_SMR_BuildUpMinDistanceDetection_1.IsDeviceWritable = true;
        }
      }
      else  // write protected by security lock, internal lock, hardware lock or force local / context sensitive
      {
        m_SMR_BuildUpMinDistanceDetection_1.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(m_SMR_BuildUpMinDistanceDetection_1, "Handling");
      calcInfo.CheckArgument(m_SMR_BuildUpMinDistResolutionAndRange_1);
      // The resolution choice sets the number of decimals, from 0 to 4, in both the display format
      // and the edit format. A value not listed here leaves both formats unchanged.
      switch (m_SMR_BuildUpMinDistResolutionAndRange_1.Value)
      {
        case (UInt16)global::CoDIA.Extension.Frameworks.DataObjects.UI16Enumerated.SMR_BuildUpMinDistResolutionAndRange_1.X_0_m_3_28051_m_Resolution_0_1_m:
          m_SMR_BuildUpMinDistanceDetection_1.DisplayFormat = "6.0f";
          m_SMR_BuildUpMinDistanceDetection_1.EditFormat = "6.0f";
          break;
          
        case (UInt16)global::CoDIA.Extension.Frameworks.DataObjects.UI16Enumerated.SMR_BuildUpMinDistResolutionAndRange_1.X_0_m_3280_5_m_Resolution_0_1_m:
          m_SMR_BuildUpMinDistanceDetection_1.DisplayFormat = "6.1f";
          m_SMR_BuildUpMinDistanceDetection_1.EditFormat = "6.1f";
          break;
          
        case (UInt16)global::CoDIA.Extension.Frameworks.DataObjects.UI16Enumerated.SMR_BuildUpMinDistResolutionAndRange_1.X_0_m_328_04_m_Resolution_0_01_m:
          m_SMR_BuildUpMinDistanceDetection_1.DisplayFormat = "6.2f";
          m_SMR_BuildUpMinDistanceDetection_1.EditFormat = "6.2f";
          break;
          
        case (UInt16)global::CoDIA.Extension.Frameworks.DataObjects.UI16Enumerated.SMR_BuildUpMinDistResolutionAndRange_1.X_0_m_32_805_m_Resolution_0_001_m:
          m_SMR_BuildUpMinDistanceDetection_1.DisplayFormat = "6.3f";
          m_SMR_BuildUpMinDistanceDetection_1.EditFormat = "6.3f";
          break;
          
        case (UInt16)global::CoDIA.Extension.Frameworks.DataObjects.UI16Enumerated.SMR_BuildUpMinDistResolutionAndRange_1.X_0_m_3_280513_m_Resolution_0_0001_m:
          m_SMR_BuildUpMinDistanceDetection_1.DisplayFormat = "6.4f";
          m_SMR_BuildUpMinDistanceDetection_1.EditFormat = "6.4f";
          break;
          
      }
      calcInfo.CheckAttribute(m_SMR_BuildUpMinDistanceDetection_1, "DisplayFormat");
      calcInfo.CheckAttribute(m_SMR_BuildUpMinDistanceDetection_1, "EditFormat");
      
    } // ---end of DoCalculate()---
  } // ---end of class---
}
