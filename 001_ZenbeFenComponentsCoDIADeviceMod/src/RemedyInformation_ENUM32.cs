namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.Interfaces.Assertion;
    
    using CoDIA.Extension.EDDDataTypes;
    
    
    /// <summary>
    /// Supplies the fixed selection list for a 32-bit enumeration of remedy entries, one item per
    /// selectable value, including separator entries whose text is a dashed line.
    /// </summary>
    public class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new array and list on every call, so callers never share item instances between
        /// calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each LocalizedString is given the resource set, the resource key, an identifier, a
            // comment-style name, the fallback text and an empty argument array.
            IEnumListItem[] items = ((IEnumListItem[])(new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem[] {
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "0b35fe2f-7721-62c6-a3dc-e9dbdce7a6ef", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33554445U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "13DeactivateSimulation_MI_OneLine", "fad787b4-d8a7-b34b-7796-c3c397b24f94", "C485 DeactivateSimulation_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2181038093U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "13DeactivateSimulation_MI_OneLine", "bec9f040-ec9d-af38-82b0-a5a3d0d55180", "C485 DeactivateSimulation_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 536870925U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "13DeactivateSimulation_MI_OneLine", "a7cbe35c-33db-3ac2-0127-13b2d0b86f73", "485 DeactivateSimulation_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 2684354573U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "13DeactivateSimulation_MI_OneLine", "94d6fd3e-1315-5dc4-ecea-051c5ccc656f", "485 DeactivateSimulation_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 41943053U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "13DeactivateSimulation_MI_OneLine", "b3e3bd3d-4bf1-ce7b-8e9d-8a6cb4a8a0a0", "C485 DeactivateSimulation_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 2189426701U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "13DeactivateSimulation_MI_OneLine", "ec07bf29-0fe3-3807-a293-8659bfc28280", "C485 DeactivateSimulation_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 545259533U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "13DeactivateSimulation_MI_OneLine", "ece9dd1c-f7e5-2b23-e8d1-11e33e39ef8f", "485 DeactivateSimulation_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 2692743181U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "13DeactivateSimulation_MI_OneLine", "78fdd318-e4f0-4505-c80b-34e52afce1f8", "485 DeactivateSimulation_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 16777250U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "34CheckSensorConnection_MI_OneLine", "e8b6de2f-4f4a-bf7a-7b91-5dc2b6b89043", "F062 CheckSensorConnection_MI_OneLine", "Mainboard HW and Sensor HW cannot communicate to each other.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 2164260898U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "34CheckSensorConnection_MI_OneLine", "f5bee301-3534-4c12-7671-56b4c8dd6f56", "F062 CheckSensorConnection_MI_OneLine", "Mainboard HW and Sensor HW cannot communicate to each other.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 536870946U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "34CheckSensorConnection_MI_OneLine", "d49f0824-1e21-f6f1-d10f-14206c9f6d77", "062 CheckSensorConnection_MI_OneLine", "Mainboard HW and Sensor HW cannot communicate to each other.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 2684354594U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "34CheckSensorConnection_MI_OneLine", "b498f936-4300-0afe-d914-e506562c0572", "062 CheckSensorConnection_MI_OneLine", "Mainboard HW and Sensor HW cannot communicate to each other.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 25165858U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "34DeactivateSimulation_MI_OneLine", "df0509df-2fcb-35fe-08c9-9aa8c1945178", "F062 DeactivateSimulation_MI_OneLine", "Mainboard HW and Sensor HW cannot communicate to each other.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 2172649506U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "34DeactivateSimulation_MI_OneLine", "f9e6e819-52cd-21c2-f933-26bcb7903e83", "F062 DeactivateSimulation_MI_OneLine", "Mainboard HW and Sensor HW cannot communicate to each other.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 545259554U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "34DeactivateSimulation_MI_OneLine", "12d4e628-16ce-27f7-ee23-c2090a30fb01", "062 DeactivateSimulation_MI_OneLine", "Mainboard HW and Sensor HW cannot communicate to each other.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 2692743202U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "34DeactivateSimulation_MI_OneLine", "7b60fa1e-12bb-3212-d003-fb2c0c1cbff2", "062 DeactivateSimulation_MI_OneLine", "Mainboard HW and Sensor HW cannot communicate to each other.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 134217771U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "43IncreaseSupplyVoltage_MI_OneLine", "eefcf052-0419-fcec-0b28-1b84ccaa634a", "S801 IncreaseSupplyVoltage_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, 2281701419U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "43IncreaseSupplyVoltage_MI_OneLine", "c2e71753-2c27-ddf5-f50d-0a0a47bc7134", "S801 IncreaseSupplyVoltage_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, 536870955U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "43IncreaseSupplyVoltage_MI_OneLine", "b4e4fa4c-3184-d57e-6f71-b8bad5c54284", "801 IncreaseSupplyVoltage_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, 2684354603U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "43IncreaseSupplyVoltage_MI_OneLine", "95ede531-200a-5090-7d5b-8ca5fbc66a92", "801 IncreaseSupplyVoltage_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21, 142606379U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "43DeactivateSimulation_MI_OneLine", "e7eddf02-19f6-561a-c6fa-bf175b369357", "S801 DeactivateSimulation_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(22, 2290090027U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "43DeactivateSimulation_MI_OneLine", "fbe3dbee-2411-38f9-001e-c1031f28fce2", "S801 DeactivateSimulation_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(23, 545259563U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "43DeactivateSimulation_MI_OneLine", "10f7ba19-f008-550f-7f70-abb1bd927277", "801 DeactivateSimulation_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(24, 2692743211U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "43DeactivateSimulation_MI_OneLine", "f1d7f33c-f2f3-1901-e8fb-bfa7b97f7d91", "801 DeactivateSimulation_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(25, 134217772U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "44DecreaseSupplyVoltage_MI_OneLine", "a6fd0638-50da-1cd1-030c-26fac6ac6867", "S802 DecreaseSupplyVoltage_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(26, 2281701420U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "44DecreaseSupplyVoltage_MI_OneLine", "90d1f05e-5103-2ab7-15f1-02e94c277a75", "S802 DecreaseSupplyVoltage_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(27, 536870956U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "44DecreaseSupplyVoltage_MI_OneLine", "d3c9f230-3cfa-cf80-748d-70bbeaab8e47", "802 DecreaseSupplyVoltage_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(28, 2684354604U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "44DecreaseSupplyVoltage_MI_OneLine", "e1af0516-18e9-55fa-869b-5a8fd5d18f6f", "802 DecreaseSupplyVoltage_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(29, 142606380U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "44DeactivateSimulation_MI_OneLine", "d8dce520-06f1-2d1d-07dd-dee352310271", "S802 DeactivateSimulation_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(30, 2290090028U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "44DeactivateSimulation_MI_OneLine", "64f0db1c-f2fc-47fe-e617-02e53ef4f3da", "S802 DeactivateSimulation_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(31, 545259564U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "44DeactivateSimulation_MI_OneLine", "e6fafafb-10d4-4c0a-ed89-9ca0c3b05f73", "802 DeactivateSimulation_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(32, 2692743212U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "44DeactivateSimulation_MI_OneLine", "01dcda35-33d6-38cd-dff2-28b4b9ac4c7e", "802 DeactivateSimulation_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(33, 16777267U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "51CheckLinearizationTableInstruction_MI_OneLine", "e2b5d617-3a20-3caa-050a-3606fa17e90e", "F435 CheckLinearizationTableInstruction_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(34, 2164260915U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "51CheckLinearizationTableInstruction_MI_OneLine", "5859d811-3312-21af-eddc-313a5303bdef", "F435 CheckLinearizationTableInstruction_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(35, 536870963U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "51CheckLinearizationTableInstruction_MI_OneLine", "4d784b68-7c78-c4eb-d007-fb0b421c9ffd", "435 CheckLinearizationTableInstruction_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(36, 2684354611U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "51CheckLinearizationTableInstruction_MI_OneLine", "20737fc0-684c-a661-7409-f5043401a4e6", "435 CheckLinearizationTableInstruction_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(37, 25165875U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "51DeactivateSimulation_MI_OneLine", "b7d0c637-5700-da7c-91b0-9d7eaa8798a0", "F435 DeactivateSimulation_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(38, 2172649523U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "51DeactivateSimulation_MI_OneLine", "f0f3c823-1bf1-4408-a5a6-996bb5a17a80", "F435 DeactivateSimulation_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(39, 545259571U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "51DeactivateSimulation_MI_OneLine", "f8d7bc11-0914-52cf-bae0-1a313ed57b87", "435 DeactivateSimulation_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(40, 2692743219U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "51DeactivateSimulation_MI_OneLine", "eed3a91c-23f5-3209-dde2-06f4303f079b", "435 DeactivateSimulation_MI_OneLine", "STD 150", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(41, 16777291U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "75CheckDateAndTimeSettings_MI_OneLine", "b89cb935-5b35-33d5-ed1d-8d48af9d6797", "F436 CheckDateAndTimeSettings_MI_OneLine", "Date/Time incorrect", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(42, 2164260939U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "75CheckDateAndTimeSettings_MI_OneLine", "bdc2bd0a-1c3a-55f4-d5dc-fd12bc647b91", "F436 CheckDateAndTimeSettings_MI_OneLine", "Date/Time incorrect", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(43, 536870987U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "75CheckDateAndTimeSettings_MI_OneLine", "60cf8d1d-03f3-4ac1-b7e9-1a2c5713ccea", "436 CheckDateAndTimeSettings_MI_OneLine", "Date/Time incorrect", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(44, 2684354635U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "75CheckDateAndTimeSettings_MI_OneLine", "2040572a-c908-44c6-dded-eeec5c35ebd2", "436 CheckDateAndTimeSettings_MI_OneLine", "Date/Time incorrect", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(45, 25165899U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "75DeactivateSimulation_MI_OneLine", "ccc0034a-08c5-02f3-0f36-c095b5976f6c", "F436 DeactivateSimulation_MI_OneLine", "Date/Time incorrect", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(46, 2172649547U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "75DeactivateSimulation_MI_OneLine", "d7dae42a-41e8-04df-d228-2a21c98d6b59", "F436 DeactivateSimulation_MI_OneLine", "Date/Time incorrect", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(47, 545259595U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "75DeactivateSimulation_MI_OneLine", "7efad31c-19e8-1ae4-aa1d-2de104fcf409", "436 DeactivateSimulation_MI_OneLine", "Date/Time incorrect", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(48, 2692743243U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "75DeactivateSimulation_MI_OneLine", "70645f30-0fe4-07ef-c4fe-0d1b27fee0cc", "436 DeactivateSimulation_MI_OneLine", "Date/Time incorrect", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(49, 67108939U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "75CheckDateAndTimeSettings_MI_OneLine", "cbc8c73a-18e4-0501-0624-faf62b2f7027", "M436 CheckDateAndTimeSettings_MI_OneLine", "Date/Time incorrect", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(50, 2214592587U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "75CheckDateAndTimeSettings_MI_OneLine", "d88fdb34-1d0b-09d5-c629-1d1613eee0f0", "M436 CheckDateAndTimeSettings_MI_OneLine", "Date/Time incorrect", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(51, 75497547U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "75DeactivateSimulation_MI_OneLine", "d1c8d713-1dd4-420d-cce9-dc1a41419474", "M436 DeactivateSimulation_MI_OneLine", "Date/Time incorrect", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(52, 2222981195U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "75DeactivateSimulation_MI_OneLine", "e5bed300-28ee-24ec-060d-de060533fd00", "M436 DeactivateSimulation_MI_OneLine", "Date/Time incorrect", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(53, 33554507U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "75CheckDateAndTimeSettings_MI_OneLine", "bdde013b-33fe-2904-7b40-8493afc2544d", "C436 CheckDateAndTimeSettings_MI_OneLine", "Date/Time incorrect", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(54, 2181038155U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "75CheckDateAndTimeSettings_MI_OneLine", "c1b3c140-551e-11c3-eb0a-915ac3bc5973", "C436 CheckDateAndTimeSettings_MI_OneLine", "Date/Time incorrect", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(55, 41943115U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "75DeactivateSimulation_MI_OneLine", "fe00bb03-0ff0-460d-9f93-8a8db7976864", "C436 DeactivateSimulation_MI_OneLine", "Date/Time incorrect", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(56, 2189426763U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "75DeactivateSimulation_MI_OneLine", "e0dff426-11dc-0afe-091f-9e83b384737e", "C436 DeactivateSimulation_MI_OneLine", "Date/Time incorrect", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(57, 134217803U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "75CheckDateAndTimeSettings_MI_OneLine", "506e729f-8b7d-a8d7-9df8-ecf341edaec4", "S436 CheckDateAndTimeSettings_MI_OneLine", "Date/Time incorrect", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(58, 2281701451U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "75CheckDateAndTimeSettings_MI_OneLine", "252f77c1-aa65-6848-6706-b3083bf2d4c8", "S436 CheckDateAndTimeSettings_MI_OneLine", "Date/Time incorrect", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(59, 142606411U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "75DeactivateSimulation_MI_OneLine", "691e266c-9886-c41d-dffd-e7f7200cc106", "S436 DeactivateSimulation_MI_OneLine", "Date/Time incorrect", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(60, 2290090059U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "75DeactivateSimulation_MI_OneLine", "4957496e-844a-b686-6b12-ddf30d17dbe7", "S436 DeactivateSimulation_MI_OneLine", "Date/Time incorrect", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(61, 268435535U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "2b1a2f22-8158-721b-183a-1552f1b5b1d8", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(62, 268435545U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "231d0749-7426-6eb3-aed6-eaeaf7d2a7d7", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(63, 268435546U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "1226266c-7947-5a28-433a-3447303eada4", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(64, 268435547U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "10f61f7a-7d60-4609-3552-44473f33eb31", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(65, 16777310U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "94LevelInSafetyDistance_MI_OneLine", "d5e4e608-2a3d-08d0-1302-11a1b78c5647", "F942 LevelInSafetyDistance_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(66, 2164260958U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "94LevelInSafetyDistance_MI_OneLine", "c2bcf442-4c12-f0f9-e8db-192e3e98512e", "F942 LevelInSafetyDistance_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(67, 536871006U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "94LevelInSafetyDistance_MI_OneLine", "4553e625-f1e0-fade-0017-ecfa5fe7c90f", "942 LevelInSafetyDistance_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(68, 2684354654U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "94LevelInSafetyDistance_MI_OneLine", "1f5b73ab-fddb-e1cb-d725-271d34d0f2e4", "942 LevelInSafetyDistance_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(69, 25165918U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "94DeactivateSimulation_MI_OneLine", "d7e1bf0d-0bda-3f05-d91b-bf174321878d", "F942 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(70, 2172649566U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "94DeactivateSimulation_MI_OneLine", "ebd7bbf9-16f4-21e4-133e-c1030713f019", "F942 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(71, 545259614U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "94DeactivateSimulation_MI_OneLine", "63f955a9-a2fe-3cef-cbd9-efe4193a08d2", "942 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(72, 2692743262U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "94DeactivateSimulation_MI_OneLine", "86fb416d-9468-c704-c1d5-dcef331ce70c", "942 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(73, 67108958U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "94LevelInSafetyDistance_MI_OneLine", "d3b7b4ea-352d-32d3-d42c-cff15014f57f", "M942 LevelInSafetyDistance_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(74, 2214592606U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "94LevelInSafetyDistance_MI_OneLine", "5ac3afd1-2205-400e-f601-b81b26edfd0c", "M942 LevelInSafetyDistance_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(75, 75497566U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "94DeactivateSimulation_MI_OneLine", "5f52ed35-28f5-fecf-cffe-1a2b0c2695f4", "M942 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(76, 2222981214U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "94DeactivateSimulation_MI_OneLine", "234457c0-3ceb-fabc-da19-fb0b454997e0", "M942 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(77, 33554526U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "94LevelInSafetyDistance_MI_OneLine", "eab1cf43-08f9-4ee8-fe99-8c829c737394", "C942 LevelInSafetyDistance_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(78, 2181038174U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "94LevelInSafetyDistance_MI_OneLine", "f8ebf118-f023-24c2-0726-138e975a606c", "C942 LevelInSafetyDistance_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(79, 41943134U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "94DeactivateSimulation_MI_OneLine", "bbc2be18-4c02-11f1-9e15-1817cdb97584", "C942 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(80, 2189426782U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "94DeactivateSimulation_MI_OneLine", "b7afc932-2ee1-4a15-a001-db093745897a", "C942 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(81, 134217822U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "94LevelInSafetyDistance_MI_OneLine", "233d7a74-86a2-8d5b-f601-dbe0f10bf8f0", "S942 LevelInSafetyDistance_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(82, 2281701470U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "94LevelInSafetyDistance_MI_OneLine", "5d5f4f5d-af78-6763-8387-e7dbd8f7d0fe", "S942 LevelInSafetyDistance_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(83, 142606430U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "94DeactivateSimulation_MI_OneLine", "2c213ba9-a951-a91c-618b-710e4217e4c1", "S942 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(84, 2290090078U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "94DeactivateSimulation_MI_OneLine", "192c558b-898a-cc1e-4d4f-6377cd2bdabd", "S942 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(85, 16777312U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "96UpdateFirmwareExecuteFactoryReset_MI_OneLine", "bf99b318-e5d3-07a0-b3b5-01dee9b8c1c1", "F437 UpdateFirmwareExecuteFactoryReset_MI_OneLine", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(86, 2164260960U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "96UpdateFirmwareExecuteFactoryReset_MI_OneLine", "3612c706-0af6-cf83-9f90-031325f28a71", "F437 UpdateFirmwareExecuteFactoryReset_MI_OneLine", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(87, 536871008U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "96UpdateFirmwareExecuteFactoryReset_MI_OneLine", "f8432457-1e4c-73c8-b4e3-fcb6f5e699b1", "437 UpdateFirmwareExecuteFactoryReset_MI_OneLine", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(88, 2684354656U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "96UpdateFirmwareExecuteFactoryReset_MI_OneLine", "d3455892-5815-233f-2df7-eada19af7c9d", "437 UpdateFirmwareExecuteFactoryReset_MI_OneLine", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(89, 25165920U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "96DeactivateSimulation_MI_OneLine", "d69d9ec8-11c9-1e79-5773-6c527e285b71", "F437 DeactivateSimulation_MI_OneLine", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(90, 2172649568U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "96DeactivateSimulation_MI_OneLine", "b6d6c1ca-fc8d-10e2-e287-624e6b337553", "F437 DeactivateSimulation_MI_OneLine", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(91, 545259616U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "96DeactivateSimulation_MI_OneLine", "bba690e4-a9d2-1eee-87b8-abea08197c52", "437 DeactivateSimulation_MI_OneLine", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(92, 2692743264U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "96DeactivateSimulation_MI_OneLine", "cf9c8cd1-b4ec-00ce-c0db-add6cb0be5dd", "437 DeactivateSimulation_MI_OneLine", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(93, 16777314U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "98RestartDevice_MI_OneLine", "ac020cfe-6c42-31e9-b5e1-08229771538e", "F282 RestartDevice_MI_OneLine", "Content of the Data Unit (DU) does not fit to the device type.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(94, 2164260962U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "98RestartDevice_MI_OneLine", "a0d1e633-6a0d-6308-a0d7-f21b162e695b", "F282 RestartDevice_MI_OneLine", "Content of the Data Unit (DU) does not fit to the device type.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(95, 536871010U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "98RestartDevice_MI_OneLine", "254a6705-d6dd-3eb5-1d3c-e33d6411e2b5", "282 RestartDevice_MI_OneLine", "Content of the Data Unit (DU) does not fit to the device type.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(96, 2684354658U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "98RestartDevice_MI_OneLine", "1b356083-93f3-0ba9-ec17-183b2f4301a0", "282 RestartDevice_MI_OneLine", "Content of the Data Unit (DU) does not fit to the device type.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(97, 25165922U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "98DeactivateSimulation_MI_OneLine", "38273181-7c77-bbeb-fc15-1f0a08ddd205", "F282 DeactivateSimulation_MI_OneLine", "Content of the Data Unit (DU) does not fit to the device type.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(98, 2172649570U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "98DeactivateSimulation_MI_OneLine", "18605483-683b-ad55-8829-1506f4e8ece6", "F282 DeactivateSimulation_MI_OneLine", "Content of the Data Unit (DU) does not fit to the device type.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(99, 545259618U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "98DeactivateSimulation_MI_OneLine", "5d59486e-5f4a-af50-114b-6456b5b6eef9", "282 DeactivateSimulation_MI_OneLine", "Content of the Data Unit (DU) does not fit to the device type.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(100, 2692743266U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "98DeactivateSimulation_MI_OneLine", "714f445b-6a64-9130-4a6e-664279a85885", "282 DeactivateSimulation_MI_OneLine", "Content of the Data Unit (DU) does not fit to the device type.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(101, 16777319U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "103CheckSoftware_MI_OneLine", "aefbbf3d-501b-eae2-e420-7e67a8977fa4", "F242 CheckSoftware_MI_OneLine", "Mainboard SW and Sensor SW are not compatible.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(102, 2164260967U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "103CheckSoftware_MI_OneLine", "9d18cb17-4125-f6ef-c111-0c24be737073", "F242 CheckSoftware_MI_OneLine", "Mainboard SW and Sensor SW are not compatible.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(103, 536871015U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "103CheckSoftware_MI_OneLine", "37d18b11-2ef3-49f2-fb03-272d35dcc7db", "242 CheckSoftware_MI_OneLine", "Mainboard SW and Sensor SW are not compatible.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(104, 2684354663U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "103CheckSoftware_MI_OneLine", "285f4827-0ae4-18e1-180f-011e3fe8d4b8", "242 CheckSoftware_MI_OneLine", "Mainboard SW and Sensor SW are not compatible.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(105, 25165927U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "103DeactivateSimulation_MI_OneLine", "103354b5-b232-01e5-fa01-d5f5f833dfc5", "F242 DeactivateSimulation_MI_OneLine", "Mainboard SW and Sensor SW are not compatible.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(106, 2172649575U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "103DeactivateSimulation_MI_OneLine", "33354079-a49b-8cf9-f0fc-c2011315bffe", "F242 DeactivateSimulation_MI_OneLine", "Mainboard SW and Sensor SW are not compatible.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(107, 545259623U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "103DeactivateSimulation_MI_OneLine", "152e125a-c270-574f-4266-898d550fe5fb", "242 DeactivateSimulation_MI_OneLine", "Mainboard SW and Sensor SW are not compatible.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(108, 2692743271U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "103DeactivateSimulation_MI_OneLine", "111b1d74-a450-9072-4452-4d7fbe9af9f1", "242 DeactivateSimulation_MI_OneLine", "Mainboard SW and Sensor SW are not compatible.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(109, 67108970U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "106CheckDatasetFileDeviceParameterizationDownloadNew_MI_OneLine", "d138c8de-2cd3-f09d-a7f9-d9c407f77393", "M438 CheckDatasetFileDeviceParameterizationDownloadNew_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(110, 2214592618U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "106CheckDatasetFileDeviceParameterizationDownloadNew_MI_OneLine", "ee13a250-78e2-f0b5-e0b6-a6c2f0f1a5d4", "M438 CheckDatasetFileDeviceParameterizationDownloadNew_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(111, 536871018U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "106CheckDatasetFileDeviceParameterizationDownloadNew_MI_OneLine", "00e9dd47-91ea-e3e9-aabe-bcc929fb97c0", "438 CheckDatasetFileDeviceParameterizationDownloadNew_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(112, 2684354666U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "106CheckDatasetFileDeviceParameterizationDownloadNew_MI_OneLine", "f91c1f64-6cc4-5536-b9be-d403e5c895aa", "438 CheckDatasetFileDeviceParameterizationDownloadNew_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(113, 75497578U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "106DeactivateSimulation_MI_OneLine", "053c27a3-9872-274b-818c-fd0e4022e2c5", "M438 DeactivateSimulation_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(114, 2222981226U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "106DeactivateSimulation_MI_OneLine", "10560983-d195-2937-457e-67995418deb2", "M438 DeactivateSimulation_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(115, 545259626U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "106DeactivateSimulation_MI_OneLine", "32651773-8e5f-8d4d-67f7-60aaaa07e8fe", "438 DeactivateSimulation_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(116, 2692743274U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "106DeactivateSimulation_MI_OneLine", "2861047e-a841-6d86-8af9-4c6e9c707413", "438 DeactivateSimulation_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(117, 16777323U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "107CheckCorrectElectronicModulReplace_MI_OneLine", "0962096b-d483-4755-3b5a-5b34897c7805", "F252 CheckCorrectElectronicModulReplace_MI_OneLine", "Mainboard HW and Sensor HW are not compatible (e.g. HART EVO2 Mainboard combined with Sensor Module FTL)", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(118, 2164260971U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "107CheckCorrectElectronicModulReplace_MI_OneLine", "9a78227d-8a53-7058-2983-625e9b405158", "F252 CheckCorrectElectronicModulReplace_MI_OneLine", "Mainboard HW and Sensor HW are not compatible (e.g. HART EVO2 Mainboard combined with Sensor Module FTL)", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(119, 536871019U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "107CheckCorrectElectronicModulReplace_MI_OneLine", "75ae58f1-13ec-a949-624c-55b19d393a32", "252 CheckCorrectElectronicModulReplace_MI_OneLine", "Mainboard HW and Sensor HW are not compatible (e.g. HART EVO2 Mainboard combined with Sensor Module FTL)", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(120, 2684354667U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "107CheckCorrectElectronicModulReplace_MI_OneLine", "9eb58204-d6c5-fcda-7865-67676d623d20", "252 CheckCorrectElectronicModulReplace_MI_OneLine", "Mainboard HW and Sensor HW are not compatible (e.g. HART EVO2 Mainboard combined with Sensor Module FTL)", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(121, 25165931U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "107DeactivateSimulation_MI_OneLine", "143354b5-b232-01e5-fa01-caf5f833dfc5", "F252 DeactivateSimulation_MI_OneLine", "Mainboard HW and Sensor HW are not compatible (e.g. HART EVO2 Mainboard combined with Sensor Module FTL)", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(122, 2172649579U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "107DeactivateSimulation_MI_OneLine", "37354079-a49b-8cf9-f0fc-b7011315bffe", "F252 DeactivateSimulation_MI_OneLine", "Mainboard HW and Sensor HW are not compatible (e.g. HART EVO2 Mainboard combined with Sensor Module FTL)", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(123, 545259627U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "107DeactivateSimulation_MI_OneLine", "1923125a-c270-574f-4266-898d550fe5fb", "252 DeactivateSimulation_MI_OneLine", "Mainboard HW and Sensor HW are not compatible (e.g. HART EVO2 Mainboard combined with Sensor Module FTL)", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(124, 2692743275U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "107DeactivateSimulation_MI_OneLine", "15101d74-a450-9072-4452-4d7fbe9af9f1", "252 DeactivateSimulation_MI_OneLine", "Mainboard HW and Sensor HW are not compatible (e.g. HART EVO2 Mainboard combined with Sensor Module FTL)", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(125, 16777325U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "109ReplaceMainElectronics_MI_OneLine", "b4e6e613-ea34-430c-e70a-f92add8c5b31", "F270 ReplaceMainElectronics_MI_OneLine", "The value at the input is NaN.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(126, 2164260973U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "109ReplaceMainElectronics_MI_OneLine", "a1f7d223-2403-171a-ea03-ef1e4a397503", "F270 ReplaceMainElectronics_MI_OneLine", "The value at the input is NaN.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(127, 536871021U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "109ReplaceMainElectronics_MI_OneLine", "274d4e46-23cf-d5f2-e62a-fcc74e35f0de", "270 ReplaceMainElectronics_MI_OneLine", "The value at the input is NaN.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(128, 2684354669U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "109ReplaceMainElectronics_MI_OneLine", "204342b2-cfe9-a7df-f716-0d011d09fee1", "270 ReplaceMainElectronics_MI_OneLine", "The value at the input is NaN.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(129, 25165933U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "109DeactivateSimulation_MI_OneLine", "ceefcce3-3403-330c-a508-f02d3b237973", "F270 DeactivateSimulation_MI_OneLine", "The value at the input is NaN.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(130, 2172649581U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "109DeactivateSimulation_MI_OneLine", "e2e5c8d0-3f1d-15eb-de2b-f219fe15e2fe", "F270 DeactivateSimulation_MI_OneLine", "The value at the input is NaN.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(131, 545259629U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "109DeactivateSimulation_MI_OneLine", "2249499c-b20a-0508-fede-b70f26410ca6", "270 DeactivateSimulation_MI_OneLine", "The value at the input is NaN.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(132, 2692743277U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "109DeactivateSimulation_MI_OneLine", "454b3560-a473-901c-f4da-a41a4023ebdf", "270 DeactivateSimulation_MI_OneLine", "The value at the input is NaN.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(133, 268435566U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "2c9879db-d082-da6d-9b45-19597e5501ed", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(134, 134217841U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "113CheckLevelAndLimit_MI_OneLine", "342905a6-ac9f-06b9-e30b-09300ddac206", "S968 CheckLevelAndLimit_MI_OneLine", "One of the level limits is active.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(135, 2281701489U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "113CheckLevelAndLimit_MI_OneLine", "1568517f-7684-5a56-f310-09f6f607e2dd", "S968 CheckLevelAndLimit_MI_OneLine", "One of the level limits is active.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(136, 536871025U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "113CheckLevelAndLimit_MI_OneLine", "88bbc627-4510-09ba-d221-25f2f334d20f", "968 CheckLevelAndLimit_MI_OneLine", "One of the level limits is active.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(137, 2684354673U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "113CheckLevelAndLimit_MI_OneLine", "dc58d62c-45d6-f2e6-f2f8-0632400d9cf3", "968 CheckLevelAndLimit_MI_OneLine", "One of the level limits is active.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(138, 142606449U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "113DeactivateSimulation_MI_OneLine", "f5332985-cb7b-6c5b-4a7c-556c4028f0e6", "S968 DeactivateSimulation_MI_OneLine", "One of the level limits is active.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(139, 2290090097U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "113DeactivateSimulation_MI_OneLine", "f120349f-ad5b-a57e-4c68-195ea9b305dc", "S968 DeactivateSimulation_MI_OneLine", "One of the level limits is active.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(140, 545259633U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "113DeactivateSimulation_MI_OneLine", "045f139c-8b67-2df8-06e1-d8f61e0c0f06", "968 DeactivateSimulation_MI_OneLine", "One of the level limits is active.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(141, 2692743281U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "113DeactivateSimulation_MI_OneLine", "3d821588-4f59-9684-1ad7-d4e32926f0e5", "968 DeactivateSimulation_MI_OneLine", "One of the level limits is active.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(142, 33554547U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "115DeactivateSimulation_MI_OneLine", "b70ed10c-2fe9-3fd0-e7b9-9eafc5945374", "C485 DeactivateSimulation_MI_OneLine", "One of the level values is simulated.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(143, 2181038195U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "115DeactivateSimulation_MI_OneLine", "d1efb145-52eb-2b94-d923-2ac3bb90407f", "C485 DeactivateSimulation_MI_OneLine", "One of the level values is simulated.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(144, 536871027U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "115DeactivateSimulation_MI_OneLine", "034de532-50eb-09d5-e006-2a2b1422baf5", "485 DeactivateSimulation_MI_OneLine", "One of the level values is simulated.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(145, 2684354675U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "115DeactivateSimulation_MI_OneLine", "c63f4fbd-64e1-05c2-eb20-0c0b4d45bce1", "485 DeactivateSimulation_MI_OneLine", "One of the level values is simulated.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(146, 16777334U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "118EchoLost_MI_OneLine", "6d9d408e-dfd4-f824-d914-14366924dc0d", "F941 EchoLost_MI_OneLine", "Echo Lost Alarm is occured.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(147, 2164260982U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "118EchoLost_MI_OneLine", "477e43c7-d989-e8a4-712a-fd306842fef4", "F941 EchoLost_MI_OneLine", "Echo Lost Alarm is occured.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(148, 536871030U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "118EchoLost_MI_OneLine", "30675ad1-ba51-b0ac-9d83-78bceeea09d1", "941 EchoLost_MI_OneLine", "Echo Lost Alarm is occured.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(149, 2684354678U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "118EchoLost_MI_OneLine", "465154d0-d873-9886-7e86-b1b6a3da8969", "941 EchoLost_MI_OneLine", "Echo Lost Alarm is occured.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(150, 25165942U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "118DeactivateSimulation_MI_OneLine", "d3cda906-5527-fa94-77aa-aba99d954798", "F941 DeactivateSimulation_MI_OneLine", "Echo Lost Alarm is occured.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(151, 2172649590U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "118DeactivateSimulation_MI_OneLine", "b307cc08-41ea-ecfd-03be-a1a58aa0617a", "F941 DeactivateSimulation_MI_OneLine", "Echo Lost Alarm is occured.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(152, 545259638U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "118DeactivateSimulation_MI_OneLine", "c304c5fe-25d7-290e-dcbb-d9304a099479", "941 DeactivateSimulation_MI_OneLine", "Echo Lost Alarm is occured.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(153, 2692743286U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "118DeactivateSimulation_MI_OneLine", "d7f9c1eb-30f1-0bed-16de-db1c0efafd05", "941 DeactivateSimulation_MI_OneLine", "Echo Lost Alarm is occured.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(154, 67108982U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "118EchoLost_MI_OneLine", "5e612fab-eec6-b559-9abf-c8361726f011", "M941 EchoLost_MI_OneLine", "Echo Lost Alarm is occured.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(155, 2214592630U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "118EchoLost_MI_OneLine", "5d7f5193-c8a7-b892-9474-b8b6ae3cda0b", "M941 EchoLost_MI_OneLine", "Echo Lost Alarm is occured.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(156, 75497590U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "118DeactivateSimulation_MI_OneLine", "92d29f3f-59e7-eac4-072c-00b9b9b18175", "M941 DeactivateSimulation_MI_OneLine", "Echo Lost Alarm is occured.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(157, 2222981238U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "118DeactivateSimulation_MI_OneLine", "7fddb921-3921-0ec6-f2ef-f12345c57771", "M941 DeactivateSimulation_MI_OneLine", "Echo Lost Alarm is occured.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(158, 33554550U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "118EchoLost_MI_OneLine", "385c63e6-f738-1bfa-022e-3e1a2b3c2a31", "C941 EchoLost_MI_OneLine", "Echo Lost Alarm is occured.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(159, 2181038198U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "118EchoLost_MI_OneLine", "3b955d9b-e7b8-b211-eb28-3d384d240412", "C941 EchoLost_MI_OneLine", "Echo Lost Alarm is occured.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(160, 41943158U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "118DeactivateSimulation_MI_OneLine", "94cbe447-31b5-8c8d-8992-788b95c79061", "C941 DeactivateSimulation_MI_OneLine", "Echo Lost Alarm is occured.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(161, 2189426806U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "118DeactivateSimulation_MI_OneLine", "b7cdd00b-231f-18a1-7f8e-6596afa9709a", "C941 DeactivateSimulation_MI_OneLine", "Echo Lost Alarm is occured.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(162, 134217846U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "118EchoLost_MI_OneLine", "8cf2005d-e262-a865-77b5-7e71b4cc8d68", "S941 EchoLost_MI_OneLine", "Echo Lost Alarm is occured.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(163, 2281701494U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "118EchoLost_MI_OneLine", "c5ecb44d-63f9-be4f-71b4-9c939ca66e6b", "S941 EchoLost_MI_OneLine", "Echo Lost Alarm is occured.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(164, 142606454U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "118DeactivateSimulation_MI_OneLine", "fb6c5582-51ee-2700-fcde-eedc3c3dc7c0", "S941 DeactivateSimulation_MI_OneLine", "Echo Lost Alarm is occured.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(165, 2290090102U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "118DeactivateSimulation_MI_OneLine", "fd581974-ba7a-3bf5-f8cb-f9f61e1d01e3", "S941 DeactivateSimulation_MI_OneLine", "Echo Lost Alarm is occured.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(166, 33554551U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "119DeactivateSimulation_MI_OneLine", "bd01c00b-14fe-2f05-e6e8-08e942df00aa", "C485 DeactivateSimulation_MI_OneLine", "One of the custom values is simulated.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(167, 2181038199U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "119DeactivateSimulation_MI_OneLine", "4915b607-010a-49e6-c622-2beb2ea3f114", "C485 DeactivateSimulation_MI_OneLine", "One of the custom values is simulated.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(168, 536871031U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "119DeactivateSimulation_MI_OneLine", "3b4c159b-8a68-5482-1708-1d1a1307cfe5", "485 DeactivateSimulation_MI_OneLine", "One of the custom values is simulated.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(169, 2684354679U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "119DeactivateSimulation_MI_OneLine", "1d2c4ebe-8c54-1874-8093-31100ff3da00", "485 DeactivateSimulation_MI_OneLine", "One of the custom values is simulated.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(170, 16777336U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "120ReplaceMainElectronics_MI_OneLine", "1674a1fb-29ea-38e5-0fc9-9b054211df10", "F270 ReplaceMainElectronics_MI_OneLine", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(171, 2164260984U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "120ReplaceMainElectronics_MI_OneLine", "0c680ea8-43bc-25f6-fad9-d4d3161fe209", "F270 ReplaceMainElectronics_MI_OneLine", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(172, 536871032U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "120ReplaceMainElectronics_MI_OneLine", "ddee29aa-a754-b25d-74e4-e506052aca08", "270 ReplaceMainElectronics_MI_OneLine", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(173, 2684354680U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "120ReplaceMainElectronics_MI_OneLine", "ed28f77e-b557-ab53-6851-9220d617dbf3", "270 ReplaceMainElectronics_MI_OneLine", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(174, 16777337U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI_OneLine", "89dd8734-0305-39aa-fa28-e4173841bfdb", "F272 RestartDeviceAndContactEH_MI_OneLine", "Internal critical error (caused by HW failures, SW or EEProm errors)", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(175, 2164260985U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI_OneLine", "a945ac26-2d21-00d6-e5b9-d4456815e70c", "F272 RestartDeviceAndContactEH_MI_OneLine", "Internal critical error (caused by HW failures, SW or EEProm errors)", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(176, 536871033U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI_OneLine", "3d383ba0-d734-7ecf-ddca-1edf1f2b8ff3", "272 RestartDeviceAndContactEH_MI_OneLine", "Internal critical error (caused by HW failures, SW or EEProm errors)", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(177, 2684354681U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI_OneLine", "ce2869d0-ab5c-aeef-45ef-100a3bf1bbde", "272 RestartDeviceAndContactEH_MI_OneLine", "Internal critical error (caused by HW failures, SW or EEProm errors)", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(178, 25165945U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "121DeactivateSimulation_MI_OneLine", "beefe227-14f9-d70d-0cef-07ea2e27b5a4", "F272 DeactivateSimulation_MI_OneLine", "Internal critical error (caused by HW failures, SW or EEProm errors)", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(179, 2172649593U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "121DeactivateSimulation_MI_OneLine", "4a04d823-0105-f1ee-eb29-2aec1aeaa70e", "F272 DeactivateSimulation_MI_OneLine", "Internal critical error (caused by HW failures, SW or EEProm errors)", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(180, 545259641U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "121DeactivateSimulation_MI_OneLine", "025f078f-b646-3400-fef4-faee1de50d0f", "272 DeactivateSimulation_MI_OneLine", "Internal critical error (caused by HW failures, SW or EEProm errors)", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(181, 2692743289U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "121DeactivateSimulation_MI_OneLine", "3b82097b-7a38-9d8b-13ea-f6db2800eeee", "272 DeactivateSimulation_MI_OneLine", "Internal critical error (caused by HW failures, SW or EEProm errors)", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(182, 16777340U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "124ReplaceMainElectronics_MI_OneLine", "bde5df0e-5f94-836f-5588-75a491608c80", "F270 ReplaceMainElectronics_MI_OneLine", "The ROM on the Mainboard is defect. No access to program and constant data possible", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(183, 2164260988U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "124ReplaceMainElectronics_MI_OneLine", "cbe8d804-5301-3089-2775-8690a1995b54", "F270 ReplaceMainElectronics_MI_OneLine", "The ROM on the Mainboard is defect. No access to program and constant data possible", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(184, 536871036U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "124ReplaceMainElectronics_MI_OneLine", "a0c8c8f9-f601-2301-e523-f73cae75544e", "270 ReplaceMainElectronics_MI_OneLine", "The ROM on the Mainboard is defect. No access to program and constant data possible", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(185, 2684354684U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "124ReplaceMainElectronics_MI_OneLine", "8dd9b40a-30cf-f60f-e81c-ed301b226e20", "270 ReplaceMainElectronics_MI_OneLine", "The ROM on the Mainboard is defect. No access to program and constant data possible", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(186, 16777341U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "125RestartDeviceAndContactEH_MI_OneLine", "c80ff2fe-361e-dee2-6281-6e8970707338", "F272 RestartDeviceAndContactEH_MI_OneLine", "Ram on mainboard is defect.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(187, 2164260989U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "125RestartDeviceAndContactEH_MI_OneLine", "b3a0e22d-66f1-0713-82e8-937b9a8c3a64", "F272 RestartDeviceAndContactEH_MI_OneLine", "Ram on mainboard is defect.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(188, 536871037U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "125RestartDeviceAndContactEH_MI_OneLine", "9ac1add8-07e7-da0b-0f36-e81338d0c75b", "272 RestartDeviceAndContactEH_MI_OneLine", "Ram on mainboard is defect.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(189, 2684354685U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "125RestartDeviceAndContactEH_MI_OneLine", "02e69f03-23ae-07f5-a026-17430cf8f77b", "272 RestartDeviceAndContactEH_MI_OneLine", "Ram on mainboard is defect.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(190, 16777343U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "127ReplaceMainElectronics_MI_OneLine", "b3e8bee0-f038-15fe-f60c-e820a862615c", "F270 ReplaceMainElectronics_MI_OneLine", "A wrong logical path of program run is detected.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(191, 2164260991U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "127ReplaceMainElectronics_MI_OneLine", "a0f9aaf0-2a07-e80d-f905-de14150f7b2e", "F270 ReplaceMainElectronics_MI_OneLine", "A wrong logical path of program run is detected.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(192, 536871039U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "127ReplaceMainElectronics_MI_OneLine", "273c4411-f8d5-fef3-e802-cacd5207e3ef", "270 ReplaceMainElectronics_MI_OneLine", "A wrong logical path of program run is detected.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(193, 2684354687U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "127ReplaceMainElectronics_MI_OneLine", "2032387d-a5ef-d0e0-f9ed-da0721daf1f2", "270 ReplaceMainElectronics_MI_OneLine", "A wrong logical path of program run is detected.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(194, 16777344U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "128ReplaceMainElectronics_MI_OneLine", "0f2e3584-9b6d-9478-7403-c0f9fb14c0fd", "F270 ReplaceMainElectronics_MI_OneLine", "The RAM of a critical SW section is modified without permission.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(195, 2164260992U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "128ReplaceMainElectronics_MI_OneLine", "1f670458-a970-8d6e-686f-6d14cd01d1e9", "F270 ReplaceMainElectronics_MI_OneLine", "The RAM of a critical SW section is modified without permission.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(196, 536871040U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "128ReplaceMainElectronics_MI_OneLine", "1f141e64-aa35-a04e-2e78-6e7887865d6d", "270 ReplaceMainElectronics_MI_OneLine", "The RAM of a critical SW section is modified without permission.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(197, 2684354688U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "128ReplaceMainElectronics_MI_OneLine", "8bc03836-9746-8c5e-6747-42868a7f5361", "270 ReplaceMainElectronics_MI_OneLine", "The RAM of a critical SW section is modified without permission.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(198, 16777348U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "132ReplaceMainElectronics_MI_OneLine", "8fdd8ecf-5113-40ef-0beb-119a719c4871", "F270 ReplaceMainElectronics_MI_OneLine", "CRC error in the static RAM on MB is detected.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(199, 2164260996U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "132ReplaceMainElectronics_MI_OneLine", "a0c99e09-20e6-4ef2-04e1-05071eb61a5e", "F270 ReplaceMainElectronics_MI_OneLine", "CRC error in the static RAM on MB is detected.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(200, 536871044U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "132ReplaceMainElectronics_MI_OneLine", "0264bed9-33bc-13d4-ddd1-b92e2d32d405", "270 ReplaceMainElectronics_MI_OneLine", "CRC error in the static RAM on MB is detected.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(201, 2684354692U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "132ReplaceMainElectronics_MI_OneLine", "f7582b86-4d8e-00e5-c9e1-f2fc0140d7fd", "270 ReplaceMainElectronics_MI_OneLine", "CRC error in the static RAM on MB is detected.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(202, 134217863U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "135TemperatureOutOfRange_MI_OneLine", "93a7afb8-aa6c-a6f2-6976-7f9047973422", "S825 TemperatureOutOfRange_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(203, 2281701511U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "135TemperatureOutOfRange_MI_OneLine", "5872b52b-3780-80ee-6a7f-91757fa91d3e", "S825 TemperatureOutOfRange_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(204, 536871047U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "135TemperatureOutOfRange_MI_OneLine", "2bf44c92-bb70-4377-443b-82719e46d0dd", "825 TemperatureOutOfRange_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(205, 2684354695U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "135TemperatureOutOfRange_MI_OneLine", "05f04d9b-cd55-7b89-2d57-473ca4b85df1", "825 TemperatureOutOfRange_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(206, 142606471U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "135DeactivateSimulation_MI_OneLine", "4dc987eb-18bf-8f64-7165-6c268b897173", "S825 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(207, 2290090119U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "135DeactivateSimulation_MI_OneLine", "86ec89d7-dbb1-f8ef-855b-681396a35353", "S825 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(208, 545259655U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "135DeactivateSimulation_MI_OneLine", "29683a85-a221-785a-866c-2e8d7c725b4c", "825 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(209, 2692743303U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "135DeactivateSimulation_MI_OneLine", "92f34e7b-9e0e-8374-684c-67b07e5e1f3e", "825 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(210, 16777355U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "b305bf36-3544-5c02-a204-d729d9645367", "F410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(211, 2164261003U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "a7d39c53-5f2c-2d12-cafc-ba2956206934", "F410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(212, 536871051U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "212b4d42-fac7-09f1-0503-20125e4ee69c", "410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(213, 2684354699U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "1a0e4dbe-b6dd-d5e5-d3df-3d3c461ff6c4", "410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(214, 25165963U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "139DeactivateSimulation_MI_OneLine", "5426235b-b779-710b-f31c-1719fef99c08", "F410 DeactivateSimulation_MI_OneLine", "Last parameter download ended up with errors", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(215, 2172649611U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "139DeactivateSimulation_MI_OneLine", "345f465d-a33d-6374-7f30-0d15eb05b6e9", "F410 DeactivateSimulation_MI_OneLine", "Last parameter download ended up with errors", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(216, 545259659U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "139DeactivateSimulation_MI_OneLine", "366f3560-892d-968d-3535-2f929c7f0bf7", "410 DeactivateSimulation_MI_OneLine", "Last parameter download ended up with errors", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(217, 2692743307U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "139DeactivateSimulation_MI_OneLine", "4a65314d-9447-786d-6e58-317e60717483", "410 DeactivateSimulation_MI_OneLine", "Last parameter download ended up with errors", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(218, 33554576U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "96e9742a-4c28-e36a-6f9b-988eb79c9f9e", "C484 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(219, 2181038224U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "cf0d7616-101a-4df5-8391-947bc2b6817e", "C484 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(220, 536871056U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "9bd4c72c-2fdd-1122-08e5-06cd323ff89d", "484 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(221, 2684354704U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "27e8bd28-1ce8-2b04-e71f-29cf1e03ea07", "484 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(222, 41943184U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "a8d9f742-2004-bbf0-021e-ba8bacad756c", "C484 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(223, 2189426832U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "b3f3d922-5927-bddc-c510-2417c0a37159", "C484 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(224, 545259664U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "237c5141-25ee-0ff2-e4d3-e74345f7e2ab", "484 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(225, 2692743312U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "0f4043aa-b003-05ee-d1de-0225253106ad", "484 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(226, 268435607U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "08380871-6c41-7739-1c3d-362171dc71bd", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(227, 268435610U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "678b5c99-e5c3-ea95-7bb3-76a9702e0d2d", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(228, 268435611U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "6b9d81b3-c6b7-b195-2926-476c7c48eb14", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(229, 268435613U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "42a66fce-c7af-e0a7-79b3-83987334033e", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(230, 16777374U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "158RestartDeviceAndContactEH_MI_OneLine", "81ded2f1-1d1a-fce8-1e2c-e60a35d7d473", "F283 RestartDeviceAndContactEH_MI_OneLine", "This event is set if the data content of the Data Unit (DU) is corrupt. This error can be caused by e.g. power interruption or EMC influences.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(231, 2164261022U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "158RestartDeviceAndContactEH_MI_OneLine", "e804c41c-39e0-29d3-af1c-153a09000593", "F283 RestartDeviceAndContactEH_MI_OneLine", "This event is set if the data content of the Data Unit (DU) is corrupt. This error can be caused by e.g. power interruption or EMC influences.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(232, 536871070U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "158RestartDeviceAndContactEH_MI_OneLine", "483a2e9d-6e49-13c0-de16-dbf934eecd1a", "283 RestartDeviceAndContactEH_MI_OneLine", "This event is set if the data content of the Data Unit (DU) is corrupt. This error can be caused by e.g. power interruption or EMC influences.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(233, 2684354718U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "158RestartDeviceAndContactEH_MI_OneLine", "38685e71-9679-3328-0408-0616fa1bb8ab", "283 RestartDeviceAndContactEH_MI_OneLine", "This event is set if the data content of the Data Unit (DU) is corrupt. This error can be caused by e.g. power interruption or EMC influences.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(234, 25165982U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "158DeactivateSimulation_MI_OneLine", "9bdfd214-0902-2c0c-c707-f20048327581", "F283 DeactivateSimulation_MI_OneLine", "This event is set if the data content of the Data Unit (DU) is corrupt. This error can be caused by e.g. power interruption or EMC influences.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(235, 2172649630U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "158DeactivateSimulation_MI_OneLine", "afd5ce01-141c-0eeb-012a-f4eb0c24de0d", "F283 DeactivateSimulation_MI_OneLine", "This event is set if the data content of the Data Unit (DU) is corrupt. This error can be caused by e.g. power interruption or EMC influences.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(236, 545259678U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "158DeactivateSimulation_MI_OneLine", "204b1ca9-c106-0ed5-eee4-e7e3253a0ccd", "283 DeactivateSimulation_MI_OneLine", "This event is set if the data content of the Data Unit (DU) is corrupt. This error can be caused by e.g. power interruption or EMC influences.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(237, 2692743326U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "158DeactivateSimulation_MI_OneLine", "434d086d-b36f-99e9-e4e0-d4ee3f1ceb07", "283 DeactivateSimulation_MI_OneLine", "This event is set if the data content of the Data Unit (DU) is corrupt. This error can be caused by e.g. power interruption or EMC influences.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(238, 16777375U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "159ReplaceMainElectronics_MI_OneLine", "0a6b4739-0efa-15c7-e81f-d5e93019f402", "F270 ReplaceMainElectronics_MI_OneLine", "Content of the Main Electronics internal data memory is defective.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(239, 2164261023U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "159ReplaceMainElectronics_MI_OneLine", "03613ba5-ba15-e6b4-f90b-e523feec0305", "F270 ReplaceMainElectronics_MI_OneLine", "Content of the Main Electronics internal data memory is defective.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(240, 536871071U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "159ReplaceMainElectronics_MI_OneLine", "3c290e98-af69-a148-6b8a-23ea1507ace4", "270 ReplaceMainElectronics_MI_OneLine", "Content of the Main Electronics internal data memory is defective.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(241, 2684354719U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "159ReplaceMainElectronics_MI_OneLine", "28394767-8377-a441-617e-8f972fd899f5", "270 ReplaceMainElectronics_MI_OneLine", "Content of the Main Electronics internal data memory is defective.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(242, 16777387U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "171ReplaceMainElectronics_MI_OneLine", "ade8c40c-f038-15fe-f60c-e820a8626161", "F270 ReplaceMainElectronics_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(243, 2164261035U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "171ReplaceMainElectronics_MI_OneLine", "9af9b01c-2a07-e80d-f905-de14150f7b33", "F270 ReplaceMainElectronics_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(244, 536871083U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "171ReplaceMainElectronics_MI_OneLine", "213c4411-f8d5-fef3-e808-f5cd5207e3f4", "270 ReplaceMainElectronics_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(245, 2684354731U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "171ReplaceMainElectronics_MI_OneLine", "1a32387d-a5ef-d0e0-f9f3-060721daf1f7", "270 ReplaceMainElectronics_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(246, 16777388U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "172RestartDeviceAndContactEH_MI_OneLine", "c50ff2fe-3624-e9e2-6281-6e897070733d", "F151 RestartDeviceAndContactEH_MI_OneLine", "The RAM on the Sensormodul is defect. No access to variable data possible.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(247, 2164261036U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "172RestartDeviceAndContactEH_MI_OneLine", "b0a0e22d-66f7-1213-82e8-937b9a8c3a69", "F151 RestartDeviceAndContactEH_MI_OneLine", "The RAM on the Sensormodul is defect. No access to variable data possible.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(248, 536871084U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "172RestartDeviceAndContactEH_MI_OneLine", "97c1add8-07e7-da0b-0f36-e8133edbc760", "151 RestartDeviceAndContactEH_MI_OneLine", "The RAM on the Sensormodul is defect. No access to variable data possible.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(249, 2684354732U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "172RestartDeviceAndContactEH_MI_OneLine", "fee69f03-23ae-07f5-a026-17431204f780", "151 RestartDeviceAndContactEH_MI_OneLine", "The RAM on the Sensormodul is defect. No access to variable data possible.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(250, 25165996U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "172DeactivateSimulation_MI_OneLine", "b2a2c2fc-4716-2e77-848b-8ba99d95547c", "F151 DeactivateSimulation_MI_OneLine", "The RAM on the Sensormodul is defect. No access to variable data possible.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(251, 2172649644U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "172DeactivateSimulation_MI_OneLine", "92dbe5fe-33d9-20e0-109f-81a58aa06e5e", "F151 DeactivateSimulation_MI_OneLine", "The RAM on the Sensormodul is defect. No access to variable data possible.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(252, 545259692U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "172DeactivateSimulation_MI_OneLine", "9ee3c5fe-25e4-07f2-b1d4-d022393c778c", "151 DeactivateSimulation_MI_OneLine", "The RAM on the Sensormodul is defect. No access to variable data possible.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(253, 2692743340U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "172DeactivateSimulation_MI_OneLine", "b2d9c1eb-30fe-e8d2-eaf7-d20efc2ee018", "151 DeactivateSimulation_MI_OneLine", "The RAM on the Sensormodul is defect. No access to variable data possible.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(254, 16777390U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "174RestartDeviceAndContactEH_MI_OneLine", "c70ff2fe-3624-e9e2-6281-6e977070733d", "F151 RestartDeviceAndContactEH_MI_OneLine", "The ROM on the Sensormodul is defect. No access to program and constant data possible.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(255, 2164261038U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "174RestartDeviceAndContactEH_MI_OneLine", "b2a0e22d-66f7-1213-82e8-93899a8c3a69", "F151 RestartDeviceAndContactEH_MI_OneLine", "The ROM on the Sensormodul is defect. No access to program and constant data possible.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(256, 536871086U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "174RestartDeviceAndContactEH_MI_OneLine", "99c1bbd8-07e7-da0b-0f36-e8133edbc760", "151 RestartDeviceAndContactEH_MI_OneLine", "The ROM on the Sensormodul is defect. No access to program and constant data possible.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(257, 2684354734U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "174RestartDeviceAndContactEH_MI_OneLine", "01e6ad03-23ae-07f5-a026-17431204f780", "151 RestartDeviceAndContactEH_MI_OneLine", "The ROM on the Sensormodul is defect. No access to program and constant data possible.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(258, 16777393U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "177ReplaceMainElectronics_MI_OneLine", "a4dc9b2e-412f-ce74-6565-76a4d5a157b1", "F270 ReplaceMainElectronics_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(259, 2164261041U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "177ReplaceMainElectronics_MI_OneLine", "78ea9e27-3723-3b21-7f37-63b5c1b19080", "F270 ReplaceMainElectronics_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(260, 536871089U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "177ReplaceMainElectronics_MI_OneLine", "80c9c83e-38cb-4fe4-dcde-181e49c05963", "270 ReplaceMainElectronics_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(261, 2684354737U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "177ReplaceMainElectronics_MI_OneLine", "52b6d92a-4805-1eb8-eae1-11143d2d067d", "270 ReplaceMainElectronics_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(262, 16777394U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "178RestartDeviceAndContactEH_MI_OneLine", "b69ee04a-71ea-3a20-bde8-629ea8b54051", "F151 RestartDeviceAndContactEH_MI_OneLine", "Too less memory available in stack region. Can occur after long runtime.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(263, 2164261042U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "178RestartDeviceAndContactEH_MI_OneLine", "7dcacbdb-6119-6af3-e519-8206cda76a6d", "F151 RestartDeviceAndContactEH_MI_OneLine", "Too less memory available in stack region. Can occur after long runtime.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(264, 536871090U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "178RestartDeviceAndContactEH_MI_OneLine", "05b5c211-4cb4-eef5-9e24-344e052c05bb", "151 RestartDeviceAndContactEH_MI_OneLine", "Too less memory available in stack region. Can occur after long runtime.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(265, 2684354738U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "178RestartDeviceAndContactEH_MI_OneLine", "35d52a36-3ede-0bbc-ca0f-c53e335cd8e3", "151 RestartDeviceAndContactEH_MI_OneLine", "Too less memory available in stack region. Can occur after long runtime.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(266, 16777396U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "180RestartDeviceAndContactEH_MI_OneLine", "8cded0f1-1913-edf6-f8fe-ef1a61f6ce76", "F151 RestartDeviceAndContactEH_MI_OneLine", "Supply voltages out of range e.g. CPU voltage, analog supply voltage.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(267, 2164261044U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "180RestartDeviceAndContactEH_MI_OneLine", "f304c21c-35d9-1ae1-8aee-1e4a351ffe96", "F151 RestartDeviceAndContactEH_MI_OneLine", "Supply voltages out of range e.g. CPU voltage, analog supply voltage.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(268, 536871092U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "180RestartDeviceAndContactEH_MI_OneLine", "13433ec9-8d43-13d3-de14-dbf52ddfdbf7", "151 RestartDeviceAndContactEH_MI_OneLine", "Supply voltages out of range e.g. CPU voltage, analog supply voltage.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(269, 2684354740U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "180RestartDeviceAndContactEH_MI_OneLine", "03716e9d-b573-333b-0406-0612f30cc689", "151 RestartDeviceAndContactEH_MI_OneLine", "Supply voltages out of range e.g. CPU voltage, analog supply voltage.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(270, 16777399U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "183RestartDeviceAndContactEH_MI_OneLine", "7cded2f1-191a-fce8-1e2c-e60a42d0d476", "F151 RestartDeviceAndContactEH_MI_OneLine", "Calibration data in non volatile memory invalid", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(271, 2164261047U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "183RestartDeviceAndContactEH_MI_OneLine", "e304c41c-35e0-29d3-af1c-153a16f80596", "F151 RestartDeviceAndContactEH_MI_OneLine", "Calibration data in non volatile memory invalid", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(272, 536871095U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "183RestartDeviceAndContactEH_MI_OneLine", "433a2eaa-6749-13c0-de16-dbf534eecd1d", "151 RestartDeviceAndContactEH_MI_OneLine", "Calibration data in non volatile memory invalid", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(273, 2684354743U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "183RestartDeviceAndContactEH_MI_OneLine", "33685e7e-8f79-3328-0408-0612fa1bb8ae", "151 RestartDeviceAndContactEH_MI_OneLine", "Calibration data in non volatile memory invalid", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(274, 33554656U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "224DeactivateSimulation_MI_OneLine", "9ac9b227-581e-14db-aa18-f92edcac7f7b", "C585 DeactivateSimulation_MI_OneLine", "Distance simulation active", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(275, 2181038304U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "224DeactivateSimulation_MI_OneLine", "96b6bd41-3afd-4dfe-ac04-bd2046389371", "C585 DeactivateSimulation_MI_OneLine", "Distance simulation active", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(276, 536871136U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "224DeactivateSimulation_MI_OneLine", "0d10448d-ce03-2101-e6e9-e50c2f4befcb", "585 DeactivateSimulation_MI_OneLine", "Distance simulation active", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(277, 2684354784U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "224DeactivateSimulation_MI_OneLine", "30123051-c06c-ac15-dce5-d217492dcf05", "585 DeactivateSimulation_MI_OneLine", "Distance simulation active", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(278, 41943264U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "224DeactivateSimulation_MI_OneLine", "cde9d621-24e3-f9ed-0e14-eafce72ad70a", "C585 DeactivateSimulation_MI_OneLine", "Distance simulation active", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(279, 2189426912U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "224DeactivateSimulation_MI_OneLine", "3775ea17-20d0-0508-eff3-2420e9169bfb", "C585 DeactivateSimulation_MI_OneLine", "Distance simulation active", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(280, 545259744U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "224DeactivateSimulation_MI_OneLine", "20884771-962a-8b54-84f8-f72224fbc3e7", "585 DeactivateSimulation_MI_OneLine", "Distance simulation active", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(281, 2692743392U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "224DeactivateSimulation_MI_OneLine", "3a6a27aa-b92c-7718-7662-83361af7b0f2", "585 DeactivateSimulation_MI_OneLine", "Distance simulation active", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(282, 16777441U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "225RestartDeviceAndContactEH_MI_OneLine", "6fe0b236-fefe-448c-0c2e-130e0f3392e6", "F283 RestartDeviceAndContactEH_MI_OneLine", "The non volatile memory content for storing values during power down is corupted", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(283, 2164261089U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "225RestartDeviceAndContactEH_MI_OneLine", "8f48d728-291b-0bb8-f6bf-033c3f07ba17", "F283 RestartDeviceAndContactEH_MI_OneLine", "The non volatile memory content for storing values during power down is corupted", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(284, 536871137U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "225RestartDeviceAndContactEH_MI_OneLine", "47663277-c906-89b1-e0f5-20db19367205", "283 RestartDeviceAndContactEH_MI_OneLine", "The non volatile memory content for storing values during power down is corupted", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(285, 2684354785U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "225RestartDeviceAndContactEH_MI_OneLine", "d85660a7-9d2e-b9d1-481b-120635fc9eef", "283 RestartDeviceAndContactEH_MI_OneLine", "The non volatile memory content for storing values during power down is corupted", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(286, 67109090U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "226RestartDeviceAndContactEH_MI_OneLine", "34523bba-5771-1be2-dd10-daca34d1e018", "M287 RestartDeviceAndContactEH_MI_OneLine", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(287, 2214592738U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "226RestartDeviceAndContactEH_MI_OneLine", "24806b8e-7fa1-3b4a-0302-05e6fafdcba9", "M287 RestartDeviceAndContactEH_MI_OneLine", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(288, 536871138U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "226RestartDeviceAndContactEH_MI_OneLine", "d95660a9-ab5d-bf15-48e8-02003ffc9eef", "287 RestartDeviceAndContactEH_MI_OneLine", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(289, 2684354786U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "226RestartDeviceAndContactEH_MI_OneLine", "0641f199-d98d-933d-7809-69253127bab6", "287 RestartDeviceAndContactEH_MI_OneLine", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(290, 75497698U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "226DeactivateSimulation_MI_OneLine", "1e2e2eaa-af1e-1bf2-d70d-ef0624340c9b", "M287 DeactivateSimulation_MI_OneLine", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(291, 2222981346U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "226DeactivateSimulation_MI_OneLine", "41301a6e-a187-a607-cd09-dc113e16ebd4", "M287 DeactivateSimulation_MI_OneLine", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(292, 545259746U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "226DeactivateSimulation_MI_OneLine", "448dea8c-8066-9464-13eb-08012bf8e1e4", "287 DeactivateSimulation_MI_OneLine", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(293, 2692743394U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "226DeactivateSimulation_MI_OneLine", "266d24af-8252-5856-7c77-1cf627e5ecfe", "287 DeactivateSimulation_MI_OneLine", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(294, 16777445U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "229ReplaceMainElectronics_MI_OneLine", "075a439a-58e2-23c4-bdf8-09f9111de307", "F273 ReplaceMainElectronics_MI_OneLine", "Main Electronics internal data memory can no longer be accessed.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(295, 2164261093U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "229ReplaceMainElectronics_MI_OneLine", "0a53398e-c48f-3d96-aa0a-f40a4aebb715", "F273 ReplaceMainElectronics_MI_OneLine", "Main Electronics internal data memory can no longer be accessed.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(296, 536871141U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "229ReplaceMainElectronics_MI_OneLine", "165c1e79-b357-a945-5a86-8435fc15aab6", "273 ReplaceMainElectronics_MI_OneLine", "Main Electronics internal data memory can no longer be accessed.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(297, 2684354789U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "229ReplaceMainElectronics_MI_OneLine", "27482eb2-822b-b748-537c-78a1a92f7ca3", "273 ReplaceMainElectronics_MI_OneLine", "Main Electronics internal data memory can no longer be accessed.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(298, 25166053U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "229DeactivateSimulation_MI_OneLine", "0c3812ac-a17b-2dd0-09fe-13f0f50deb08", "F273 DeactivateSimulation_MI_OneLine", "Main Electronics internal data memory can no longer be accessed.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(299, 2172649701U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "229DeactivateSimulation_MI_OneLine", "455b1498-656d-965c-1df4-0fdd0127cde7", "F273 DeactivateSimulation_MI_OneLine", "Main Electronics internal data memory can no longer be accessed.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(300, 545259749U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "229DeactivateSimulation_MI_OneLine", "196b0d57-9c7b-9745-4724-807c9e3bd10c", "273 DeactivateSimulation_MI_OneLine", "Main Electronics internal data memory can no longer be accessed.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(301, 2692743397U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "229DeactivateSimulation_MI_OneLine", "0f67f962-b65d-777e-6a26-6c4090a45d20", "273 DeactivateSimulation_MI_OneLine", "Main Electronics internal data memory can no longer be accessed.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(302, 16777446U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "230RestartDeviceReplaceElectronicsAndHistoROM_MI_OneLine", "40542979-953d-985d-1866-7968c5650c5f", "F388 RestartDeviceReplaceElectronicsAndHistoROM_MI_OneLine", "This diagnostic is set if the data memory (integrated or changeable module) or components of the electronic board cannot be accessed.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(303, 2164261094U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "230RestartDeviceReplaceElectronicsAndHistoROM_MI_OneLine", "f8b1ac99-ad61-8d24-2070-3f71c4535f5b", "F388 RestartDeviceReplaceElectronicsAndHistoROM_MI_OneLine", "This diagnostic is set if the data memory (integrated or changeable module) or components of the electronic board cannot be accessed.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(304, 536871142U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "230RestartDeviceReplaceElectronicsAndHistoROM_MI_OneLine", "7acc8c2e-fb7f-0187-546c-6372578a4312", "388 RestartDeviceReplaceElectronicsAndHistoROM_MI_OneLine", "This diagnostic is set if the data memory (integrated or changeable module) or components of the electronic board cannot be accessed.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(305, 2684354790U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "230RestartDeviceReplaceElectronicsAndHistoROM_MI_OneLine", "8492952d-e9d2-fc40-b1ef-838a7b7f0a1a", "388 RestartDeviceReplaceElectronicsAndHistoROM_MI_OneLine", "This diagnostic is set if the data memory (integrated or changeable module) or components of the electronic board cannot be accessed.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(306, 25166054U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "230DeactivateSimulation_MI_OneLine", "b6d0c432-faee-07fe-1adc-10ec122de799", "F388 DeactivateSimulation_MI_OneLine", "This diagnostic is set if the data memory (integrated or changeable module) or components of the electronic board cannot be accessed.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(307, 2172649702U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "230DeactivateSimulation_MI_OneLine", "42e4ba2e-e7f9-21e0-f916-33eefdf0d903", "F388 DeactivateSimulation_MI_OneLine", "This diagnostic is set if the data memory (integrated or changeable module) or components of the electronic board cannot be accessed.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(308, 545259750U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "230DeactivateSimulation_MI_OneLine", "ed680973-bc77-28f8-dfd6-06d51215001e", "388 DeactivateSimulation_MI_OneLine", "This diagnostic is set if the data memory (integrated or changeable module) or components of the electronic board cannot be accessed.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(309, 2692743398U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "230DeactivateSimulation_MI_OneLine", "278b0b5f-8069-9184-f3cc-02c21d2fe1fd", "388 DeactivateSimulation_MI_OneLine", "This diagnostic is set if the data memory (integrated or changeable module) or components of the electronic board cannot be accessed.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(310, 268435712U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "64a86cc0-cc9f-b495-2911-386d6f4fd111", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(311, 268435720U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "649445d8-97ba-741a-1e62-3d4e472c1236", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(312, 268435791U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "db2a1e64-7e4f-3332-2754-3831661bfcb9", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(313, 536871262U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "350DeactivateSimulation_MI_OneLine", "c9fe76b5-d0ac-c267-819d-b7ba89a7559c", "495 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(314, 2684354910U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "350DeactivateSimulation_MI_OneLine", "8df0df41-e4a2-be54-8cb7-999ac2ca5788", "495 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(315, 536871262U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "350DeactivateSimulation_MI_OneLine", "23e7c12c-4bea-07f2-ec23-1edc2607f501", "495 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(316, 2684354910U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "350DeactivateSimulation_MI_OneLine", "15514d40-41e6-f3fd-0705-fd164909e1c4", "495 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(317, 33554784U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "352RecordingOfMapping_MI_OneLine", "73d8c01f-c9a6-c87f-6fb5-9750d4a58690", "C586 RecordingOfMapping_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(318, 2181038432U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "352RecordingOfMapping_MI_OneLine", "b5d97d10-3427-cf78-729c-8391d1818f8a", "C586 RecordingOfMapping_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(319, 536871264U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "352RecordingOfMapping_MI_OneLine", "aed4e12b-f0fa-1a07-f8c4-f41a27bc7983", "586 RecordingOfMapping_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(320, 2684354912U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "352RecordingOfMapping_MI_OneLine", "a7d7c817-32f7-f510-f207-f5d61827f98a", "586 RecordingOfMapping_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(321, 41943392U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "352DeactivateSimulation_MI_OneLine", "acdcec47-18e4-dbdc-f922-b793b3ab6d67", "C586 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(322, 2189427040U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "352DeactivateSimulation_MI_OneLine", "b7f6ce27-5108-ddc8-bd14-211fc7a16954", "C586 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(323, 545259872U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "352DeactivateSimulation_MI_OneLine", "0d74553e-2df5-0de8-ded9-ea384aefc5cc", "586 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(324, 2692743520U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "352DeactivateSimulation_MI_OneLine", "f83847a7-b80a-03e4-cbe4-051a2a29e8ce", "586 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(325, 268435853U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "477544cf-7816-6a4a-2552-19386c5af531", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(326, 268435854U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "3e7544cf-7816-6a4a-2552-19386c5af620", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(327, 268435896U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "4e756caa-e553-5125-0e51-3856554ce825", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(328, 268435900U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "5b626963-4e48-8b32-2c53-0e4e83560304", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(329, 268435901U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "5c626963-4e48-8b32-2c53-044e794f0304", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(330, 268435917U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "709d68be-ce84-e729-0b50-2b4d704edd28", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(331, 268435968U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "418115d9-7d38-7143-214a-29446c5e1315", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(332, 268435969U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "5a693ca7-ed53-5431-2c4d-1d515c501b1e", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(333, 268435970U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "348ce74f-7468-6d2a-0f41-3c647b42e515", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(334, 268435971U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "5c5a586a-5756-782d-034e-2c56834bfdfc", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(335, 33554948U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "516DownloadActive_MI_OneLine", "ae01e02e-8698-9984-72bd-bf9ab0c76651", "C412 DownloadActive_MI_OneLine", "The download data set is processed in the device. The device can not provide valid measured values while  this diagnose is active. Cyclic services are still active but deliver the last valid value. Acyclic accesses to device are blocked", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(336, 2181038596U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "516DownloadActive_MI_OneLine", "98f0ba35-3e21-9c62-39af-b4bbb7b08a61", "C412 DownloadActive_MI_OneLine", "The download data set is processed in the device. The device can not provide valid measured values while  this diagnose is active. Cyclic services are still active but deliver the last valid value. Acyclic accesses to device are blocked", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(337, 536871428U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "516DownloadActive_MI_OneLine", "b7d7e953-3bd6-3ce4-bdfb-1d3a36796d50", "412 DownloadActive_MI_OneLine", "The download data set is processed in the device. The device can not provide valid measured values while  this diagnose is active. Cyclic services are still active but deliver the last valid value. Acyclic accesses to device are blocked", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(338, 2684355076U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "516DownloadActive_MI_OneLine", "959edb48-5cdd-2509-cde5-0d143d31f553", "412 DownloadActive_MI_OneLine", "The download data set is processed in the device. The device can not provide valid measured values while  this diagnose is active. Cyclic services are still active but deliver the last valid value. Acyclic accesses to device are blocked", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(339, 41943556U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "516DeactivateSimulation_MI_OneLine", "98f2d709-3202-1c03-ae02-e30b2635a270", "C412 DeactivateSimulation_MI_OneLine", "The download data set is processed in the device. The device can not provide valid measured values while  this diagnose is active. Cyclic services are still active but deliver the last valid value. Acyclic accesses to device are blocked", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(340, 2189427204U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "516DeactivateSimulation_MI_OneLine", "ace8d3f5-3d1c-fde2-e725-e5f6e9270cfb", "C412 DeactivateSimulation_MI_OneLine", "The download data set is processed in the device. The device can not provide valid measured values while  this diagnose is active. Cyclic services are still active but deliver the last valid value. Acyclic accesses to device are blocked", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(341, 545260036U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "516DeactivateSimulation_MI_OneLine", "3729356a-a468-961c-ebc1-01230c0ae409", "412 DeactivateSimulation_MI_OneLine", "The download data set is processed in the device. The device can not provide valid measured values while  this diagnose is active. Cyclic services are still active but deliver the last valid value. Acyclic accesses to device are blocked", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(342, 2692743684U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "516DeactivateSimulation_MI_OneLine", "1762586c-902c-8885-77d5-f61ff815feea", "412 DeactivateSimulation_MI_OneLine", "The download data set is processed in the device. The device can not provide valid measured values while  this diagnose is active. Cyclic services are still active but deliver the last valid value. Acyclic accesses to device are blocked", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(343, 268436007U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "71946aa1-e1db-e792-71aa-82c66737fc13", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(344, 268436008U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "c9e0a30e-3fa9-d09d-a9c5-86aca4c25f94", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(345, 268436010U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "648554d8-97ba-741a-1e62-3d4e593e0735", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(346, 268436011U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "5ea17ad8-a6af-b2a5-1c33-365c4d520f07", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(347, 268436012U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "ed341079-5841-7134-0c46-20483f4d9b98", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(348, 16777816U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "600RestartDeviceAndContactEH_MI_OneLine", "02a6ab12-43e0-19f3-ab0d-18173a2609c8", "F272 RestartDeviceAndContactEH_MI_OneLine", "Event is raised if a forward dependency cannot be executed correctly. ", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(349, 2164261464U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "600RestartDeviceAndContactEH_MI_OneLine", "32c61337-350b-35ba-d7f7-a9076856dcf0", "F272 RestartDeviceAndContactEH_MI_OneLine", "Event is raised if a forward dependency cannot be executed correctly. ", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(350, 536871512U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "600RestartDeviceAndContactEH_MI_OneLine", "216b3ba2-bc78-6d49-a6ee-fb20fa0bdda2", "272 RestartDeviceAndContactEH_MI_OneLine", "Event is raised if a forward dependency cannot be executed correctly. ", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(351, 2684355160U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "600RestartDeviceAndContactEH_MI_OneLine", "0cfc2bd0-ec4c-9579-c656-21122527a4ce", "272 RestartDeviceAndContactEH_MI_OneLine", "Event is raised if a forward dependency cannot be executed correctly. ", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(352, 16777817U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "601RestartDeviceAndContactEH_MI_OneLine", "aba9b74c-6e06-311d-b5e8-58709abb416a", "F151 RestartDeviceAndContactEH_MI_OneLine", "Electronics defective. Intermediate Frequency Signal (ZF) measurement signal or test signal quality too bad.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(353, 2164261465U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "601RestartDeviceAndContactEH_MI_OneLine", "72d5a2dd-5e34-61f0-dd19-78d7bfad6b86", "F151 RestartDeviceAndContactEH_MI_OneLine", "Electronics defective. Intermediate Frequency Signal (ZF) measurement signal or test signal quality too bad.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(354, 536871513U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "601RestartDeviceAndContactEH_MI_OneLine", "fdab9403-52b0-0ff1-a9fa-364b202307ac", "151 RestartDeviceAndContactEH_MI_OneLine", "Electronics defective. Intermediate Frequency Signal (ZF) measurement signal or test signal quality too bad.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(355, 2684355161U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "601RestartDeviceAndContactEH_MI_OneLine", "2ecbfb28-44da-2bb8-d5e5-c73b4e53dad4", "151 RestartDeviceAndContactEH_MI_OneLine", "Electronics defective. Intermediate Frequency Signal (ZF) measurement signal or test signal quality too bad.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(356, 16777818U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "602RestartDeviceAndContactEH_MI_OneLine", "a0f07b3a-6116-3bf5-19d3-c9688a857f4b", "F151 RestartDeviceAndContactEH_MI_OneLine", "Error during DMA sampling.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(357, 2164261466U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "602RestartDeviceAndContactEH_MI_OneLine", "bcb7a725-f206-6926-ecfb-f988f1aa7175", "F151 RestartDeviceAndContactEH_MI_OneLine", "Error during DMA sampling.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(358, 536871514U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "602RestartDeviceAndContactEH_MI_OneLine", "e91d8cf2-1cee-efe5-f0be-243e302ddf10", "151 RestartDeviceAndContactEH_MI_OneLine", "Error during DMA sampling.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(359, 2684355162U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "602RestartDeviceAndContactEH_MI_OneLine", "124dac5a-41e0-1a02-b7ea-0fcf205b10e3", "151 RestartDeviceAndContactEH_MI_OneLine", "Error during DMA sampling.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(360, 268436119U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "0a38e86e-6a54-8415-1d2f-362171dc7ab6", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(361, 67109528U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "664ReplaceMainElectronics_MI_OneLine", "94d18514-322b-f9c2-16fa-16e23915e881", "M232 ReplaceMainElectronics_MI_OneLine", "Real time clock modul is defect. ", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(362, 2214593176U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "664ReplaceMainElectronics_MI_OneLine", "41eb5701-4317-0afb-e4ce-24e5320bdced", "M232 ReplaceMainElectronics_MI_OneLine", "Real time clock modul is defect. ", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(363, 536871576U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "664ReplaceMainElectronics_MI_OneLine", "1b5ac50c-2ba7-19ef-02c7-e1382a38baf8", "232 ReplaceMainElectronics_MI_OneLine", "Real time clock modul is defect. ", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(364, 2684355224U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "664ReplaceMainElectronics_MI_OneLine", "114e32b8-4579-0601-edd7-1b07fd46bdf1", "232 ReplaceMainElectronics_MI_OneLine", "Real time clock modul is defect. ", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(365, 75498136U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "664DeactivateSimulation_MI_OneLine", "31f4ab1e-4405-d7d5-e926-03e831e3f7d8", "M232 DeactivateSimulation_MI_OneLine", "Real time clock modul is defect. ", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(366, 2222981784U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "664DeactivateSimulation_MI_OneLine", "235e3732-3a01-c4e0-0408-e22254e5e39c", "M232 DeactivateSimulation_MI_OneLine", "Real time clock modul is defect. ", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(367, 545260184U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "664DeactivateSimulation_MI_OneLine", "f17524a1-47e3-08f8-f9a8-ea13440cc8f5", "232 DeactivateSimulation_MI_OneLine", "Real time clock modul is defect. ", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(368, 2692743832U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "664DeactivateSimulation_MI_OneLine", "f361e793-b06f-1cee-f595-f52d26eb0219", "232 DeactivateSimulation_MI_OneLine", "Real time clock modul is defect. ", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(369, 268436122U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "619954dd-d2b5-c99b-959a-a173d640ef29", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(370, 16777885U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "669RestartDeviceAndContactEH_MI_OneLine", "c194ac2b-f033-6929-edfd-f7c6257a736d", "F151 RestartDeviceAndContactEH_MI_OneLine", "Internal saftey proof SIL validation of not used interrupts failed.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(371, 2164261533U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "669RestartDeviceAndContactEH_MI_OneLine", "b3bec8f1-1d1e-fa19-1c2e-cbee559ada92", "F151 RestartDeviceAndContactEH_MI_OneLine", "Internal saftey proof SIL validation of not used interrupts failed.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(372, 536871581U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "669RestartDeviceAndContactEH_MI_OneLine", "1b4bea8d-11e2-0c00-94ef-15cd4d5b13ea", "151 RestartDeviceAndContactEH_MI_OneLine", "Internal saftey proof SIL validation of not used interrupts failed.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(373, 2684355229U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "669RestartDeviceAndContactEH_MI_OneLine", "4b1f13bd-314a-31f1-be0c-dbf938ec0319", "151 RestartDeviceAndContactEH_MI_OneLine", "Internal saftey proof SIL validation of not used interrupts failed.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(374, 16777886U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "670RestartDeviceAndContactEH_MI_OneLine", "75cacbdb-6119-6af3-e50d-9e069b976977", "F151 RestartDeviceAndContactEH_MI_OneLine", "Too less memory available in stack region. Can occur after long runtime.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(375, 2164261534U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "670RestartDeviceAndContactEH_MI_OneLine", "9fe69208-4caa-5a22-16e0-c636bbfe8e69", "F151 RestartDeviceAndContactEH_MI_OneLine", "Too less memory available in stack region. Can occur after long runtime.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(376, 536871582U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "670RestartDeviceAndContactEH_MI_OneLine", "21f12a04-2ed8-15bc-ca0f-c53e335cdde3", "151 RestartDeviceAndContactEH_MI_OneLine", "Too less memory available in stack region. Can occur after long runtime.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(377, 2684355230U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "670RestartDeviceAndContactEH_MI_OneLine", "f41a5a24-95fd-07e6-e6d5-f129c44c0c14", "151 RestartDeviceAndContactEH_MI_OneLine", "Too less memory available in stack region. Can occur after long runtime.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(378, 268436168U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "5e4e6499-e94d-2e2b-374e-294d51500d30", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(379, 67109578U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "714UpdateDeviceFirmwareRestartDevice_MI_OneLine", "a8ce4378-9f83-7b64-7452-61825d672d1e", "M331 UpdateDeviceFirmwareRestartDevice_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(380, 2214593226U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "714UpdateDeviceFirmwareRestartDevice_MI_OneLine", "939eaef6-c081-7164-4f54-5b608fa2221c", "M331 UpdateDeviceFirmwareRestartDevice_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(381, 536871626U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "714UpdateDeviceFirmwareRestartDevice_MI_OneLine", "6d9d6720-2865-7d5d-5a49-839681835b18", "331 UpdateDeviceFirmwareRestartDevice_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(382, 2684355274U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "714UpdateDeviceFirmwareRestartDevice_MI_OneLine", "a892650b-f7d0-fb7e-583f-8371837d394a", "331 UpdateDeviceFirmwareRestartDevice_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(383, 75498186U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "714DeactivateSimulation_MI_OneLine", "f4703b55-b547-8d58-8727-ee1f3304d2cf", "M331 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(384, 2222981834U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "714DeactivateSimulation_MI_OneLine", "0f521b8e-d849-791c-7990-7a332900bfda", "M331 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(385, 545260234U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "714DeactivateSimulation_MI_OneLine", "124f2065-c273-3f6a-3c5e-6db045f700f2", "331 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(386, 2692743882U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "714DeactivateSimulation_MI_OneLine", "0e3c2b7f-a453-788d-3e4a-31a2ae8314e8", "331 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(387, 16778096U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "880CheckProcessConditionsOnly_MI_OneLine", "c2b1be3a-5025-3ed4-0307-cabbc4867e3a", "F168 CheckProcessConditionsOnly_MI_OneLine", "Event marks a build up detection on  the sensor", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(388, 2164261744U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "880CheckProcessConditionsOnly_MI_OneLine", "be8ec714-381e-5c0a-e2d4-be254fcc7e3d", "F168 CheckProcessConditionsOnly_MI_OneLine", "Event marks a build up detection on  the sensor", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(389, 536871792U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "880CheckProcessConditionsOnly_MI_OneLine", "1b1edf2d-1deb-d60a-b102-242d3f30c002", "168 CheckProcessConditionsOnly_MI_OneLine", "Event marks a build up detection on  the sensor", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(390, 2684355440U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "880CheckProcessConditionsOnly_MI_OneLine", "e81249b7-63eb-d906-8e0b-fd15384ef5e1", "168 CheckProcessConditionsOnly_MI_OneLine", "Event marks a build up detection on  the sensor", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(391, 25166704U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "880DeactivateSimulation_MI_OneLine", "a60ee4ed-3eba-1106-07af-a8abbda03383", "F168 DeactivateSimulation_MI_OneLine", "Event marks a build up detection on  the sensor", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(392, 2172650352U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "880DeactivateSimulation_MI_OneLine", "c0efc427-61bc-fcc9-f819-34bfb39c208e", "F168 DeactivateSimulation_MI_OneLine", "Event marks a build up detection on  the sensor", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(393, 545260400U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "880DeactivateSimulation_MI_OneLine", "c001c71f-30bc-0de8-1df6-c119dd1f0d10", "168 DeactivateSimulation_MI_OneLine", "Event marks a build up detection on  the sensor", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(394, 2692744048U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "880DeactivateSimulation_MI_OneLine", "2a8cdb15-2ca9-1803-fed6-fa3cdf0bd002", "168 DeactivateSimulation_MI_OneLine", "Event marks a build up detection on  the sensor", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(395, 67109744U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "880CheckProcessConditionsOnly_MI_OneLine", "b1c3c9d1-4cda-3405-0b10-0ee64019ae9d", "M168 CheckProcessConditionsOnly_MI_OneLine", "Event marks a build up detection on  the sensor", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(396, 2214593392U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "880CheckProcessConditionsOnly_MI_OneLine", "3c0ac9d4-48b7-3dde-f209-2c1c20e6a207", "M168 CheckProcessConditionsOnly_MI_OneLine", "Event marks a build up detection on  the sensor", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(397, 75498352U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "880DeactivateSimulation_MI_OneLine", "aadd8423-3428-26ac-efbf-162b49b6857e", "M168 DeactivateSimulation_MI_OneLine", "Event marks a build up detection on  the sensor", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(398, 2222982000U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "880DeactivateSimulation_MI_OneLine", "a0d9712e-4e0a-06e5-13c1-02ee3b201192", "M168 DeactivateSimulation_MI_OneLine", "Event marks a build up detection on  the sensor", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(399, 33555312U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "880CheckProcessConditionsOnly_MI_OneLine", "ae08d337-3de8-44ed-b8b3-997cc5628e4c", "C168 CheckProcessConditionsOnly_MI_OneLine", "Event marks a build up detection on  the sensor", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(400, 2181038960U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "880CheckProcessConditionsOnly_MI_OneLine", "b7e1bb30-5b1e-24bb-ac1d-24c2c5658a29", "C168 CheckProcessConditionsOnly_MI_OneLine", "Event marks a build up detection on  the sensor", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(401, 41943920U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "880DeactivateSimulation_MI_OneLine", "c7b3cdda-4727-1c92-8694-98967aab72a8", "C168 DeactivateSimulation_MI_OneLine", "Event marks a build up detection on  the sensor", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(402, 2189427568U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "880DeactivateSimulation_MI_OneLine", "a7ecf0dc-33ea-0efb-12a8-8e9267b68c8a", "C168 DeactivateSimulation_MI_OneLine", "Event marks a build up detection on  the sensor", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(403, 134218608U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "880CheckProcessConditionsOnly_MI_OneLine", "306350a2-938b-9b1c-fc11-e00cda2aa8ed", "S168 CheckProcessConditionsOnly_MI_OneLine", "Event marks a build up detection on  the sensor", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(404, 2281702256U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "880CheckProcessConditionsOnly_MI_OneLine", "0a4b49c0-c86b-6910-669b-270cdd2685f6", "S168 CheckProcessConditionsOnly_MI_OneLine", "Event marks a build up detection on  the sensor", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(405, 142607216U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "880DeactivateSimulation_MI_OneLine", "db55e898-c27e-2cfc-fefe-f9c120180f03", "S168 DeactivateSimulation_MI_OneLine", "Event marks a build up detection on  the sensor", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(406, 2290090864U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "880DeactivateSimulation_MI_OneLine", "1578ea84-8670-9588-13f4-f5ae2b32f0e2", "S168 DeactivateSimulation_MI_OneLine", "Event marks a build up detection on  the sensor", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(407, 16778097U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "881CheckProcessConditionsOnly_MI_OneLine", "cd02d225-192a-42e5-8d93-4ab183bd4284", "F952 CheckProcessConditionsOnly_MI_OneLine", "Event marks a foam detection in the process", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(408, 2164261745U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "881CheckProcessConditionsOnly_MI_OneLine", "a7e9cb43-4e0a-10d9-f61e-90b186b91f8d", "F952 CheckProcessConditionsOnly_MI_OneLine", "Event marks a foam detection in the process", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(409, 536871793U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "881CheckProcessConditionsOnly_MI_OneLine", "a89dd5eb-54af-2114-0216-0ff54434d18c", "952 CheckProcessConditionsOnly_MI_OneLine", "Event marks a foam detection in the process", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(410, 2684355441U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "881CheckProcessConditionsOnly_MI_OneLine", "33e3d5ee-508c-2aed-e90f-2d2b2402c5f5", "952 CheckProcessConditionsOnly_MI_OneLine", "Event marks a foam detection in the process", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(411, 25166705U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "881DeactivateSimulation_MI_OneLine", "85e8822f-5f1d-ae7f-849d-a08bb09a78a8", "F952 DeactivateSimulation_MI_OneLine", "Event marks a foam detection in the process", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(412, 2172650353U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "881DeactivateSimulation_MI_OneLine", "be0c841b-230f-180b-9893-9c78bbb45a88", "F952 DeactivateSimulation_MI_OneLine", "Event marks a foam detection in the process", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(413, 545260401U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "881DeactivateSimulation_MI_OneLine", "aff8a712-2a02-32c6-f794-033a40bc868d", "952 DeactivateSimulation_MI_OneLine", "Event marks a foam detection in the process", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(414, 2692744049U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "881DeactivateSimulation_MI_OneLine", "a5f4941d-44e3-1200-1b96-eefd322612a1", "952 DeactivateSimulation_MI_OneLine", "Event marks a foam detection in the process", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(415, 67109745U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "881CheckProcessConditionsOnly_MI_OneLine", "71fa8d1c-562b-48ef-d315-12f7caa52e93", "M952 CheckProcessConditionsOnly_MI_OneLine", "Event marks a foam detection in the process", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(416, 2214593393U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "881CheckProcessConditionsOnly_MI_OneLine", "74f66a25-3013-410e-09f4-dfeb34307493", "M952 CheckProcessConditionsOnly_MI_OneLine", "Event marks a foam detection in the process", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(417, 75498353U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "881DeactivateSimulation_MI_OneLine", "9ed7c948-1203-c3ed-1122-b3a4c6a47d5e", "M952 DeactivateSimulation_MI_OneLine", "Event marks a foam detection in the process", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(418, 2222982001U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "881DeactivateSimulation_MI_OneLine", "a9f1ab28-4b26-c5d9-d414-1d30da9a794b", "M952 DeactivateSimulation_MI_OneLine", "Event marks a foam detection in the process", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(419, 33555313U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "881CheckProcessConditionsOnly_MI_OneLine", "c3f29c3c-41f9-ce7a-38a9-58b389ac989c", "C952 CheckProcessConditionsOnly_MI_OneLine", "Event marks a foam detection in the process", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(420, 2181038961U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "881CheckProcessConditionsOnly_MI_OneLine", "bc11d11c-0fed-3805-7ea9-5baf66b57284", "C952 CheckProcessConditionsOnly_MI_OneLine", "Event marks a foam detection in the process", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(421, 41943921U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "881DeactivateSimulation_MI_OneLine", "66f4ee3d-e4a0-9980-7e74-8b90bfd05083", "C952 DeactivateSimulation_MI_OneLine", "Event marks a foam detection in the process", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(422, 2189427569U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "881DeactivateSimulation_MI_OneLine", "68e0b22f-4e2c-ad76-7a61-96aaa1b089a6", "C952 DeactivateSimulation_MI_OneLine", "Event marks a foam detection in the process", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(423, 134218609U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "881CheckProcessConditionsOnly_MI_OneLine", "1c2c55a6-a416-289b-f2cf-18cf2534f802", "S952 CheckProcessConditionsOnly_MI_OneLine", "Event marks a foam detection in the process", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(424, 2281702257U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "881CheckProcessConditionsOnly_MI_OneLine", "3a613574-987f-b2e1-f2d2-14ac2e0ee0fa", "S952 CheckProcessConditionsOnly_MI_OneLine", "Event marks a foam detection in the process", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(425, 142607217U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "881DeactivateSimulation_MI_OneLine", "1e764b36-3cfb-1af4-def1-f30745f5e9a0", "S952 DeactivateSimulation_MI_OneLine", "Event marks a foam detection in the process", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(426, 2290090865U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "881DeactivateSimulation_MI_OneLine", "0a3a3d9f-c710-10f0-cbfc-0ee8252f0da2", "S952 DeactivateSimulation_MI_OneLine", "Event marks a foam detection in the process", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(427, 268436412U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "698b5caa-ded4-ea8e-80a6-7ba9702e152d", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(428, 16778191U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "975CheckSensorConfigCheckDeviceConfig_MI_OneLine", "fc744058-b170-9c55-ee55-1a7643f0cfe6", "F538 CheckSensorConfigCheckDeviceConfig_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(429, 2164261839U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "975CheckSensorConfigCheckDeviceConfig_MI_OneLine", "1c50e975-c17a-c33d-1e5d-e787965ee4de", "F538 CheckSensorConfigCheckDeviceConfig_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(430, 536871887U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "975CheckSensorConfigCheckDeviceConfig_MI_OneLine", "6e6d9aab-873c-843f-7483-428e8a8e42ec", "538 CheckSensorConfigCheckDeviceConfig_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(431, 2684355535U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "975CheckSensorConfigCheckDeviceConfig_MI_OneLine", "763babfe-f451-7c5e-502d-5f9e94b52a1c", "538 CheckSensorConfigCheckDeviceConfig_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(432, 25166799U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "975DeactivateSimulation_MI_OneLine", "455adb20-4c0d-fbcd-e005-321de0f27f08", "F538 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(433, 2172650447U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "975DeactivateSimulation_MI_OneLine", "094c45ab-6003-f7ba-eb1f-14fc1a1681f3", "F538 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(434, 545260495U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "975DeactivateSimulation_MI_OneLine", "1b8a3942-8208-9282-69ed-f327300ad5e8", "538 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(435, 2692744143U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "975DeactivateSimulation_MI_OneLine", "356c197b-a50a-7e46-5b57-7f3b2606c2f3", "538 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(436, 134218706U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "978TemperatureOutOfRange_MI_OneLine", "1245545f-cb75-a34f-f88e-6647b072550c", "S826 TemperatureOutOfRange_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(437, 2281702354U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "978TemperatureOutOfRange_MI_OneLine", "9e592e5b-cc7e-b534-31a0-4f63753d5b7e", "S826 TemperatureOutOfRange_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(438, 536871890U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "978TemperatureOutOfRange_MI_OneLine", "2b51dbaa-a227-ac52-5d21-fd0f43ecf9ea", "826 TemperatureOutOfRange_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(439, 2684355538U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "978TemperatureOutOfRange_MI_OneLine", "3d3614bc-8b43-711d-6393-8a231de8faf3", "826 TemperatureOutOfRange_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(440, 142607314U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "978DeactivateSimulation_MI_OneLine", "a1ad3e91-a862-8a38-666c-8f764a95464d", "S826 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(441, 2290090962U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "978DeactivateSimulation_MI_OneLine", "659fa71d-bc58-8625-7186-715683b84839", "S826 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(442, 545260498U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "978DeactivateSimulation_MI_OneLine", "273c2f8c-c571-3766-5342-7f713318f3f2", "826 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(443, 2692744146U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "978DeactivateSimulation_MI_OneLine", "23293aa6-a751-7089-552e-43639ca308e8", "826 DeactivateSimulation_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(444, 268436492U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "4476929b-e3ab-ca56-9841-145479580f0a", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(445, 16778253U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1037CheckSensorConnection_MI_OneLine", "bcddc60f-ed06-3e1b-1867-8c82a85b7863", "F062 CheckSensorConnection_MI_OneLine", "Mainboard HW and Sensor HW cannot communicate to each other. Cyclic redundancy check failed.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(446, 2164261901U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1037CheckSensorConnection_MI_OneLine", "e1bcd91c-f50b-1001-02f3-247d88546a75", "F062 CheckSensorConnection_MI_OneLine", "Mainboard HW and Sensor HW cannot communicate to each other. Cyclic redundancy check failed.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(447, 536871949U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1037CheckSensorConnection_MI_OneLine", "7db7b7ef-ec1e-e9ed-15ee-0ccf2c281203", "062 CheckSensorConnection_MI_OneLine", "Mainboard HW and Sensor HW cannot communicate to each other. Cyclic redundancy check failed.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(448, 2684355597U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1037CheckSensorConnection_MI_OneLine", "0a4fb2cf-e510-fb13-f302-19d731f9f7ec", "062 CheckSensorConnection_MI_OneLine", "Mainboard HW and Sensor HW cannot communicate to each other. Cyclic redundancy check failed.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(449, 16778254U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1038CheckSensorConnection_MI_OneLine", "3602740c-291c-36b9-0ce6-d904151cd0e3", "F062 CheckSensorConnection_MI_OneLine", "Mainboard HW and Sensor HW cannot communicate to each other.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(450, 2164261902U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1038CheckSensorConnection_MI_OneLine", "08e75e98-c017-16b2-fdf8-fee22829d8e8", "F062 CheckSensorConnection_MI_OneLine", "Mainboard HW and Sensor HW cannot communicate to each other.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(451, 536871950U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1038CheckSensorConnection_MI_OneLine", "fc06395c-ad76-6a67-389c-090b4220b0f6", "062 CheckSensorConnection_MI_OneLine", "Mainboard HW and Sensor HW cannot communicate to each other.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(452, 2684355598U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1038CheckSensorConnection_MI_OneLine", "0f2b186f-ba7e-6f39-1e86-95a23d00a9e8", "062 CheckSensorConnection_MI_OneLine", "Mainboard HW and Sensor HW cannot communicate to each other.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(453, 16778256U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1040CheckSensorConnection_MI_OneLine", "d2afe31c-f51c-05fa-02f5-248c98956a43", "F062 CheckSensorConnection_MI_OneLine", "Mainboard HW and Sensor HW cannot communicate to each other.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(454, 2164261904U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1040CheckSensorConnection_MI_OneLine", "c4c109fa-0929-0d00-d3db-0e1930904a3c", "F062 CheckSensorConnection_MI_OneLine", "Mainboard HW and Sensor HW cannot communicate to each other.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(455, 536871952U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1040CheckSensorConnection_MI_OneLine", "0d48c1df-2710-c903-ed0c-19d742eef1ec", "062 CheckSensorConnection_MI_OneLine", "Mainboard HW and Sensor HW cannot communicate to each other.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(456, 2684355600U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1040CheckSensorConnection_MI_OneLine", "f2324e77-22ef-c2f4-0031-f7ea4ff6f6be", "062 CheckSensorConnection_MI_OneLine", "Mainboard HW and Sensor HW cannot communicate to each other.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(457, 268436530U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "578581aa-cea4-9fa9-2c21-4c326e661207", "DashedLine", "-----", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(458, 16778295U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1079RestartDeviceAndContactEH_MI_OneLine", "513b176e-3e42-17f0-eb18-a4c832d3db21", "F272 RestartDeviceAndContactEH_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(459, 2164261943U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1079RestartDeviceAndContactEH_MI_OneLine", "41694742-6672-3758-110a-cee4f800c6b2", "F272 RestartDeviceAndContactEH_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(460, 536871991U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1079RestartDeviceAndContactEH_MI_OneLine", "32d1fd79-6581-a77e-703f-6b206801e7d6", "272 RestartDeviceAndContactEH_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(461, 2684355639U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1079RestartDeviceAndContactEH_MI_OneLine", "24fb1a40-916c-396e-9e6f-3f4898214ffb", "272 RestartDeviceAndContactEH_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(462, 67109944U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1080RestartDeviceAndContactEH_MI_OneLine", "e14756a7-9b82-c234-1ff3-ee0418d8bfd8", "M287 RestartDeviceAndContactEH_MI_OneLine", "This event is set if the memory conted is recovered from the memory mirror. In This case the class should be set to 'warning' and teh category to 'check' in the firmware. After restart (also warmstart) the event should be cleared.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(463, 2214593592U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1080RestartDeviceAndContactEH_MI_OneLine", "0e32e797-c9b2-965c-4f14-56290a03db9f", "M287 RestartDeviceAndContactEH_MI_OneLine", "This event is set if the memory conted is recovered from the memory mirror. In This case the class should be set to 'warning' and teh category to 'check' in the firmware. After restart (also warmstart) the event should be cleared.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(464, 536871992U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1080RestartDeviceAndContactEH_MI_OneLine", "e1073434-ca97-a24e-6d94-3c471f0de0d4", "287 RestartDeviceAndContactEH_MI_OneLine", "This event is set if the memory conted is recovered from the memory mirror. In This case the class should be set to 'warning' and teh category to 'check' in the firmware. After restart (also warmstart) the event should be cleared.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(465, 2684355640U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1080RestartDeviceAndContactEH_MI_OneLine", "0c23fa60-b529-927c-9d68-64773f7406c6", "287 RestartDeviceAndContactEH_MI_OneLine", "This event is set if the memory conted is recovered from the memory mirror. In This case the class should be set to 'warning' and teh category to 'check' in the firmware. After restart (also warmstart) the event should be cleared.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(466, 16778476U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1260RestartDeviceAndContactEH_MI_OneLine", "9fabd3c7-2212-e520-fe21-f2ee33c4ae66", "F151 RestartDeviceAndContactEH_MI_OneLine", "High frequency circuitry error.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(467, 2164262124U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1260RestartDeviceAndContactEH_MI_OneLine", "07d0c5f1-3ed8-120b-9011-211f07ecde86", "F151 RestartDeviceAndContactEH_MI_OneLine", "High frequency circuitry error.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(468, 536872172U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1260RestartDeviceAndContactEH_MI_OneLine", "3a17247a-5654-eacd-e9fb-c40438cf17eb", "151 RestartDeviceAndContactEH_MI_OneLine", "High frequency circuitry error.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(469, 2684355820U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1260RestartDeviceAndContactEH_MI_OneLine", "2a45544e-7e84-0b35-0fed-ee20fefb027d", "151 RestartDeviceAndContactEH_MI_OneLine", "High frequency circuitry error.", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(470, 16778478U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1262RestartDeviceAndContactEH_MI_OneLine", "c887cbdc-e629-3418-f3fb-1bbb128e6959", "F151 RestartDeviceAndContactEH_MI_OneLine", "Main unit acknowledge verification failed", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(471, 2164262126U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1262RestartDeviceAndContactEH_MI_OneLine", "bab1e7a3-1314-c508-222c-eee342aed07e", "F151 RestartDeviceAndContactEH_MI_OneLine", "Main unit acknowledge verification failed", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(472, 536872174U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1262RestartDeviceAndContactEH_MI_OneLine", "1541f059-200f-ddf6-c3f3-d9c84f1e0fe0", "151 RestartDeviceAndContactEH_MI_OneLine", "Main unit acknowledge verification failed", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(473, 2684355822U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1262RestartDeviceAndContactEH_MI_OneLine", "45151989-4076-03e8-ed10-a0f43aaffe0f", "151 RestartDeviceAndContactEH_MI_OneLine", "Main unit acknowledge verification failed", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(474, 16778479U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1263RestartDeviceAndContactEH_MI_OneLine", "8ba9c2d0-151b-e620-0529-f6ee43d6d76b", "F151 RestartDeviceAndContactEH_MI_OneLine", "Measurement energy consumption out of range or energy buffer electronics worn out", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(475, 2164262127U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1263RestartDeviceAndContactEH_MI_OneLine", "f2ceb4fa-31e1-130b-9619-251f17fe088b", "F151 RestartDeviceAndContactEH_MI_OneLine", "Measurement energy consumption out of range or energy buffer electronics worn out", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(476, 536872175U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1263RestartDeviceAndContactEH_MI_OneLine", "421e248a-687d-efb9-e4ea-cdf641d017f1", "151 RestartDeviceAndContactEH_MI_OneLine", "Measurement energy consumption out of range or energy buffer electronics worn out", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(477, 2684355823U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1263RestartDeviceAndContactEH_MI_OneLine", "324c545e-90ad-1021-0adc-f71308fc0283", "151 RestartDeviceAndContactEH_MI_OneLine", "Measurement energy consumption out of range or energy buffer electronics worn out", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(478, 16778480U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1264RestartDeviceAndContactEH_MI_OneLine", "f2295e39-8eed-04dd-11c9-c9e5f440de0b", "F151 RestartDeviceAndContactEH_MI_OneLine", "Clock and analog path test failed", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(479, 2164262128U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1264RestartDeviceAndContactEH_MI_OneLine", "21593261-be0e-6b03-03f3-e5ac212b70fa", "F151 RestartDeviceAndContactEH_MI_OneLine", "Clock and analog path test failed", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(480, 536872176U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1264RestartDeviceAndContactEH_MI_OneLine", "e2f11b3c-d184-8f21-6386-367014edd4fd", "151 RestartDeviceAndContactEH_MI_OneLine", "Clock and analog path test failed", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(481, 2684355824U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1264RestartDeviceAndContactEH_MI_OneLine", "0d0ee168-bc16-7f4f-935a-5ea03455f9ef", "151 RestartDeviceAndContactEH_MI_OneLine", "Clock and analog path test failed", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(482, 16778509U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1293ReplaceMainElectronics_MI_OneLine", "7fa8af04-1e28-14b5-2010-eae330120d80", "F270 ReplaceMainElectronics_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(483, 2164262157U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1293ReplaceMainElectronics_MI_OneLine", "2cc281f0-2f14-24ee-eee3-f8e6290801ec", "F270 ReplaceMainElectronics_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(484, 536872205U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1293ReplaceMainElectronics_MI_OneLine", "2c121977-a3b2-05aa-e3d7-01004efdac0d", "270 ReplaceMainElectronics_MI_OneLine", "no description available", new object[] {
                                    })),
                        new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(485, 2684355853U, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1293ReplaceMainElectronics_MI_OneLine", "00201c70-99a6-7157-fda9-ed113a0ee5db", "270 ReplaceMainElectronics_MI_OneLine", "no description available", new object[] {
                                    })),
            }));
            // Wraps the array in an EnumItemsList.
            return new EnumItemsList(items);
        }
    }
}
