/*
 * Each class here overrides DoCalculate to recompute attributes of its own data object
 * (this.DataObject) from the data objects in _arguments, which it reads by fixed position. The
 * classes do not call one another or share state beyond what the AttributeDependency base
 * supplies, so each can be changed on its own. Every method follows the same sequence: cast the
 * target and the arguments, call calcInfo.CheckArgument before reading an argument's Value, set
 * attributes such as Unit, formats, IsDeviceWritable or item validity, and then name the affected
 * attributes through calcInfo.CheckAttribute. Three classes share one write-protection test on a
 * handling bit word, and two switch enumeration items on or off.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
/// <summary>
/// Sets the unit, display format and edit format of the measured value from the internal channel.
/// Any channel not listed leaves all three as they were, though they are still reported to
/// calcInfo.
/// </summary>
public class AIPNI_ProcessValueValue_10_GlobalDep : AttributeDependency
{
    /// <summary>
    /// Two switches run on the same channel value. The first picks the unit and the second picks
    /// the number format. For example, channel 0x80B5 with levelDecimalPlaces at 0x816E takes its
    /// Unit from the current levelUnit item's Description and gets "6.2f" for both formats. A
    /// channel such as 0x8012 ignores every argument except internalChannel.
    /// </summary>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        // The as-cast yields null when DataObject is not an EDDFloatDataObject. Any later
        // assignment to Unit or a format would then throw, so the target must be a float object.
        var operandDataObject = this.DataObject as EDDFloatDataObject;

        // Arguments are taken by slot index, so the order of _arguments must match these nine
        // positions. A slot holding a different type becomes null here and fails only on the path
        // that reads it.
        var customOutputUnit = _arguments[0] as EDDEnumerated16DataObject;
        var levelDecimalPlaces = _arguments[1] as EDDEnumerated16DataObject;
        var internalChannel = _arguments[2] as EDDEnumerated16DataObject;
        var internalChannel1 = _arguments[3] as EDDFloatDataObject;
        var lengthUnit = _arguments[4] as EDDEnumerated16DataObject;
        var levelUnit = _arguments[5] as EDDEnumerated16DataObject;
        var customVolumeOffset = _arguments[6] as EDDStringASCIIDataObject;
        var customVolumeScale = _arguments[7] as EDDBlobDataObject;
        var temperatureUnit = _arguments[8] as EDDEnumerated16DataObject;

        calcInfo.CheckArgument(internalChannel);
        // This value alone selects the case in both switches. Nothing else chooses between a fixed
        // unit and an enumeration-driven unit.
        var channel = internalChannel.Value;

        switch (channel)
        {
            // Fixed units: each of these channels always gets the same localized unit, whatever
            // the other arguments hold.
            case 0x8012:


                // The fourth constructor argument is the same text shown in the trailing comment.
                // Channels 0x8012 and 0x8114 build identical dB strings, so a change to one should
                // be mirrored in the other.
                operandDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "deciBel_dB", "b0c3c47d-a26d-752f-3950-47727a965855", "dB", "UNIT")
                    /* {"dB"} */;
                break;


            case 0x106F:


                // Channels 0x106F and 0x1070 both get this same percent string.
                operandDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "b084827d-a26d-752f-3950-47727a965855", "%", "UNIT")
                    /* {"%"} */;
                break;


            // For these channels the unit follows the current item of another enumeration. When
            // that item is null, only an error is logged and Unit keeps its previous value.
            case 0x8058:
                calcInfo.CheckArgument(lengthUnit);

                // Only the lengthUnit argument is checked on this path, so the other unit
                // arguments do not take part for this channel.
                var lengthUnitofToUse = lengthUnit.GetCurrentItem();
                if (lengthUnitofToUse != null)
                {
                    // The unit text is the Description of whichever enumeration item is currently
                    // selected, so it changes whenever the user changes the length-unit selection.
                    operandDataObject.Unit = lengthUnitofToUse.Description;
                }
                else
                {
                    global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + lengthUnit.Tag);
                }
                break;


            // Channels 0x8075 and 0x81A7 both take their unit from temperatureUnit.
            case 0x8075:
                calcInfo.CheckArgument(temperatureUnit);

                var temperatureUnitofToUse = temperatureUnit.GetCurrentItem();
                if (temperatureUnitofToUse != null)
                {
                    // This has the same shape as the 0x81A7 case below. Both read temperatureUnit,
                    // so the two channels always show the same temperature unit.
                    operandDataObject.Unit = temperatureUnitofToUse.Description;
                }
                else
                {
                    global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + temperatureUnit.Tag);
                }
                break;


            case 0x1070:


                operandDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "b084827d-a26d-752f-3950-47727a965855", "%", "UNIT")
                    /* {"%"} */;
                break;


            case 0x80A9:


                // Channel 0x80A9 is the only one that gets dB/mm.
                operandDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "b0c3c4ac-10da-752f-3950-47727a965855", "dB/mm", "UNIT")
                    /* {"dB/mm"} */;
                break;


            // The unit for 0x80B5 comes from levelUnit. Its number format is chosen separately by
            // levelDecimalPlaces in the second switch.
            case 0x80B5:
                calcInfo.CheckArgument(levelUnit);

                var levelUnitofToUse = levelUnit.GetCurrentItem();
                if (levelUnitofToUse != null)
                {
                    // levelUnit supplies only the text here. The decimals for this channel come
                    // from levelDecimalPlaces in the second switch, so the two selections are
                    // independent.
                    operandDataObject.Unit = levelUnitofToUse.Description;
                }
                else
                {
                    global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + levelUnit.Tag);
                }
                break;


            case 0x000B:


                // The fallback text is a single space. Channel 0x000B therefore gets a blank unit
                // explicitly instead of keeping whatever Unit held before.
                operandDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "01433041-5813-3f05-2db3-e69a0ca8b9e1", " ", "UNIT")
                    /* {" "} */;
                break;


            case 0x8114:


                operandDataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "deciBel_dB", "b0c3c47d-a26d-752f-3950-47727a965855", "dB", "UNIT")
                    /* {"dB"} */;
                break;


            case 0x81A7:
                calcInfo.CheckArgument(temperatureUnit);

                var sensorTemperatureUnitofToUse = temperatureUnit.GetCurrentItem();
                if (sensorTemperatureUnitofToUse != null)
                {
                    operandDataObject.Unit = sensorTemperatureUnitofToUse.Description;
                }
                else
                {
                    global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + temperatureUnit.Tag);
                }
                break;


            // Channel 0x8161 is the only one that takes its unit from customOutputUnit.
            case 0x8161:
                calcInfo.CheckArgument(customOutputUnit);

                var customOutputUnitofToUse = customOutputUnit.GetCurrentItem();
                if (customOutputUnitofToUse != null)
                {
                    // A null current item on this path is logged against customOutputUnit.Tag, and
                    // the old unit stays in place.
                    operandDataObject.Unit = customOutputUnitofToUse.Description;
                }
                else
                {
                    global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + customOutputUnit.Tag);
                }
                break;
        }

        calcInfo.CheckAttribute(operandDataObject, "Unit");


        // Handling output calculation.
        calcInfo.CheckAttribute(operandDataObject, "Default");

        // The internal channel is checked and read again, with the same value as the unit switch.
        // The unit and format switches therefore always agree on one channel.
        calcInfo.CheckArgument(internalChannel);
        channel = internalChannel.Value;
        switch (channel)
        {
            // The number of decimals follows the level decimal places, from 0x816C to 0x8170,
            // giving 0 to 4 decimals. Any other selection leaves both formats unchanged.
            case 0x80B5:
                // levelDecimalPlaces is checked and read only on this path, so its value has no
                // effect for any other channel.
                calcInfo.CheckArgument(levelDecimalPlaces);
                var levelDecimalPlacesSelected = levelDecimalPlaces.Value;

                // The selection values are consecutive, and each step adds one decimal. For
                // example, 0x816C gives "6.0f" and 0x8170 gives "6.4f".
                switch (levelDecimalPlacesSelected)
                {
                    case 0x816C:


                        // Every case in this switch writes DisplayFormat and EditFormat together
                        // with the same string. Keeping them paired means an edited value is shown
                        // in the same form it is typed in.
                        operandDataObject.DisplayFormat = "6.0f";
                        operandDataObject.EditFormat = "6.0f";
                        break;


                    case 0x816D:


                        operandDataObject.DisplayFormat = "6.1f";
                        operandDataObject.EditFormat = "6.1f";
                        break;


                    case 0x816E:


                        operandDataObject.DisplayFormat = "6.2f";
                        operandDataObject.EditFormat = "6.2f";
                        break;


                    case 0x816F:


                        operandDataObject.DisplayFormat = "6.3f";
                        operandDataObject.EditFormat = "6.3f";
                        break;


                    case 0x8170:


                        operandDataObject.DisplayFormat = "6.4f";
                        operandDataObject.EditFormat = "6.4f";
                        break;
                }
                break;
            // Temperature channels 0x8075 and 0x81A7 get one decimal. Length channel 0x8058 and
            // custom-output channel 0x8161 get two. All fixed-unit channels get none.
            case 0x8075:
                operandDataObject.DisplayFormat = "6.1f";
                operandDataObject.EditFormat = "6.1f";
                break;
            case 0x8012:
                operandDataObject.DisplayFormat = "6.0f";
                operandDataObject.EditFormat = "6.0f";
                break;
            case 0x8114:
                operandDataObject.DisplayFormat = "6.0f";
                operandDataObject.EditFormat = "6.0f";
                break;
            case 0x000B:
                operandDataObject.DisplayFormat = "6.0f";
                operandDataObject.EditFormat = "6.0f";
                break;
            case 0x80A9:
                operandDataObject.DisplayFormat = "6.0f";
                operandDataObject.EditFormat = "6.0f";
                break;
            case 0x106F:
                operandDataObject.DisplayFormat = "6.0f";
                operandDataObject.EditFormat = "6.0f";
                break;
            case 0x1070:
                operandDataObject.DisplayFormat = "6.0f";
                operandDataObject.EditFormat = "6.0f";
                break;
            // Unlike 0x80B5, this length channel has a fixed "6.2f" that does not depend on
            // levelDecimalPlaces.
            case 0x8058:
                operandDataObject.DisplayFormat = "6.2f";
                operandDataObject.EditFormat = "6.2f";
                break;
            case 0x8161:
                operandDataObject.DisplayFormat = "6.2f";
                operandDataObject.EditFormat = "6.2f";
                break;
            case 0x81A7:
                operandDataObject.DisplayFormat = "6.1f";
                operandDataObject.EditFormat = "6.1f";
                break;
        }

        // Both formats are reported even for channels that fell through the switch without
        // changing them.
        calcInfo.CheckAttribute(operandDataObject, "DisplayFormat");
        calcInfo.CheckAttribute(operandDataObject, "EditFormat");
    }
}
/// <summary>
/// Shows or hides two items of an internal-channel enumeration, each according to one argument
/// matching 0x80EE.
/// </summary>
public class AIPNI_InternalChannel_10_GlobalDep : AttributeDependency
{
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        // The target is a 16-bit enumeration whose item list is edited in place through
        // SetItemValidity.
        var enumerationList = this.DataObject as EDDEnumerated16DataObject;

