using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
                                                      
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	/// ****************************************************************************
	/// <summary>
	///   This is the dependency class performing the required calculation on the referenced DataObject.
	/// </summary>
	/// <remarks>
	///   This code segment might be changed by the developer of this component. However, please
	///   keep the according changes to apply the very calculation logic for the corresponding
	///   parameter based on the other modified DataObjects (e.g. use other attributes or DataObject
	///   values).
	/// </remarks>
	/// ****************************************************************************
	public class AIPNI_ProcessValueValue_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

        /// <summary>
        /// This class performs recalculating the DataObjects 'Unit'
        /// and dependencies: 'DisplayFormat'and edit format
        /// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			// The "as" cast yields null if the bound object is of another type. Every assignment
			// below would then throw.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject attributeDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            
            //Declarations of the arguments - all indexes refer to the order of registration in the 'Register()' method and might be adapted manually if required:
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument___CustomOutputUnit = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument___LevelDecimalPlaces = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject thisArgument___InternalChannel = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject argument___InternalChannel1 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument___LengthUnit = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument___LevelUnit = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject argument___CustomVolumeOffset = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject argument___CustomVolumeScale = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument___TemperatureUnit = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				//Check whether all relevant arguments have been properly set BEFORE any operation is performed to avoid exception during calculation default attribute new-tag
				calcInfo.CheckArgument(thisArgument___InternalChannel);
				//Perform the calculation - the following lines will contain inline code for the calculation (See Inline Script for the DataObject tagged: @CalculationScript)

switch (thisArgument___InternalChannel.Value) {
            // The unit depends only on the selected internal channel. Codes that share a unit,
            // such as 4207 and 4208 for percent, repeat the same resource key.
            case 32786:{
                
                        
                      attributeDataObject.Unit = new LocalizedString( "DeviceModelResources", "deciBel_dB", @"b5a1827d-a26d-752f-3950-47727a965d84", @"dB", @"UNIT");
                      
                      break;}
            case 4207:{
                
                        
                      attributeDataObject.Unit = new LocalizedString( "DeviceModelResources", "Percent_%", @"765f827d-a26d-752f-3950-47727a965d84", @"%", @"UNIT");
                      
                      break;}
            case 32856:{
                
                        // For these codes the unit is taken from the description of another
                        // enumeration's current item. Only that argument is checked, because the
                        // other arguments are not read on this path.
                        calcInfo.CheckArgument(argument___LengthUnit);
                        //Try to get the currently active enumeration item first.
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem;
                        // A null current item leaves the unit at its previous value and only logs
                        // an error; nothing is thrown.
                        currentItem = argument___LengthUnit.GetCurrentItem();
                        if(currentItem != null) {
                            attributeDataObject.Unit = currentItem.Description;
                        } else 
                        {
                             Log.Error(this, "Current item is null! DataObject: "+argument___LengthUnit.Tag);
                        }
                        
                      break;}
            case 32885:{
                
                        calcInfo.CheckArgument(argument___TemperatureUnit);
                        //Try to get the currently active enumeration item first.
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem;
                        currentItem = argument___TemperatureUnit.GetCurrentItem();
                        if(currentItem != null) {
                            attributeDataObject.Unit = currentItem.Description;
                        } else 
                        {
                             Log.Error(this, "Current item is null! DataObject: "+argument___TemperatureUnit.Tag);
                        }
                        
                      break;}
            case 4208:{
                
                        
                      attributeDataObject.Unit = new LocalizedString( "DeviceModelResources", "Percent_%", @"765f827d-a26d-752f-3950-47727a965d84", @"%", @"UNIT");
                      
                      break;}
            case 32937:{
                
                        
                      attributeDataObject.Unit = new LocalizedString( "DeviceModelResources", "deciBel_per_milliMeter_dB/mm", @"b5a1b1ea-106d-752f-3950-47727a965d84", @"dB/mm", @"UNIT");
                      
                      break;}
            case 32949:{
                
                        calcInfo.CheckArgument(argument___LevelUnit);
                        //Try to get the currently active enumeration item first.
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem;
                        currentItem = argument___LevelUnit.GetCurrentItem();
                        if(currentItem != null) {
                            attributeDataObject.Unit = currentItem.Description;
                        } else 
                        {
                             Log.Error(this, "Current item is null! DataObject: "+argument___LevelUnit.Tag);
                        }
                        
                      break;}
            case 11:{
                
                        
                      // The fallback text for this key is a single space rather than an empty
                      // string.
                      attributeDataObject.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", @"20480e53-5339-2b12-c1b9-c1b1f7bcf5bf", @" ", @"UNIT");
                      
                      break;}
            case 33044:{
                
                        
                      attributeDataObject.Unit = new LocalizedString( "DeviceModelResources", "deciBel_dB", @"b5a1827d-a26d-752f-3950-47727a965d84", @"dB", @"UNIT");
                      
                      break;}
            case 33191:{
                
                        calcInfo.CheckArgument(argument___TemperatureUnit);
                        //Try to get the currently active enumeration item first.
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem;
                        currentItem = argument___TemperatureUnit.GetCurrentItem();
                        if(currentItem != null) {
                            attributeDataObject.Unit = currentItem.Description;
                        } else 
                        {
                             Log.Error(this, "Current item is null! DataObject: "+argument___TemperatureUnit.Tag);
                        }
                        
                      break;}
            case 33121:{
                
                        calcInfo.CheckArgument(argument___CustomOutputUnit);
                        //Try to get the currently active enumeration item first.
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem;
                        currentItem = argument___CustomOutputUnit.GetCurrentItem();
                        if(currentItem != null) {
                            attributeDataObject.Unit = currentItem.Description;
                        } else 
                        {
                             Log.Error(this, "Current item is null! DataObject: "+argument___CustomOutputUnit.Tag);
                        }
                        
                      break;}
}
                        			//Check whether attribute dependency has been performed successfully
							calcInfo.CheckAttribute(attributeDataObject, "Unit");
						
						//Check whether attribute dependency has been performed successfully
							calcInfo.CheckAttribute(attributeDataObject, "Default");
				
				//Perform the calculation - the following lines will contain inline code for the calculation (See Inline Script for the DataObject tagged: @CalculationScript)
				calcInfo.CheckArgument(thisArgument___InternalChannel);

