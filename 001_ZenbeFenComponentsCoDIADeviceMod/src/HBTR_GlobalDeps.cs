using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class HBTR_SMRMaxSensorTemperature_1_GlobalDep : SPV_Temperature_1_GlobalDep
	{
	}

    public class HBTR_SMRMinSensorTemperature_1_GlobalDep : SPV_Temperature_1_GlobalDep
	{
	}

    public class HBTR_SMRFoamDetecThresholdValueMax_1_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject;
			EDDEnumerated16DataObject Config_FoamDetection_InputSelector_dataObject;
			dataObject = this.DataObject as EDDFloatDataObject;
			Config_FoamDetection_InputSelector_dataObject = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsFoamDetectionOn");
			calcInfo.CheckArgument(Config_FoamDetection_InputSelector_dataObject);
			if(Config_FoamDetection_InputSelector_dataObject.Value != 33006) 
			{
				dataObject.IsVisible= false;
				dataObject.IsPrintable= false;
			}
			else
			{
				dataObject.IsVisible= true;
				dataObject.IsPrintable= true;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}

    public class HBTR_SMRFoamDetectionIndex_1_GlobalDep : HBTR_SMRFoamDetecThresholdValueMax_1_GlobalDep
	{
	}

    public class HBTR_SMRBuildUpIndex_1_GlobalDep : AttributeDependency
  {    		   				
    public override void DoCalculate(CalcInfo calcInfo)
    {	
      EDDFloatDataObject m_HBTR_SMRBuildUpIndex_1 = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject m_SMR_BuildUpMonitoring_1 = _arguments[0] as EDDEnumerated16DataObject;
      Log.Debug(this, "IsVisible Dependency: IsBuildUpMonitoringOn");
      calcInfo.CheckArgument(m_SMR_BuildUpMonitoring_1);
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

    public class HBTR_LEPrimMinLevelLin_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject EDDFloatDataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject EDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject EDDEnumerated16DataObject2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject EDDEnumerated16DataObject3 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject EDDEnumerated8DataObject = _arguments[3] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject EDDEnumerated8DataObject2 = _arguments[4] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(EDDEnumerated16DataObject);
			switch (EDDEnumerated16DataObject.Value)
			{
				case 33169:
					calcInfo.CheckArgument(EDDEnumerated16DataObject2);
					EnumListItem currentItem = EDDEnumerated16DataObject2.GetCurrentItem();
					if (currentItem != null)
					{
						EDDFloatDataObject.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject2.Tag);
					}
				break;
				case 33170:
					calcInfo.CheckArgument(EDDEnumerated16DataObject2);
					EnumListItem currentItem2 = EDDEnumerated16DataObject2.GetCurrentItem();
					if (currentItem2 != null)
					{
						EDDFloatDataObject.Unit = currentItem2.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject2.Tag);
					}
				break;
				case 33171:
					calcInfo.CheckArgument(EDDEnumerated16DataObject2);
					EnumListItem currentItem3 = EDDEnumerated16DataObject2.GetCurrentItem();
					if (currentItem3 != null)
					{
						EDDFloatDataObject.Unit = currentItem3.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject2.Tag);
					}
				break;
				case 32929:
					calcInfo.CheckArgument(EDDEnumerated16DataObject2);
					EnumListItem currentItem4 = EDDEnumerated16DataObject2.GetCurrentItem();
					if (currentItem4 != null)
					{
						EDDFloatDataObject.Unit = currentItem4.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject2.Tag);
					}
				break;
				case 33183:
					calcInfo.CheckArgument(EDDEnumerated16DataObject2);
					EnumListItem currentItem5 = EDDEnumerated16DataObject2.GetCurrentItem();
					if (currentItem5 != null)
					{
						EDDFloatDataObject.Unit = currentItem5.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject2.Tag);
					}
				break;
				case 32989:
					calcInfo.CheckArgument(EDDEnumerated16DataObject2);
					EnumListItem currentItem6 = EDDEnumerated16DataObject2.GetCurrentItem();
					if (currentItem6 != null)
					{
						EDDFloatDataObject.Unit = currentItem6.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject2.Tag);
					}
				break;
				case 33188:
					calcInfo.CheckArgument(EDDEnumerated16DataObject2);
					EnumListItem currentItem7 = EDDEnumerated16DataObject2.GetCurrentItem();
					if (currentItem7 != null)
					{
						EDDFloatDataObject.Unit = currentItem7.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject2.Tag);
					}
				break;
				case 33084:
					calcInfo.CheckArgument(EDDEnumerated16DataObject2);
					EnumListItem currentItem8 = EDDEnumerated16DataObject2.GetCurrentItem();
					if (currentItem8 != null)
					{
						EDDFloatDataObject.Unit = currentItem8.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObject2.Tag);
					}
				break;
			}
			calcInfo.CheckAttribute(EDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute(EDDFloatDataObject, "Default");
			calcInfo.CheckArgument(EDDEnumerated16DataObject3);
			switch (EDDEnumerated16DataObject3.Value)
			{
				case 33132:
					EDDFloatDataObject.DisplayFormat = "6.0f";
					EDDFloatDataObject.EditFormat = "6.0f";
				break;
				case 33133:
					EDDFloatDataObject.DisplayFormat = "6.1f";
					EDDFloatDataObject.EditFormat = "6.1f";
				break;
				case 33134:
					EDDFloatDataObject.DisplayFormat = "6.2f";
					EDDFloatDataObject.EditFormat = "6.2f";
				break;
				case 33135:
					EDDFloatDataObject.DisplayFormat = "6.3f";
					EDDFloatDataObject.EditFormat = "6.3f";
				break;
				case 33136:
					EDDFloatDataObject.DisplayFormat = "6.4f";
					EDDFloatDataObject.EditFormat = "6.4f";
				break;
			}
			calcInfo.CheckAttribute(EDDFloatDataObject, "DisplayFormat");
			calcInfo.CheckAttribute(EDDFloatDataObject, "EditFormat");
		}
	}
}