        var capacitanceMeasuringMoteA = _arguments[0] as EDDEnumerated16DataObject;
        var capacitanceMeasuringMoteB = _arguments[1] as EDDEnumerated16DataObject;


        // The string is used only to tag the debug log line that follows. It has no effect on the
        // calculation.
        var __depName2="IsDynamicEnum Dependency: IsBuildUpMonitoringOn";
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InternalChannel_10 start " + __depName2);
        calcInfo.CheckArgument(capacitanceMeasuringMoteA);
        // Item 6 is valid only when the first argument equals exactly 0x80EE. Any other value,
        // including zero, marks it invalid, so the item can be shown again later when the argument
        // changes back.
        if (capacitanceMeasuringMoteA.Value == 0x80EE)
        {

            enumerationList.SetItemValidity(0x6, true);

        }
        else
        {

            enumerationList.SetItemValidity(0x6, false);

        }var __depName3="IsDynamicEnum Dependency: IsFoamDetectionOn";
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InternalChannel_10 start " + __depName3);
        calcInfo.CheckArgument(capacitanceMeasuringMoteB);
        // The second argument controls item 7 with the same test. The two checks are independent,
        // so both items, one of them, or neither may be valid at once.
        if (capacitanceMeasuringMoteB.Value == 0x80EE)
        {

            enumerationList.SetItemValidity(0x7, true);

        }
        else
        {

            enumerationList.SetItemValidity(0x7, false);

        }
        // The list attribute is reported once, after both validity changes are made.
        calcInfo.CheckAttribute(enumerationList, "EDDEnumerationlist");
    }
}
/// <summary>
/// Makes a string parameter writable to the device only while none of six handling bits is set.
/// </summary>
public class AIPNI_IMTagFunction_11_GlobalDep : AttributeDependency
{
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        var dataObject = this.DataObject as EDDStringASCIIDataObject;

