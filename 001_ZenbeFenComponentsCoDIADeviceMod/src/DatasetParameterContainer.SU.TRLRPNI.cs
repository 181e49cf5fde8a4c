/*
 * Builds the decorator attribute arrays for a set of unit-selection, volume-scaling and
 * decimal-place parameters of the partial DatasetParameterContainer, one static parameterless
 * method per parameter. Each method returns a new DataObjectDecoratorAttributeBase array on every
 * call, so callers never share or change one another's array. Most main parameters are paired with
 * a "_Local" method whose array repeats the main default value and enumeration list. The main
 * parameter's OfflineUnitDep dependency names that "_Local" parameter as a source. The methods
 * read no state apart from the static enumeration lists and the dataset string they pass in, so
 * they can be called in any order.
 */
using System;
using System.Xml.Serialization;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

using CoDIA.Services;

using DataObjects = CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {        
        /// <summary>
        /// Attributes for the level-with-conversion unit selector. Unlike the temperature,
        /// velocity, decimal-places and level selectors, it uses UserLevelValidityAttribute(1)
        /// rather than UserLevelAttribute(1, 2). Its global dependency is keyed on "LocalUserLevel"
        /// rather than "STD_LockingState_1". It draws its choices from
        /// DynamicEDDEnumeratedListAttribute, and EDDEnumValidationRule is attached as a constraint
        /// next to that list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Attrs()
        {
            // The refresh list and the offline-unit dependency each name all 32 elements
            // LE_CT_X_Point_1[0] to [31] in the form "LE_CT_X_Point_1[i].LE_CT_X_Point_1". A
            // change in table length must update both lists. The FarValueDep dependency reacts to
            // both decimal-place parameters and to LE_CstLinType_1. The offline-unit dependency
            // starts with Placeholder.DeviceUnit followed by "SU_LevelWithConversion_1_Local".
            return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true,false,false),
						new CommunicationConfigCDIReadWriteAttribute(29,65,0),
						new DataObjects.Attributes.ConstantHelpLinkAttribute("SU_LevelWithConversion_1_1.html"),
						new DataObjects.Attributes.ConstantU16DefaultAttribute(32786),
						new DynamicEDDEnumeratedListAttribute(levelwithconversion_enum16_list),
						new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_LevelWithConversion_1_GlobalDep), "LocalUserLevel"),
						new DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, "LE_CstOutputUnit_1", "SU_DecimalPlacesLevelLinAuto_1", "SU_DecimalPlacesLevelWithConv_1", "LE_CT_X_Point_1[0].LE_CT_X_Point_1", "LE_CT_X_Point_1[1].LE_CT_X_Point_1", "LE_CT_X_Point_1[2].LE_CT_X_Point_1", "LE_CT_X_Point_1[3].LE_CT_X_Point_1", "LE_CT_X_Point_1[4].LE_CT_X_Point_1", "LE_CT_X_Point_1[5].LE_CT_X_Point_1", "LE_CT_X_Point_1[6].LE_CT_X_Point_1", "LE_CT_X_Point_1[7].LE_CT_X_Point_1", "LE_CT_X_Point_1[8].LE_CT_X_Point_1", "LE_CT_X_Point_1[9].LE_CT_X_Point_1", "LE_CT_X_Point_1[10].LE_CT_X_Point_1", "LE_CT_X_Point_1[11].LE_CT_X_Point_1", "LE_CT_X_Point_1[12].LE_CT_X_Point_1", "LE_CT_X_Point_1[13].LE_CT_X_Point_1", "LE_CT_X_Point_1[14].LE_CT_X_Point_1", "LE_CT_X_Point_1[15].LE_CT_X_Point_1", "LE_CT_X_Point_1[16].LE_CT_X_Point_1", "LE_CT_X_Point_1[17].LE_CT_X_Point_1", "LE_CT_X_Point_1[18].LE_CT_X_Point_1", "LE_CT_X_Point_1[19].LE_CT_X_Point_1", "LE_CT_X_Point_1[20].LE_CT_X_Point_1", "LE_CT_X_Point_1[21].LE_CT_X_Point_1", "LE_CT_X_Point_1[22].LE_CT_X_Point_1", "LE_CT_X_Point_1[23].LE_CT_X_Point_1", "LE_CT_X_Point_1[24].LE_CT_X_Point_1", "LE_CT_X_Point_1[25].LE_CT_X_Point_1", "LE_CT_X_Point_1[26].LE_CT_X_Point_1", "LE_CT_X_Point_1[27].LE_CT_X_Point_1", "LE_CT_X_Point_1[28].LE_CT_X_Point_1", "LE_CT_X_Point_1[29].LE_CT_X_Point_1", "LE_CT_X_Point_1[30].LE_CT_X_Point_1", "LE_CT_X_Point_1[31].LE_CT_X_Point_1", "AIPNI_ProcessValueValue_1", "AIPNI_ProcessValueValue_2", "AIPNI_ProcessValueValue_3", "AIPNI_ProcessValueValue_4", "AIPNI_ProcessValueValue_5", "AIPNI_ProcessValueValue_6", "AIPNI_ProcessValueValue_7", "AIPNI_ProcessValueValue_8", "AIPNI_ProcessValueValue_9", "AIPNI_ProcessValueValue_10", "AIPNI_ProcessValueValue_11", "LE_PrimLevOut_Val_1", "LE_EchoLevel4_1", "AIPNI_SimulateValue_1", "AIPNI_SimulateValue_2", "AIPNI_SimulateValue_3", "AIPNI_SimulateValue_4", "AIPNI_SimulateValue_5", "AIPNI_SimulateValue_6", "AIPNI_SimulateValue_7", "AIPNI_SimulateValue_8", "AIPNI_SimulateValue_9", "AIPNI_SimulateValue_10", "AIPNI_SimulateValue_11", "LE_CT_SelectedXpoint_1", "LE_SemiautomaticXValue_1", "LE_SimulatValue_1", "LE_CstEmptyValue_1", "LE_EchoLevel3_1", "LE_LimitHi_1", "LE_OnErrVal_1", "LE_EchoLevel2_1", "LE_LevCorrOffs_1", "LE_EchoLevel5_1", "LE_EchoLevel1_1", "LE_CstFullValue_1", "LE_LimitLo_1", "SIL_CRCOperatorCurrent_1"),
						new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_LevelWithConversion_1_FarValueDep), "SU_DecimalPlacesLevelWithConv_1","SU_DecimalPlacesLevelLinAuto_1","LE_CstLinType_1"),
						new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_LevelWithConversion_1_OfflineUnitDep), Placeholder.DeviceUnit, "SU_LevelWithConversion_1_Local", "LE_CT_X_Point_1[0].LE_CT_X_Point_1", "LE_CT_X_Point_1[1].LE_CT_X_Point_1", "LE_CT_X_Point_1[2].LE_CT_X_Point_1", "LE_CT_X_Point_1[3].LE_CT_X_Point_1", "LE_CT_X_Point_1[4].LE_CT_X_Point_1", "LE_CT_X_Point_1[5].LE_CT_X_Point_1", "LE_CT_X_Point_1[6].LE_CT_X_Point_1", "LE_CT_X_Point_1[7].LE_CT_X_Point_1", "LE_CT_X_Point_1[8].LE_CT_X_Point_1", "LE_CT_X_Point_1[9].LE_CT_X_Point_1", "LE_CT_X_Point_1[10].LE_CT_X_Point_1", "LE_CT_X_Point_1[11].LE_CT_X_Point_1", "LE_CT_X_Point_1[12].LE_CT_X_Point_1", "LE_CT_X_Point_1[13].LE_CT_X_Point_1", "LE_CT_X_Point_1[14].LE_CT_X_Point_1", "LE_CT_X_Point_1[15].LE_CT_X_Point_1", "LE_CT_X_Point_1[16].LE_CT_X_Point_1", "LE_CT_X_Point_1[17].LE_CT_X_Point_1", "LE_CT_X_Point_1[18].LE_CT_X_Point_1", "LE_CT_X_Point_1[19].LE_CT_X_Point_1", "LE_CT_X_Point_1[20].LE_CT_X_Point_1", "LE_CT_X_Point_1[21].LE_CT_X_Point_1", "LE_CT_X_Point_1[22].LE_CT_X_Point_1", "LE_CT_X_Point_1[23].LE_CT_X_Point_1", "LE_CT_X_Point_1[24].LE_CT_X_Point_1", "LE_CT_X_Point_1[25].LE_CT_X_Point_1", "LE_CT_X_Point_1[26].LE_CT_X_Point_1", "LE_CT_X_Point_1[27].LE_CT_X_Point_1", "LE_CT_X_Point_1[28].LE_CT_X_Point_1", "LE_CT_X_Point_1[29].LE_CT_X_Point_1", "LE_CT_X_Point_1[30].LE_CT_X_Point_1", "LE_CT_X_Point_1[31].LE_CT_X_Point_1", "LE_EchoLevel4_1", "AIPNI_SimulateValue_1", "AIPNI_SimulateValue_2", "AIPNI_SimulateValue_3", "AIPNI_SimulateValue_4", "AIPNI_SimulateValue_5", "AIPNI_SimulateValue_6", "AIPNI_SimulateValue_7", "AIPNI_SimulateValue_8", "AIPNI_SimulateValue_9", "AIPNI_SimulateValue_10", "AIPNI_SimulateValue_11", "LE_CstEmptyValue_1", "LE_EchoLevel3_1", "LE_CT_SelectedXpoint_1", "LE_LimitHi_1", "AIPNI_ProcessValueValue_1", "AIPNI_ProcessValueValue_2", "AIPNI_ProcessValueValue_3", "AIPNI_ProcessValueValue_4", "AIPNI_ProcessValueValue_5", "AIPNI_ProcessValueValue_6", "AIPNI_ProcessValueValue_7", "AIPNI_ProcessValueValue_8", "AIPNI_ProcessValueValue_9", "AIPNI_ProcessValueValue_10", "AIPNI_ProcessValueValue_11", "LE_OnErrVal_1", "LE_EchoLevel2_1", "LE_LevCorrOffs_1", "LE_EchoLevel1_1", "LE_CstFullValue_1", "LE_SimulatValue_1", "LE_LimitLo_1", "LE_SemiautomaticXValue_1", "LE_PrimLevOut_Val_1", "LE_EchoLevel5_1", "AIPNI_InternalChannel_1", "AIPNI_InternalChannel_2", "AIPNI_InternalChannel_3", "AIPNI_InternalChannel_4", "AIPNI_InternalChannel_5", "AIPNI_InternalChannel_6", "AIPNI_InternalChannel_7", "AIPNI_InternalChannel_8", "AIPNI_InternalChannel_9", "AIPNI_InternalChannel_10", "AIPNI_InternalChannel_11", "LE_CstLinType_1", "LE_SimulatMode_1"),
						new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "102_LevelUnit", "86879cc2-ede1-0b9e-c6c8-b5db1e895578", "Level unit (102)", "no description available"),
						new DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LevelUnit_TT", "c5bdae06-01e5-e0bc-c4aa-ba8289626e77", "Used to display the level.", "no description available"),
						new UserLevelValidityAttribute(1),						
					};					
           
        }

		/// <summary>
		/// Attributes for the local counterpart named second in the offline-unit dependency of
		/// SU_LevelWithConversion_1. It carries only an empty help link, a default, an enumeration
		/// list and a validation rule. It has no communication mapping, label, dataset affinity or
		/// user-level attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Local_Attrs()
        {
            // The default 32786 and levelwithconversion_enum16_list are the same values used by
            // SU_LevelWithConversion_1_Attrs. A change to one array leaves the other array with
            // the old value.
            return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantHelpLinkAttribute(""),
						new ConstantU16DefaultAttribute(32786),
						new DynamicEDDEnumeratedListAttribute(levelwithconversion_enum16_list),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),			
					};					
           
        }

		/// <summary>
		/// Attributes for the temperature unit selector. It reads its choices from the constant
		/// list ConstantEDDEnumeratedListAttribute. Its local counterpart reads the same list
		/// through the dynamic variant. Its global dependency is keyed on "STD_LockingState_1", and
		/// it uses UserLevelAttribute(1, 2). It has no DeviceReadableWritableAttribute, unlike the
		/// level-with-conversion and custom-volume parameters.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
        {
            // The refresh list and the offline-unit dependency name the same temperature-related
            // parameters in a different order. The dependency adds the eleven
            // AIPNI_InternalChannel entries, Placeholder.DeviceUnit and "SU_Temperature_1_Local".
            // SIL_CRCOperatorCurrent_1 appears only in the refresh list.
            return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigCDIReadWriteAttribute(29,15,0),
						new DataObjects.Attributes.ConstantHelpLinkAttribute("SU_Temperature_1_1.html"),
						new DataObjects.Attributes.ConstantU16DefaultAttribute(1001),
						new ConstantEDDEnumeratedListAttribute(temperature_enum16_list),
						new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), "STD_LockingState_1"),
						new DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, "SPV_TemperaturePointerMax_1", "AIPNI_ProcessValueValue_1", "AIPNI_ProcessValueValue_2", "AIPNI_ProcessValueValue_3", "AIPNI_ProcessValueValue_4", "AIPNI_ProcessValueValue_5", "AIPNI_ProcessValueValue_6", "AIPNI_ProcessValueValue_7", "AIPNI_ProcessValueValue_8", "AIPNI_ProcessValueValue_9", "AIPNI_ProcessValueValue_10", "AIPNI_ProcessValueValue_11", "HBTR_SensorTemperature_1", "HBTR_SMRMaxSensorTemperature_1", "AIPNI_SimulateValue_1", "AIPNI_SimulateValue_2", "AIPNI_SimulateValue_3", "AIPNI_SimulateValue_4", "AIPNI_SimulateValue_5", "AIPNI_SimulateValue_6", "AIPNI_SimulateValue_7", "AIPNI_SimulateValue_8", "AIPNI_SimulateValue_9", "AIPNI_SimulateValue_10", "AIPNI_SimulateValue_11", "HBTR_ElectronicTemperatureMin_1", "SMR_MaxSensorModuleTemperature_1", "SMR_ElectronicTemperature_1", "HBTR_ElectronicTemperatureActual_1", "SPV_TemperatureLowerRangeLimit_1", "SMR_MinSensorModuleTemperature_1", "SMR_MaxTemperatureOutOfLimit_1", "HBTR_SMRMinSensorTemperature_1", "HBTR_ElectronicTemperatureMax_1", "SSMR_ElectronicTemperature_1", "SMR_MinTemperatureOutOfLimit_1", "SPV_TemperaturePointerMin_1", "SPV_TemperatureUpperRangeLimit_1", "SPV_Temperature_1", "SIL_CRCOperatorCurrent_1"),
						new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), Placeholder.DeviceUnit, "SU_Temperature_1_Local", "HBTR_SensorTemperature_1", "HBTR_SMRMaxSensorTemperature_1", "AIPNI_SimulateValue_1", "AIPNI_SimulateValue_2", "AIPNI_SimulateValue_3", "AIPNI_SimulateValue_4", "AIPNI_SimulateValue_5", "AIPNI_SimulateValue_6", "AIPNI_SimulateValue_7", "AIPNI_SimulateValue_8", "AIPNI_SimulateValue_9", "AIPNI_SimulateValue_10", "AIPNI_SimulateValue_11", "HBTR_ElectronicTemperatureMin_1", "SMR_ElectronicTemperature_1", "AIPNI_ProcessValueValue_1", "AIPNI_ProcessValueValue_2", "AIPNI_ProcessValueValue_3", "AIPNI_ProcessValueValue_4", "AIPNI_ProcessValueValue_5", "AIPNI_ProcessValueValue_6", "AIPNI_ProcessValueValue_7", "AIPNI_ProcessValueValue_8", "AIPNI_ProcessValueValue_9", "AIPNI_ProcessValueValue_10", "AIPNI_ProcessValueValue_11", "HBTR_ElectronicTemperatureActual_1", "SPV_TemperatureLowerRangeLimit_1", "SMR_MaxSensorModuleTemperature_1", "SMR_MaxTemperatureOutOfLimit_1", "HBTR_SMRMinSensorTemperature_1", "HBTR_ElectronicTemperatureMax_1", "SSMR_ElectronicTemperature_1", "SMR_MinTemperatureOutOfLimit_1", "SPV_TemperatureUpperRangeLimit_1", "SPV_TemperaturePointerMax_1", "SPV_TemperaturePointerMin_1", "SPV_Temperature_1", "SMR_MinSensorModuleTemperature_1", "AIPNI_InternalChannel_1", "AIPNI_InternalChannel_2", "AIPNI_InternalChannel_3", "AIPNI_InternalChannel_4", "AIPNI_InternalChannel_5", "AIPNI_InternalChannel_6", "AIPNI_InternalChannel_7", "AIPNI_InternalChannel_8", "AIPNI_InternalChannel_9", "AIPNI_InternalChannel_10", "AIPNI_InternalChannel_11"),
						new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "c2c9dce7-06d6-c333-3c65-537397a77ea8", "Temperature unit", "no description available"),
						new DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "d2b9cdfd-06a6-d07e-ab62-6770a78b9e98", "Select temperature unit", "no description available"),
						new UserLevelAttribute(1, 2),						
					};					
           
        }

		/// <summary>
		/// Local counterpart of SU_Temperature_1. It repeats the default 1001 and
		/// temperature_enum16_list from the main array.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        {
            // Here the list is wrapped in DynamicEDDEnumeratedListAttribute, while the main array
            // uses ConstantEDDEnumeratedListAttribute for the same list.
            return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantHelpLinkAttribute(""),
						new ConstantU16DefaultAttribute(1001),
						new DynamicEDDEnumeratedListAttribute(temperature_enum16_list),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),			
					};					
           
        }

		/// <summary>
		/// Attributes for the velocity unit selector. Its refresh list and offline-unit dependency
		/// name only the two SMR velocity parameters. Unlike the level-with-conversion and
		/// temperature arrays, its offline-unit dependency has no Placeholder.DeviceUnit entry:
		/// "SU_Velocity_1_Local" is the first source.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_Velocity_1_Attrs()
        {
            // The help link is an empty string, and the global dependency follows the same
            // "STD_LockingState_1" pattern as the temperature selector.
            return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigCDIReadWriteAttribute(29,62,0),
						new DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new DataObjects.Attributes.ConstantU16DefaultAttribute(32818),
						new ConstantEDDEnumeratedListAttribute(velocity_enum16_list),
						new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Velocity_1_GlobalDep), "STD_LockingState_1"),
						new DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, "SMR_DrainingVelocity_1", "SMR_FillingVelocity_1"),
						new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Velocity_1_OfflineUnitDep), "SU_Velocity_1_Local","SMR_DrainingVelocity_1","SMR_FillingVelocity_1"),
						new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "VelocityUnit", "d45c6151-9164-8340-5763-5177aa898994", "Velocity unit", "no description available"),
						new DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "VelocityUnit_TT", "c4928b89-9366-7e45-5560-6b8389968aaa", "Select velocity unit", "no description available"),
						new UserLevelAttribute(1, 2),						
					};					
           
        }

		/// <summary>
		/// Local counterpart of SU_Velocity_1. It repeats the default 32818 and
		/// velocity_enum16_list from the main array.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_Velocity_1_Local_Attrs()
        {
            // As with temperature, the local array uses the dynamic list attribute where the main
            // array uses the constant one.
            return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantHelpLinkAttribute(""),
						new ConstantU16DefaultAttribute(32818),
						new DynamicEDDEnumeratedListAttribute(velocity_enum16_list),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),			
					};					
           
        }

		/// <summary>
		/// Attributes for a float scale factor with a default of 1.0 and the display format "6.0f".
		/// FloatMinMaxRule receives the single float argument 0.00001. The array has no label, help
		/// text, dependency or dataset affinity attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_CustomVolumeScale_1_Attrs()
        {
            // The access level is set through UserLevelValidityAttribute(1), the same form used by
            // SU_LevelWithConversion_1.
            return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true,false,false),
						new CommunicationConfigCDIReadWriteAttribute(29,37,0),
						new DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new DataObjects.Attributes.ConstantFloatDefaultAttribute((float)1.000000),
						new ConstantEDDEditDisplayFormatAttribute("6.0f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.000010),
						new UserLevelValidityAttribute(1),						
					};					
           
        }

		/// <summary>
		/// Attributes for the float offset paired with the scale factor above. They use the next
		/// CDI index (38 after 37), the same display format and the same FloatMinMaxRule argument.
		/// Unlike the scale array, no ConstantFloatDefaultAttribute is listed.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_CustomVolumeOffset_1_Attrs()
        {
            // The array holds six entries, one fewer than the scale array; the missing one is the
            // default attribute.
            return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true,false,false),
						new CommunicationConfigCDIReadWriteAttribute(29,38,0),
						new DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new ConstantEDDEditDisplayFormatAttribute("6.0f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.000010),
						new UserLevelValidityAttribute(1),						
					};					
           
        }

		/// <summary>
		/// Attributes for a decimal-places selector chosen from decimalplacesselector_enum16_list.
		/// SU_LevelWithConversion_1_FarValueDep lists this parameter as a source. The refresh list
		/// of SU_LevelWithConversion_1 also names it.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLevelLinAuto_1_Attrs()
        {
            // Its label is the only one in this file that gives a description text ("Decimal
            // places for LevelLin. value") instead of "no description available".
            return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigCDIReadWriteAttribute(29,147,0),
						new DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new DataObjects.Attributes.ConstantU16DefaultAttribute(33134),
						new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
						new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_DecimalPlacesLevelLinAuto_1_GlobalDep), "STD_LockingState_1"),
						new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX", "310d5139-c6d2-d585-b0df-a8d0e0e700c5", "Decimal places", "Decimal places for LevelLin. value"),
						new UserLevelAttribute(1, 2),						
					};					
           
        }

		/// <summary>
		/// Attributes for the plain level unit selector using level_enum16_list and default 32778.
		/// It has no refresh list, offline-unit dependency or local counterpart. Its only
		/// dependency is the locking-state global dependency.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_Level_1_Attrs()
        {
            // The CDI mapping uses the same first argument 29 as every SU_ parameter in this file,
            // with 10 as the second argument.
            return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigCDIReadWriteAttribute(29,10,0),
						new DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new DataObjects.Attributes.ConstantU16DefaultAttribute(32778),
						new ConstantEDDEnumeratedListAttribute(level_enum16_list),
						new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Level_1_GlobalDep), "STD_LockingState_1"),
						new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "LevelX", "1d424e85-a873-8a2c-e700-dd033b2a2421", "Level", "no description available"),
						new UserLevelAttribute(1, 2),						
					};					
           
        }

		/// <summary>
		/// Attributes for a level-units selector built on length_enum16_list with default 1010. Its
		/// CDI mapping starts with 320 instead of the 29 shared by the SU_ parameters.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TRLRPNI_LevelUnits_1_Attrs()
        {
            // The array has no dependency and no dataset affinity attribute. Its refresh list
            // names only SIL_CRCOperatorCurrent_1. The label key carries the prefix
            // "UniversalFiller_".
            return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigCDIReadWriteAttribute(320,15,0),
						new DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new DataObjects.Attributes.ConstantU16DefaultAttribute(1010),
						new ConstantEDDEnumeratedListAttribute(length_enum16_list),
						new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, "SIL_CRCOperatorCurrent_1"),
						new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_LEVEL_UNITS", "032b303c-3d17-44b5-c4b1-87acb4c1d6c9", "LEVEL_UNITS", "no description available"),
						new UserLevelAttribute(1, 2),						
					};					
           
        }

    } //DatasetParameterContainer
} //ZenbeFen.Components.CoDIA.DeviceModel