// This second switch sets the number format for the same internal channel codes. DisplayFormat and
// EditFormat are always set to the same value, so displayed and edited values keep equal
// precision. Example: "6.2f" shows 3.14159 as 3.14.
switch (thisArgument___InternalChannel.Value) {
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
                
                        // For code 32949, the level decimal places, not the internal channel,
                        // select the decimal places. Codes 33132 to 33136 map in order to 0 to 4
                        // decimals.
                        calcInfo.CheckArgument(argument___LevelDecimalPlaces);
                        // Any other decimal places value leaves both formats unchanged.
                        switch(argument___LevelDecimalPlaces.Value) {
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
                        			//Check whether attribute dependency has been performed successfully
							calcInfo.CheckAttribute(attributeDataObject, "DisplayFormat");
						
				
						//Check whether attribute dependency has been performed successfully
							calcInfo.CheckAttribute(attributeDataObject, "EditFormat");
						

		}	
	}
	
	/// ****************************************************************************
	/// <summary>
	///   This is the dependency class performing the required calculation on the referenced DataObject.
	/// </summary>
	/// <remarks>
	///   This code segment might be changed by the developer of this component. However, please
	///   keep the according changes to apply the very calculation logic for the corresponding
	///   parameter based on the other modified DataObjects (e.g. use other attributes or DataObject
	///   values).
	/// </remarks>
	/// ****************************************************************************
	public class AIPNI_InternalChannel_6_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

        /// <summary>
        /// This class performs recalculating the dependencies: 'EDDEnumerationlist'
        /// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			// The bound object must be a 16-bit enumeration, because SetItemValidity is called on
			// it by item index.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject attributeDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            
            //Declarations of the arguments - all indexes refer to the order of registration in the 'Register()' method and might be adapted manually if required:
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument___Application_configuration = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument___IM_Foam = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			//Inline Code for singleEntityInlineExpression
			Log.Debug(this, "Parameter: AIPNI_InternalChannel_6 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
Boolean isBuildUpMonitoringOn;
calcInfo.CheckArgument(argument___Application_configuration);
// The same value 33006 is compared against two different arguments, here and for foam. Each match
// enables its own list entry, 6 or 7, independently.
if (argument___Application_configuration.Value == (ushort)33006) { 
	isBuildUpMonitoringOn = true;
}else{ 
	isBuildUpMonitoringOn = false;
}
					// Entry 6 stays valid only while build-up monitoring is on; any other
					// configuration value invalidates it.
					attributeDataObject.SetItemValidity(6, isBuildUpMonitoringOn);
					
			//Inline Code for singleEntityInlineExpression
			Log.Debug(this, "Parameter: AIPNI_InternalChannel_6 start IsDynamicEnum Dependency: IsFoamDetectionOn");
Boolean isFoamDetectionOn;
calcInfo.CheckArgument(argument___IM_Foam);
if (argument___IM_Foam.Value == (ushort)33006) { 
	isFoamDetectionOn = true;
}else{ 
	isFoamDetectionOn = false;
}
					// Entry 7 follows the foam argument in the same way. Both validity calls run
					// on every recalculation, so each entry is re-evaluated every time.
					attributeDataObject.SetItemValidity(7, isFoamDetectionOn);
					
						//Check whether attribute dependency has been performed successfully
							calcInfo.CheckAttribute(attributeDataObject, "EDDEnumerationlist");
						

		}	
	}
	
	/// ****************************************************************************
	/// <summary>
	///   This is the dependency class performing the required calculation on the referenced DataObject.
	/// </summary>
	/// <remarks>
	///   This code segment might be changed by the developer of this component. However, please
	///   keep the according changes to apply the very calculation logic for the corresponding
	///   parameter based on the other modified DataObjects (e.g. use other attributes or DataObject
	///   values).
	/// </remarks>
	/// ****************************************************************************
	public class AIPNI_IMTagFunction_7_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

        /// <summary>
        /// This class performs recalculating the dependencies: 'Handling'
        /// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			// Only the write handling of this string parameter changes here; its value is left
			// untouched.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject attributeDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            
            //Declarations of the arguments - all indexes refer to the order of registration in the 'Register()' method and might be adapted manually if required:
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argument___Device_Status_Extended = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
	 			//Perform the calculation - the following lines will contain inline code for the calculation (See Inline Script for the DataObject tagged: @CalculationScript)