        var parameterHandlingInformationBase = _arguments[0] as EDDBitEnumerated16DataObject;


        var __depName4="WriteProtection Dependency";
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_IMTagFunction_11 start " + __depName4);
        calcInfo.CheckArgument(parameterHandlingInformationBase);
        // The six masks together equal 0x3F00, so the condition holds exactly when (Value &
        // 0x3F00) is zero. For example, Value 0x0080 keeps the parameter writable, while 0x0400 or
        // 0x2100 makes it read-only. Bits outside 0x3F00 have no effect.
        if ((parameterHandlingInformationBase.Value & 0x0800) != 0x0800
               && (parameterHandlingInformationBase.Value & 0x2000) != 0x2000
               && (parameterHandlingInformationBase.Value & 0x0100) != 0x0100
               && (parameterHandlingInformationBase.Value & 0x0400) != 0x0400
               && (parameterHandlingInformationBase.Value & 0x0200) != 0x0200
               && (parameterHandlingInformationBase.Value & 0x1000) != 0x1000)
        {

            dataObject.IsDeviceWritable = true;


        }
        else
        {

            dataObject.IsDeviceWritable = false;

        }
        // The "Handling" attribute is reported after IsDeviceWritable is set, in both branches.
        calcInfo.CheckAttribute(dataObject, "Handling");





    }
}
/// <summary>
/// Applies the same six-bit write-protection test as the tag class above, here to a float
/// parameter.
/// </summary>
public class AIPNI_Damping_11_GlobalDep : AttributeDependency
{
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        var operandDataObject = this.DataObject as EDDFloatDataObject;

