using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class AIPNI_IMTagFunction_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject DependentEDDStringASCIIDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Argument_WriteProtectionDataItem = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_IMTagFunction_6 start WriteProtection Dependency");
            calcInfo.CheckArgument(Argument_WriteProtectionDataItem);
            if((((Argument_WriteProtectionDataItem.Value & 2048)
                        != 2048) 
                        && (((Argument_WriteProtectionDataItem.Value & 8192)
                        != 8192) 
                        && (((Argument_WriteProtectionDataItem.Value & 256)
                        != 256) 
                        && (((Argument_WriteProtectionDataItem.Value & 1024)
                        != 1024) 
                        && (((Argument_WriteProtectionDataItem.Value & 512)
                        != 512) 
                        && ((Argument_WriteProtectionDataItem.Value & 4096)
                        != 4096))))))){
                DependentEDDStringASCIIDataObject.IsDeviceWritable = true;
            }
            else {
                DependentEDDStringASCIIDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DependentEDDStringASCIIDataObject, "Handling");
        }
    }

    public class AIPNI_SimulateStatus_5_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject dataObject = (DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject EDD_isConnectedbits = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_SimulateStatus_5 start WriteProtection Dependency");
            calcInfo.CheckArgument(EDD_isConnectedbits);
            if (((EDD_isConnectedbits.Value & 2048) != 2048) && ((EDD_isConnectedbits.Value & 8192) != 8192) && ((EDD_isConnectedbits.Value & 256) != 256) && ((EDD_isConnectedbits.Value & 1024) != 1024) && ((EDD_isConnectedbits.Value & 512) != 512) && ((EDD_isConnectedbits.Value & 4096) != 4096))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    public class AIPNI_InternalChannel_5_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject attributeDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument___Application_configuration = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument___IM_Foam = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			Log.Debug(this, "Parameter: AIPNI_InternalChannel_5 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
Boolean isBuildUpMonitoringOn;
calcInfo.CheckArgument(argument___Application_configuration);
if (argument___Application_configuration.Value == (ushort)33006) { 
	isBuildUpMonitoringOn = true;
}else{ 
	isBuildUpMonitoringOn = false;
}
					attributeDataObject.SetItemValidity(6, isBuildUpMonitoringOn);
			Log.Debug(this, "Parameter: AIPNI_InternalChannel_5 start IsDynamicEnum Dependency: IsFoamDetectionOn");
Boolean isFoamDetectionOn;
calcInfo.CheckArgument(argument___IM_Foam);
if (argument___IM_Foam.Value == (ushort)33006) { 
	isFoamDetectionOn = true;
}else{ 
	isFoamDetectionOn = false;
}
					attributeDataObject.SetItemValidity(7, isFoamDetectionOn);
							calcInfo.CheckAttribute(attributeDataObject, "EDDEnumerationlist");
		}	
	}

    public class AIPNI_ProcessValueValue_5_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject attributeDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument___DeviceVariableUnit = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument___PVLowCutOffMode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject thisArgument___Process_Variable = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject argument___EmptyCalibrationPoint = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument___DeviceSensorSignalQuality = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument___DeviceSensorSignalStrengthUI = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject argument___UserCalibrationWindow = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject argument___FullCalibrationPoint = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument___DeviceSensorSignalStrength = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				calcInfo.CheckArgument(thisArgument___Process_Variable);