Log.Debug(this, "Parameter: AIPNI_IMTagFunction_7 start WriteProtection Dependency");
				//Check whether all relevant arguments have been properly set BEFORE any operation is performed to avoid exception during calculation default attribute new-tag
				calcInfo.CheckArgument(argument___Device_Status_Extended);
// Writable only while none of the six status bits 0x100, 0x200, 0x400, 0x800, 0x1000 and 0x2000 is
// set; any one of them locks the parameter. Each mask equals the number it is compared with, so
// every test reads "this bit is clear". Example: a value of 0x0001 keeps the parameter writable,
// while 0x0901 has bit 0x800 set and locks it.
if((((0x800) & argument___Device_Status_Extended.Value) != 2048) && (((0x2000) & argument___Device_Status_Extended.Value) != 8192) && (((0x100) & argument___Device_Status_Extended.Value) != 256) && (((0x400) & argument___Device_Status_Extended.Value) != 1024) && (((0x200) & argument___Device_Status_Extended.Value) != 512) && (((0x1000) & argument___Device_Status_Extended.Value) != 4096)) {
((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)attributeDataObject).IsDeviceWritable = true;
} else {
((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)attributeDataObject).IsDeviceWritable = false;
}
				
						//Check whether attribute dependency has been performed successfully
							calcInfo.CheckAttribute(attributeDataObject, "Handling");
						

		}	
	}
	
	/// ****************************************************************************
	/// <summary>
	///   This is the dependency class performing the required calculation on the referenced DataObject.
	/// </summary>
	/// <remarks>
	///   This code segment might be changed by the developer of this component. However, please
	///   keep the according changes to apply the very calculation logic for the corresponding
	///   parameter based on the other modified DataObjects (e.g. use other attributes or DataObject
	///   values).
	/// </remarks>
	/// ****************************************************************************
	public class AIPNI_Damping_7_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

        /// <summary>
        /// This class performs recalculating the dependencies: 'Handling'
        /// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			// Only the write handling of this float parameter changes here; its value is left
			// untouched.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject attributeDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            
            //Declarations of the arguments - all indexes refer to the order of registration in the 'Register()' method and might be adapted manually if required:
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argument___Device_Status_Extended = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
	 			//Perform the calculation - the following lines will contain inline code for the calculation (See Inline Script for the DataObject tagged: @CalculationScript)

