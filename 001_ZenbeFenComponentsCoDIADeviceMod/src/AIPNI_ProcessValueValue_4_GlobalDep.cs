namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>This is the AttributeDependency for the dependency AIPNI_ProcessValueValue_4_GlobalDep.</summary>
    /// <remarks>Attention: Do not change this code.<br />
    /// This code is overwritten during an EDD import.
    /// </remarks>
    public class AIPNI_ProcessValueValue_4_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        /// <summary>
        /// Derives the unit text and the display and edit formats of this float parameter from the
        /// unit code in argument 2. Arguments 0, 1, 4, 5 and 8 are read only for the unit codes
        /// that take their text or format from them; arguments 3, 6 and 7 are cast but never read.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The argument order in _arguments is fixed by the dependency definition: each index
            // is cast to one type, and a different type at that index makes the cast yield null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DependentEDDFloatDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Argument_ScaledDataItem = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Argument_WriteScaledApprovedValueDataItem = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Argument_UnitCodeDataItem = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Argument_DisplayDataItem = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject; 
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Argument_WriteScaledNotApprovedValueDataItem = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Argument_WriteUnitApprovedDataItem = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Argument_ParentClassDataItem = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; 
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Argument_MeasurementModeDataItem = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject; 
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Argument_WriteUnitNotApprovedDataItem = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // CheckArgument is called before each Value read, both here and again before the
            // second switch, so each read registers that argument with calcInfo.
            calcInfo.CheckArgument(Argument_UnitCodeDataItem);
            ushort UnitCode = Argument_UnitCodeDataItem.Value;
            // A unit code with no case leaves Unit as it was; no default case resets it.
            switch (UnitCode) {
                case 32786:
                    DependentEDDFloatDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "deciBel_dB", "b5a1827d-a26d-752f-3950-47727a965b84", "dB", "UNIT");
                    break;
                case 4207:
                    DependentEDDFloatDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "765f827d-a26d-752f-3950-47727a965b84", "%", "UNIT");
                    break;
                case 32856:
                    // For this code the unit text is the description of the current choice in
                    // argument 4, so it follows the entry chosen there, not a fixed resource
                    // string.
                    calcInfo.CheckArgument(Argument_WriteScaledNotApprovedValueDataItem);
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem Argument_WriteScaledNotApprovedValueDataItem_Item = Argument_WriteScaledNotApprovedValueDataItem.GetCurrentItem();
                    // When argument 4 has no current item, only an error is logged and Unit keeps
                    // its previous value.
                    if(Argument_WriteScaledNotApprovedValueDataItem_Item != null){
                        DependentEDDFloatDataObject.Unit = Argument_WriteScaledNotApprovedValueDataItem_Item.Description;
                    } else {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Argument_WriteScaledNotApprovedValueDataItem.Tag);
                    }
                    break;
                case 32885:
                    // Codes 32885 and 33191 both take the unit text from argument 8 in the same
                    // way, though each gets its own display format below.
                    calcInfo.CheckArgument(Argument_WriteUnitNotApprovedDataItem);
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem Argument_WriteUnitNotApprovedDataItem_Item = Argument_WriteUnitNotApprovedDataItem.GetCurrentItem();
                    if(Argument_WriteUnitNotApprovedDataItem_Item != null){
                        DependentEDDFloatDataObject.Unit = Argument_WriteUnitNotApprovedDataItem_Item.Description;
                    } else {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Argument_WriteUnitNotApprovedDataItem.Tag);
                    }
                    break;
                case 4208:
                    DependentEDDFloatDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "765f827d-a26d-752f-3950-47727a965b84", "%", "UNIT");
                    break;
                case 32937:
                    DependentEDDFloatDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "b5a1b1ea-106d-752f-3950-47727a965b84", "dB/mm", "UNIT");
                    break;
                case 32949:
                    // Code 32949 takes its unit text from argument 5, and its number format from
                    // argument 1 in the second switch.
                    calcInfo.CheckArgument(Argument_WriteUnitApprovedDataItem);
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem Argument_WriteUnitApprovedDataItem_Item = Argument_WriteUnitApprovedDataItem.GetCurrentItem();
                    if(Argument_WriteUnitApprovedDataItem_Item != null){
                        DependentEDDFloatDataObject.Unit = Argument_WriteUnitApprovedDataItem_Item.Description;
                    } else {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Argument_WriteUnitApprovedDataItem.Tag);
                    }
                    break;
                case 11:
                    // The unit text for this code is a single space, not an empty string.
                    DependentEDDFloatDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "20480e53-5339-2b12-c1b9-c1b1f7baf5bf", " ", "UNIT");
                    break;
                case 33044:
                    DependentEDDFloatDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "deciBel_dB", "b5a1827d-a26d-752f-3950-47727a965b84", "dB", "UNIT");
                    break;
                case 33191:
                    calcInfo.CheckArgument(Argument_WriteUnitNotApprovedDataItem);
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem Argument_WriteUnitNotApprovedDataItem_Item2 = Argument_WriteUnitNotApprovedDataItem.GetCurrentItem();
                    if(Argument_WriteUnitNotApprovedDataItem_Item2 != null){
                        DependentEDDFloatDataObject.Unit = Argument_WriteUnitNotApprovedDataItem_Item2.Description;
                    } else {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Argument_WriteUnitNotApprovedDataItem.Tag);
                    }
                    break;
                case 33121:
                    calcInfo.CheckArgument(Argument_ScaledDataItem);
                    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem Argument_ScaledDataItem_Item = Argument_ScaledDataItem.GetCurrentItem();
                    if(Argument_ScaledDataItem_Item != null){
                        DependentEDDFloatDataObject.Unit = Argument_ScaledDataItem_Item.Description;
                    } else {
                        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + Argument_ScaledDataItem.Tag);
                    }
                    break;
            }
            // Unit and Default are reported as changed after the unit switch, whether or not a
            // case set Unit.
            calcInfo.CheckAttribute(DependentEDDFloatDataObject, "Unit");
            calcInfo.CheckAttribute(DependentEDDFloatDataObject, "Default");
            calcInfo.CheckArgument(Argument_UnitCodeDataItem);
            UnitCode = Argument_UnitCodeDataItem.Value;
            // Every code in the first switch has a case here too; a code with neither case keeps
            // its previous formats.
            switch (UnitCode) {
                case 32949:
                    calcInfo.CheckArgument(Argument_WriteScaledApprovedValueDataItem);
                    // The number of decimals follows the choice in argument 1: 33132 through 33136
                    // give 0 to 4 decimals, so 33134 yields "6.2f". Any other value leaves both
                    // formats unchanged.
                    switch (Argument_WriteScaledApprovedValueDataItem.Value) {
                        case 33132:
                            // DisplayFormat and EditFormat are always set to the same value, so a
                            // value shows with the same precision as it is typed.
                            DependentEDDFloatDataObject.DisplayFormat = "6.0f";
                            DependentEDDFloatDataObject.EditFormat = "6.0f";
                            break;
                        case 33133:
                            DependentEDDFloatDataObject.DisplayFormat = "6.1f";
                            DependentEDDFloatDataObject.EditFormat = "6.1f";
                            break;
                        case 33134:
                            DependentEDDFloatDataObject.DisplayFormat = "6.2f";
                            DependentEDDFloatDataObject.EditFormat = "6.2f";
                            break;
                        case 33135:
                            DependentEDDFloatDataObject.DisplayFormat = "6.3f";
                            DependentEDDFloatDataObject.EditFormat = "6.3f";
                            break;
                        case 33136:
                            DependentEDDFloatDataObject.DisplayFormat = "6.4f";
                            DependentEDDFloatDataObject.EditFormat = "6.4f";
                            break;
                    };
                    break;
                case 32885:
                    DependentEDDFloatDataObject.DisplayFormat = "6.1f";
                    DependentEDDFloatDataObject.EditFormat = "6.1f";
                    break;
                case 32786:
                    DependentEDDFloatDataObject.DisplayFormat = "6.0f";
                    DependentEDDFloatDataObject.EditFormat = "6.0f";
                    break;
                case 33044:
                    DependentEDDFloatDataObject.DisplayFormat = "6.0f";
                    DependentEDDFloatDataObject.EditFormat = "6.0f";
                    break;
                case 11:
                    DependentEDDFloatDataObject.DisplayFormat = "6.0f";
                    DependentEDDFloatDataObject.EditFormat = "6.0f";
                    break;
                case 32937:
                    DependentEDDFloatDataObject.DisplayFormat = "6.0f";
                    DependentEDDFloatDataObject.EditFormat = "6.0f";
                    break;
                case 4207:
                    DependentEDDFloatDataObject.DisplayFormat = "6.0f";
                    DependentEDDFloatDataObject.EditFormat = "6.0f";
                    break;
                case 4208:
                    DependentEDDFloatDataObject.DisplayFormat = "6.0f";
                    DependentEDDFloatDataObject.EditFormat = "6.0f";
                    break;
                case 32856:
                    DependentEDDFloatDataObject.DisplayFormat = "6.2f";
                    DependentEDDFloatDataObject.EditFormat = "6.2f";
                    break;
                case 33121:
                    DependentEDDFloatDataObject.DisplayFormat = "6.2f";
                    DependentEDDFloatDataObject.EditFormat = "6.2f";
                    break;
                case 33191:
                    DependentEDDFloatDataObject.DisplayFormat = "6.1f";
                    DependentEDDFloatDataObject.EditFormat = "6.1f";
                    break;
            };
            calcInfo.CheckAttribute(DependentEDDFloatDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(DependentEDDFloatDataObject, "EditFormat");
        }
    }
}