        var parameterHandlingInformationBase = _arguments[0] as EDDBitEnumerated16DataObject;


        var __depName5="WriteProtection Dependency";
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_Damping_11 start " + __depName5);
        calcInfo.CheckArgument(parameterHandlingInformationBase);
        // As above, this is true only when Value & 0x3F00 is zero. Any one of those bits makes the
        // damping value read-only.
        if ((parameterHandlingInformationBase.Value & 0x0800) != 0x0800
               && (parameterHandlingInformationBase.Value & 0x2000) != 0x2000
               && (parameterHandlingInformationBase.Value & 0x0100) != 0x0100
               && (parameterHandlingInformationBase.Value & 0x0400) != 0x0400
               && (parameterHandlingInformationBase.Value & 0x0200) != 0x0200
               && (parameterHandlingInformationBase.Value & 0x1000) != 0x1000)
        {

            operandDataObject.IsDeviceWritable = true;


        }
        else
        {

            operandDataObject.IsDeviceWritable = false;

        }
        calcInfo.CheckAttribute(operandDataObject, "Handling");

    }
}
/// <summary>
/// Controls both the writability of an input-selector enumeration and which of its eleven items are
/// offered, based on a parent class byte.
/// </summary>
public class AIPNI_InputSelector_11_GlobalDep : AttributeDependency
{
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        // The target is a 32-bit enumeration. Its items 0x0 to 0xA are switched one by one below.
        var enumerationList = this.DataObject as EDDEnumerated32DataObject;