Log.Debug(this, "Parameter: AIPNI_Damping_7 start WriteProtection Dependency");
				//Check whether all relevant arguments have been properly set BEFORE any operation is performed to avoid exception during calculation default attribute new-tag
				calcInfo.CheckArgument(argument___Device_Status_Extended);
// Same six-bit write-protection test as the other dependencies in this file; the parameter is
// writable only when all six bits are clear.
if((((0x800) & argument___Device_Status_Extended.Value) != 2048) && (((0x2000) & argument___Device_Status_Extended.Value) != 8192) && (((0x100) & argument___Device_Status_Extended.Value) != 256) && (((0x400) & argument___Device_Status_Extended.Value) != 1024) && (((0x200) & argument___Device_Status_Extended.Value) != 512) && (((0x1000) & argument___Device_Status_Extended.Value) != 4096)) {
((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)attributeDataObject).IsDeviceWritable = true;
} else {
((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)attributeDataObject).IsDeviceWritable = false;
}
				
						//Check whether attribute dependency has been performed successfully
							calcInfo.CheckAttribute(attributeDataObject, "Handling");
						

		}	
	}
	
	/// ****************************************************************************
	/// <summary>
	///   This is the dependency class performing the required calculation on the referenced DataObject.
	/// </summary>
	/// <remarks>
	///   This code segment might be changed by the developer of this component. However, please
	///   keep the according changes to apply the very calculation logic for the corresponding
	///   parameter based on the other modified DataObjects (e.g. use other attributes or DataObject
	///   values).
	/// </remarks>
	/// ****************************************************************************
	public class AIPNI_InputSelector_7_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

        /// <summary>
        /// This class performs recalculating the dependencies: 'Handling'and 'EDDEnumerationlist'
        /// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			// This dependency drives two attributes in turn: write handling first, then which
			// selection-list entries are valid. The two parts do not depend on each other.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject attributeDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject;
            
            //Declarations of the arguments - all indexes refer to the order of registration in the 'Register()' method and might be adapted manually if required:
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject argument___SATOBJNO = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
	            // The argument indexes must match the order in which the arguments are registered.
	            // Swapping them would make the "as" cast yield null or the wrong object.
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argument___Device_Status_Extended = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
	 			//Perform the calculation - the following lines will contain inline code for the calculation (See Inline Script for the DataObject tagged: @CalculationScript)

if (!calcInfo.IsParameterOnline(attributeDataObject)) {
							((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)attributeDataObject).IsDeviceWritable = false;
						}

// The offline lock above is set before the status test. For an offline parameter, both branches
// below then leave it read-only.
Log.Debug(this, "Parameter: AIPNI_InputSelector_7 start WriteProtection Dependency");
calcInfo.CheckArgument(argument___Device_Status_Extended);
// Same six-bit write-protection test as the other dependencies in this file, but a clear status
// alone is not enough here: the parameter must also be online before it becomes writable.
if((((0x800) & argument___Device_Status_Extended.Value) != 2048) && (((0x2000) & argument___Device_Status_Extended.Value) != 8192) && (((0x100) & argument___Device_Status_Extended.Value) != 256) && (((0x400) & argument___Device_Status_Extended.Value) != 1024) && (((0x200) & argument___Device_Status_Extended.Value) != 512) && (((0x1000) & argument___Device_Status_Extended.Value) != 4096)) {
// Leaving this online check out would let a clear device status make an offline parameter writable
// again, undoing the lock set at the top of the method.
if (!calcInfo.IsParameterOnline(attributeDataObject)) {
							((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)attributeDataObject).IsDeviceWritable = false;
						} else {
((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)attributeDataObject).IsDeviceWritable = true;
}
} else {
((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)attributeDataObject).IsDeviceWritable = false;
}
				
						//Check whether attribute dependency has been performed successfully
							calcInfo.CheckAttribute(attributeDataObject, "Handling");
						

			//Inline Code for singleEntityInlineExpression
			Log.Debug(this, "Parameter: AIPNI_InputSelector_7 start IsDynamicEnum Dependency: IsAIPNIParentClassSensortemperature");