switch (thisArgument___Process_Variable.Value) {
            case 32786:{
                      attributeDataObject.Unit = new LocalizedString( "DeviceModelResources", "deciBel_dB", @"b5a1827d-a26d-752f-3950-47727a965d84", @"dB", @"UNIT");
                      break;}
            case 4207:{
                      attributeDataObject.Unit = new LocalizedString( "DeviceModelResources", "Percent_%", @"765f827d-a26d-752f-3950-47727a965d84", @"%", @"UNIT");
                      break;}
            case 32856:{
                        calcInfo.CheckArgument(argument___DeviceSensorSignalQuality);
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem;
                        currentItem = argument___DeviceSensorSignalQuality.GetCurrentItem();
                        if(currentItem != null) {
                            attributeDataObject.Unit = currentItem.Description;
                        } else 
                        {
                             Log.Error(this, "Current item is null! DataObject: "+argument___DeviceSensorSignalQuality.Tag);
                        }
                      break;}
            case 32885:{
                        calcInfo.CheckArgument(argument___DeviceSensorSignalStrength);
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem;
                        currentItem = argument___DeviceSensorSignalStrength.GetCurrentItem();
                        if(currentItem != null) {
                            attributeDataObject.Unit = currentItem.Description;
                        } else 
                        {
                             Log.Error(this, "Current item is null! DataObject: "+argument___DeviceSensorSignalStrength.Tag);
                        }
                      break;}
            case 4208:{
                      attributeDataObject.Unit = new LocalizedString( "DeviceModelResources", "Percent_%", @"765f827d-a26d-752f-3950-47727a965d84", @"%", @"UNIT");
                      break;}
            case 32937:{
                      attributeDataObject.Unit = new LocalizedString( "DeviceModelResources", "deciBel_per_milliMeter_dB/mm", @"b5a1b1ea-106d-752f-3950-47727a965d84", @"dB/mm", @"UNIT");
                      break;}
            case 32949:{
                        calcInfo.CheckArgument(argument___DeviceSensorSignalStrengthUI);
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem;
                        currentItem = argument___DeviceSensorSignalStrengthUI.GetCurrentItem();
                        if(currentItem != null) {
                            attributeDataObject.Unit = currentItem.Description;
                        } else 
                        {
                             Log.Error(this, "Current item is null! DataObject: "+argument___DeviceSensorSignalStrengthUI.Tag);
                        }
                      break;}
            case 11:{
                      attributeDataObject.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", @"20480e53-5339-2b12-c1b9-c1b1f7bcf5bf", @" ", @"UNIT");
                      break;}
            case 33044:{
                      attributeDataObject.Unit = new LocalizedString( "DeviceModelResources", "deciBel_dB", @"b5a1827d-a26d-752f-3950-47727a965d84", @"dB", @"UNIT");
                      break;}
            case 33191:{
                        calcInfo.CheckArgument(argument___DeviceSensorSignalStrength);
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem;
                        currentItem = argument___DeviceSensorSignalStrength.GetCurrentItem();
                        if(currentItem != null) {
                            attributeDataObject.Unit = currentItem.Description;
                        } else 
                        {
                             Log.Error(this, "Current item is null! DataObject: "+argument___DeviceSensorSignalStrength.Tag);
                        }
                      break;}
            case 33121:{
                        calcInfo.CheckArgument(argument___DeviceVariableUnit);
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem;
                        currentItem = argument___DeviceVariableUnit.GetCurrentItem();
                        if(currentItem != null) {
                            attributeDataObject.Unit = currentItem.Description;
                        } else 
                        {
                             Log.Error(this, "Current item is null! DataObject: "+argument___DeviceVariableUnit.Tag);
                        }
                      break;}
}
							calcInfo.CheckAttribute(attributeDataObject, "Unit");
							calcInfo.CheckAttribute(attributeDataObject, "Default");
				calcInfo.CheckArgument(thisArgument___Process_Variable);
switch (thisArgument___Process_Variable.Value) {
            case 32786:{
                      attributeDataObject.DisplayFormat = "6.0f";
                      attributeDataObject.EditFormat = "6.0f";
                      break;}
            case 4207:{
                      attributeDataObject.DisplayFormat = "6.0f";
                      attributeDataObject.EditFormat = "6.0f";
                      break;}
            case 32856:{
                      attributeDataObject.DisplayFormat = "6.2f";
                      attributeDataObject.EditFormat = "6.2f";
                      break;}
            case 32885:{
                      attributeDataObject.DisplayFormat = "6.1f";
                      attributeDataObject.EditFormat = "6.1f";
                      break;}
            case 4208:{
                      attributeDataObject.DisplayFormat = "6.0f";
                      attributeDataObject.EditFormat = "6.0f";
                      break;}
            case 32937:{
                      attributeDataObject.DisplayFormat = "6.0f";
                      attributeDataObject.EditFormat = "6.0f";
                      break;}
            case 32949:{
                        calcInfo.CheckArgument(argument___PVLowCutOffMode);
                        switch(argument___PVLowCutOffMode.Value) {
                            case 33132:{
                                          attributeDataObject.DisplayFormat = "6.0f";
                                          attributeDataObject.EditFormat = "6.0f";
                                          break;}
                            case 33133:{
                                          attributeDataObject.DisplayFormat = "6.1f";
                                          attributeDataObject.EditFormat = "6.1f";
                                          break;}
                            case 33134:{
                                          attributeDataObject.DisplayFormat = "6.2f";
                                          attributeDataObject.EditFormat = "6.2f";
                                          break;}
                            case 33135:{
                                          attributeDataObject.DisplayFormat = "6.3f";
                                          attributeDataObject.EditFormat = "6.3f";
                                          break;}
                            case 33136:{
                                          attributeDataObject.DisplayFormat = "6.4f";
                                          attributeDataObject.EditFormat = "6.4f";
                                          break;}
                        }
                      break;}
            case 33191:{
                      attributeDataObject.DisplayFormat = "6.1f";
                      attributeDataObject.EditFormat = "6.1f";
                      break;}
            case 33121:{
                      attributeDataObject.DisplayFormat = "6.2f";
                      attributeDataObject.EditFormat = "6.2f";
                      break;}
            case 33044:{
                      attributeDataObject.DisplayFormat = "6.0f";
                      attributeDataObject.EditFormat = "6.0f";
                      break;}
            case 11:{
                      attributeDataObject.DisplayFormat = "6.0f";
                      attributeDataObject.EditFormat = "6.0f";
                      break;}
}
							calcInfo.CheckAttribute(attributeDataObject, "DisplayFormat");
							calcInfo.CheckAttribute(attributeDataObject, "EditFormat");
		}	
	}

    // Same arguments and calculation as instance 6.
    public class AIPNI_SimulateValue_5_GlobalDep : AIPNI_SimulateValue_6_GlobalDep { }
}