        var parentClass = _arguments[0] as EDDU8DataObject;
        var parameterHandlingInformationRead = _arguments[1] as EDDBitEnumerated16DataObject;

        // An offline parameter is made read-only before the handling word is even checked.
        if (!calcInfo.IsParameterOnline(enumerationList))
        {
            enumerationList.IsDeviceWritable = false;
        }


        var __depName6="WriteProtection Dependency";
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_11 start " + __depName6);
        calcInfo.CheckArgument(parameterHandlingInformationRead);
        if ((parameterHandlingInformationRead.Value & 0x0800) != 0x0800
               && (parameterHandlingInformationRead.Value & 0x2000) != 0x2000
               && (parameterHandlingInformationRead.Value & 0x0100) != 0x0100
               && (parameterHandlingInformationRead.Value & 0x0400) != 0x0400
               && (parameterHandlingInformationRead.Value & 0x0200) != 0x0200
               && (parameterHandlingInformationRead.Value & 0x1000) != 0x1000)
        {

            // The online state is tested again inside the unprotected branch. The result is
            // writable only when the parameter is online and Value & 0x3F00 is zero. For example,
            // an online parameter with handling 0x0000 is writable, while the same handling
            // offline stays read-only.
            if (!calcInfo.IsParameterOnline(enumerationList))
            {
                enumerationList.IsDeviceWritable = false;
            }
            else
            {
                enumerationList.IsDeviceWritable = true;
            }


        }
        else
        {

            enumerationList.IsDeviceWritable = false;

        }
        // Handling is reported before any item validity changes, so the two results are
        // independent of each other.
        calcInfo.CheckAttribute(enumerationList, "Handling");