Boolean isParentClassSensorTemperature;
calcInfo.CheckArgument(argument___SATOBJNO);
if (argument___SATOBJNO.Value == (byte)5) { 
	isParentClassSensorTemperature = true;
}else{ 
	isParentClassSensorTemperature = false;
}
					// Entries 0 to 10 of the selection list each become valid for exactly one
					// SATOBJNO value. At most one of these entries is valid at a time, and a value
					// matching none of them (for example 0) invalidates all eleven.
					attributeDataObject.SetItemValidity(0, isParentClassSensorTemperature);
					
			//Inline Code for singleEntityInlineExpression
			Log.Debug(this, "Parameter: AIPNI_InputSelector_7 start IsDynamicEnum Dependency: IsAIPNIParentClassElectronicTemperature");
Boolean isParentClassElectronicTemperature;
calcInfo.CheckArgument(argument___SATOBJNO);
if (argument___SATOBJNO.Value == (byte)3) { 
	isParentClassElectronicTemperature = true;
}else{ 
	isParentClassElectronicTemperature = false;
}
					attributeDataObject.SetItemValidity(1, isParentClassElectronicTemperature);
					
			//Inline Code for singleEntityInlineExpression
			Log.Debug(this, "Parameter: AIPNI_InputSelector_7 start IsDynamicEnum Dependency: IsAIPNIParentClassLevel");
Boolean isParentClassLevel;
calcInfo.CheckArgument(argument___SATOBJNO);
if (argument___SATOBJNO.Value == (byte)30) { 
	isParentClassLevel = true;
}else{ 
	isParentClassLevel = false;
}
					attributeDataObject.SetItemValidity(2, isParentClassLevel);
					
			//Inline Code for singleEntityInlineExpression
			Log.Debug(this, "Parameter: AIPNI_InputSelector_7 start IsDynamicEnum Dependency: IsAIPNIParentClassDistance");
Boolean isParentClassDistance;
calcInfo.CheckArgument(argument___SATOBJNO);
if (argument___SATOBJNO.Value == (byte)31) { 
	isParentClassDistance = true;
}else{ 
	isParentClassDistance = false;
}
					attributeDataObject.SetItemValidity(3, isParentClassDistance);
					
			//Inline Code for singleEntityInlineExpression
			Log.Debug(this, "Parameter: AIPNI_InputSelector_7 start IsDynamicEnum Dependency: IsAIPNIParentClassVolumeRadar");
Boolean isParentClassVolumeRadar;
calcInfo.CheckArgument(argument___SATOBJNO);
if (argument___SATOBJNO.Value == (byte)40) { 
	isParentClassVolumeRadar = true;
}else{ 
	isParentClassVolumeRadar = false;
}
					attributeDataObject.SetItemValidity(4, isParentClassVolumeRadar);
					
			//Inline Code for singleEntityInlineExpression
			Log.Debug(this, "Parameter: AIPNI_InputSelector_7 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer231");
Boolean isParentClassManufacturer231;
calcInfo.CheckArgument(argument___SATOBJNO);
// Values 230 to 235 do not map to entries in numeric order. For example, 231 sets entry 5 while
// 230 sets entry 8.
if (argument___SATOBJNO.Value == (byte)231) { 
	isParentClassManufacturer231 = true;
}else{ 
	isParentClassManufacturer231 = false;
}
					attributeDataObject.SetItemValidity(5, isParentClassManufacturer231);
					
			//Inline Code for singleEntityInlineExpression
			Log.Debug(this, "Parameter: AIPNI_InputSelector_7 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer232");
Boolean isParentClassManufacturer232;
calcInfo.CheckArgument(argument___SATOBJNO);
if (argument___SATOBJNO.Value == (byte)232) { 
	isParentClassManufacturer232 = true;
}else{ 
	isParentClassManufacturer232 = false;
}
					attributeDataObject.SetItemValidity(6, isParentClassManufacturer232);
					
			//Inline Code for singleEntityInlineExpression
			Log.Debug(this, "Parameter: AIPNI_InputSelector_7 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer233");
Boolean isParentClassManufacturer233;
calcInfo.CheckArgument(argument___SATOBJNO);
if (argument___SATOBJNO.Value == (byte)233) { 
	isParentClassManufacturer233 = true;
}else{ 
	isParentClassManufacturer233 = false;
}
					attributeDataObject.SetItemValidity(7, isParentClassManufacturer233);
					
			//Inline Code for singleEntityInlineExpression
			Log.Debug(this, "Parameter: AIPNI_InputSelector_7 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer230");
Boolean isParentClassManufacturer230;
calcInfo.CheckArgument(argument___SATOBJNO);
if (argument___SATOBJNO.Value == (byte)230) { 
	isParentClassManufacturer230 = true;
}else{ 
	isParentClassManufacturer230 = false;
}
					attributeDataObject.SetItemValidity(8, isParentClassManufacturer230);
					
			//Inline Code for singleEntityInlineExpression
			Log.Debug(this, "Parameter: AIPNI_InputSelector_7 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer234");
Boolean isParentClassManufacturer234;
calcInfo.CheckArgument(argument___SATOBJNO);
if (argument___SATOBJNO.Value == (byte)234) { 
	isParentClassManufacturer234 = true;
}else{ 
	isParentClassManufacturer234 = false;
}
					attributeDataObject.SetItemValidity(9, isParentClassManufacturer234);
					
			//Inline Code for singleEntityInlineExpression
			Log.Debug(this, "Parameter: AIPNI_InputSelector_7 start IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer235");
Boolean isParentClassManufacturer235;
calcInfo.CheckArgument(argument___SATOBJNO);
if (argument___SATOBJNO.Value == (byte)235) { 
	isParentClassManufacturer235 = true;
}else{ 
	isParentClassManufacturer235 = false;
}
					attributeDataObject.SetItemValidity(10, isParentClassManufacturer235);
					
						//Check whether attribute dependency has been performed successfully
							calcInfo.CheckAttribute(attributeDataObject, "EDDEnumerationlist");
						

		}	
	}
	
	/// ****************************************************************************
	/// <summary>
	///   This is the dependency class performing the required calculation on the referenced DataObject.
	/// </summary>
	/// <remarks>
	///   This code segment might be changed by the developer of this component. However, please
	///   keep the according changes to apply the very calculation logic for the corresponding
	///   parameter based on the other modified DataObjects (e.g. use other attributes or DataObject
	///   values).
	/// </remarks>
	/// ****************************************************************************
	public class AIPNI_SimulateEnabled_7_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

        /// <summary>
        /// This class performs recalculating the dependencies: 'Handling'
        /// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			// Only the write handling of this parameter changes here; its value is left untouched.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject attributeDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            
            //Declarations of the arguments - all indexes refer to the order of registration in the 'Register()' method and might be adapted manually if required:
	            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argument___Device_Status_Extended = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
	 			//Perform the calculation - the following lines will contain inline code for the calculation (See Inline Script for the DataObject tagged: @CalculationScript)

Log.Debug(this, "Parameter: AIPNI_SimulateEnabled_7 start WriteProtection Dependency");
				//Check whether all relevant arguments have been properly set BEFORE any operation is performed to avoid exception during calculation default attribute new-tag
				calcInfo.CheckArgument(argument___Device_Status_Extended);
// Same six-bit write-protection test as the other dependencies in this file; the parameter is
// writable only when all six bits are clear.
if((((0x800) & argument___Device_Status_Extended.Value) != 2048) && (((0x2000) & argument___Device_Status_Extended.Value) != 8192) && (((0x100) & argument___Device_Status_Extended.Value) != 256) && (((0x400) & argument___Device_Status_Extended.Value) != 1024) && (((0x200) & argument___Device_Status_Extended.Value) != 512) && (((0x1000) & argument___Device_Status_Extended.Value) != 4096)) {
((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)attributeDataObject).IsDeviceWritable = true;
} else {
((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)attributeDataObject).IsDeviceWritable = false;
}
				
						//Check whether attribute dependency has been performed successfully
							calcInfo.CheckAttribute(attributeDataObject, "Handling");
						

		}	
	}
}