        var __depName7="IsDynamicEnum Dependency: IsAIPNIParentClassSensortemperature";
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_11 start " + __depName7);
        // Each block checks parentClass again before reading it, even though the value does not
        // change between blocks.
        calcInfo.CheckArgument(parentClass);
        // The eleven parent-class values tested here are all different, so at most one item is
        // valid after the method runs. A value not in the list, such as 0x00, leaves all eleven
        // items invalid.
        if (parentClass.Value == 0x05)
        {

            enumerationList.SetItemValidity(0x0, true);

        }
        else
        {

            enumerationList.SetItemValidity(0x0, false);

        }var __depName8="IsDynamicEnum Dependency: IsAIPNIParentClassElectronicTemperature";
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_11 start " + __depName8);
        calcInfo.CheckArgument(parentClass);
        if (parentClass.Value == 0x03)
        {

            enumerationList.SetItemValidity(0x1, true);

        }
        else
        {

            enumerationList.SetItemValidity(0x1, false);

        }var __depName9="IsDynamicEnum Dependency: IsAIPNIParentClassLevel";
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_11 start " + __depName9);
        calcInfo.CheckArgument(parentClass);
        if (parentClass.Value == 0x1E)
        {

            enumerationList.SetItemValidity(0x2, true);

        }
        else
        {

            enumerationList.SetItemValidity(0x2, false);

        }var __depName10="IsDynamicEnum Dependency: IsAIPNIParentClassDistance";
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_11 start " + __depName10);
        calcInfo.CheckArgument(parentClass);
        if (parentClass.Value == 0x1F)
        {

            enumerationList.SetItemValidity(0x3, true);

        }
        else
        {

            enumerationList.SetItemValidity(0x3, false);

        }var __depName11="IsDynamicEnum Dependency: IsAIPNIParentClassVolumeRadar";
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_11 start " + __depName11);
        calcInfo.CheckArgument(parentClass);
        if (parentClass.Value == 0x28)
        {

            enumerationList.SetItemValidity(0x4, true);

        }
        else
        {

            enumerationList.SetItemValidity(0x4, false);

        }var __depName12="IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer231";
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_11 start " + __depName12);
        calcInfo.CheckArgument(parentClass);
        // From here the item indexes do not follow the byte order. 0xE7, 0xE8 and 0xE9 map to
        // items 5, 6 and 7, 0xE6 maps to item 8, and 0xEA and 0xEB map to items 9 and 0xA.
        if (parentClass.Value == 0xE7)
        {

            enumerationList.SetItemValidity(0x5, true);

        }
        else
        {

            enumerationList.SetItemValidity(0x5, false);

        }var __depName13="IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer232";
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_11 start " + __depName13);
        calcInfo.CheckArgument(parentClass);
        if (parentClass.Value == 0xE8)
        {

            enumerationList.SetItemValidity(0x6, true);

        }
        else
        {

            enumerationList.SetItemValidity(0x6, false);

        }var __depName14="IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer233";
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_11 start " + __depName14);
        calcInfo.CheckArgument(parentClass);
        if (parentClass.Value == 0xE9)
        {

            enumerationList.SetItemValidity(0x7, true);

        }
        else
        {

            enumerationList.SetItemValidity(0x7, false);

        }var __depName15="IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer230";
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_11 start " + __depName15);
        calcInfo.CheckArgument(parentClass);
        if (parentClass.Value == 0xE6)
        {

            enumerationList.SetItemValidity(0x8, true);

        }
        else
        {

            enumerationList.SetItemValidity(0x8, false);

        }var __depName16="IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer234";
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_11 start " + __depName16);
        calcInfo.CheckArgument(parentClass);
        if (parentClass.Value == 0xEA)
        {

            enumerationList.SetItemValidity(0x9, true);

        }
        else
        {

            enumerationList.SetItemValidity(0x9, false);

        }var __depName17="IsDynamicEnum Dependency: IsAIPNIParentClassManufacturer235";
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_InputSelector_11 start " + __depName17);
        calcInfo.CheckArgument(parentClass);
        if (parentClass.Value == 0xEB)
        {

            enumerationList.SetItemValidity(0xA, true);

        }
        else
        {

            enumerationList.SetItemValidity(0xA, false);

        }
        // The enumeration list is reported once, after all eleven items have been set.
        calcInfo.CheckAttribute(enumerationList, "EDDEnumerationlist");


    }
}
/// <summary>
/// Applies the six-bit write-protection test to an unsigned byte parameter. Unlike the input
/// selector, it has no online check.
/// </summary>
public class AIPNI_SimulateEnabled_11_GlobalDep : AttributeDependency
{
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        var dataObject = this.DataObject as EDDU8DataObject;

        var parameterHandlingInformationRead = _arguments[0] as EDDBitEnumerated16DataObject;


        var __depName18="WriteProtection Dependency";
        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPNI_SimulateEnabled_11 start " + __depName18);
        calcInfo.CheckArgument(parameterHandlingInformationRead);
        // Writable only when Value & 0x3F00 is zero. For example, handling 0x1000 makes the
        // simulation flag read-only.
        if ((parameterHandlingInformationRead.Value & 0x0800) != 0x0800
               && (parameterHandlingInformationRead.Value & 0x2000) != 0x2000
               && (parameterHandlingInformationRead.Value & 0x0100) != 0x0100
               && (parameterHandlingInformationRead.Value & 0x0400) != 0x0400
               && (parameterHandlingInformationRead.Value & 0x0200) != 0x0200
               && (parameterHandlingInformationRead.Value & 0x1000) != 0x1000)
        {

            dataObject.IsDeviceWritable = true;


        }
        else
        {

            dataObject.IsDeviceWritable = false;

        }
        // "Handling" is the only attribute reported, because writability is the only thing this
        // method changes.
        calcInfo.CheckAttribute(dataObject, "Handling");




    }
}

}
