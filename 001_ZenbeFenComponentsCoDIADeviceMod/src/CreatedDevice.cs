/*
 * Recomputes the display and edit attributes of several device parameters, one parameter per
 * class, from the values of other parameters. Each class overrides DoCalculate. It takes the
 * parameter it owns from DataObject and its inputs from _arguments by fixed index, using `as`
 * casts. It then sets some of these on its own parameter: unit text, edit range, display and edit
 * format, visibility, and device writability. CheckArgument is called on each input before its
 * value is read, and CheckAttribute is called after each group of attributes is assigned. The
 * classes share no state, and each writes only to its own DataObject.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Sets the unit, edit range, number format and writability of a float parameter. _arguments[0]
    /// is read for format codes, [1] as the unit list, and [2] as the write-protection bit field.
    /// </summary>
    public class SMR_InnovAtFiltKonstMin_1_GlobalDep : AttributeDependency
    {

        #region Methods

        /// <summary>
        /// Runs in this order: offline check, unit text, range by unit code, write protection, then
        /// format by code. Each step's CheckAttribute call follows its assignments.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // The dependency must be attached to a float parameter. Otherwise the as-cast yields
            // null and the first member access throws a NullReferenceException.
            EDDFloatDataObject IFilteredValueTime = DataObject as EDDFloatDataObject;
            // These indices must line up with the order in which the arguments are supplied,
            // because each cast picks its type by position alone.
            EDDEnumerated16DataObject IFilteredValueTimeUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IUnit = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject IPA1WriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;





            // An offline parameter starts as not device-writable. The write-protection block below
            // also leaves it false whatever the protection bits are.
            if (!calcInfo.IsParameterOnline(IFilteredValueTime))
            {
                IFilteredValueTime.IsDeviceWritable = false;  //note: change to calcInfo.IsDeviceWritable = false if it is a local dependency
            }

            // ------------------------------------------------------------
            //  Unit Dependency
            // ------------------------------------------------------------
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // get the current unit-item
            calcInfo.CheckArgument(IUnit);
            // If no current item comes back, the Unit text keeps its previous value and only an
            // error is logged. The range switch below still runs on the raw value.
            EnumListItem pCurrentUnit = IUnit.GetCurrentItem();
            if (pCurrentUnit != null)
            {
                // set unit
                IFilteredValueTime.Unit = pCurrentUnit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + IUnit.Tag);
            }

            // The range is picked by the raw unit code. For example, 1010 gives Min 0 and Max 125.
            // A code not listed here leaves Min and Max as they were, and the Range check still
            // runs.
            switch (IUnit.Value)
            {
                case (1018):

                    IFilteredValueTime.Min = 0.0f;
                    IFilteredValueTime.Max = 410.10498f;
                    break;
                case (1019):

                    IFilteredValueTime.Min = 0.0f;
                    IFilteredValueTime.Max = 4921.26f;
                    break;
                case (1010):

                    IFilteredValueTime.Min = 0.0f;
                    IFilteredValueTime.Max = 125.0f;
                    break;
                case (1013):

                    IFilteredValueTime.Min = 0.0f;
                    IFilteredValueTime.Max = 124999.99f;
                    break;
            }

            // These checks come after every assignment in the unit block, so they see the final
            // unit text and range for this pass.
            calcInfo.CheckAttribute(IFilteredValueTime, AttributeNames.Unit);
            calcInfo.CheckAttribute(IFilteredValueTime, AttributeNames.Range);
            calcInfo.CheckAttribute(IFilteredValueTime, AttributeNames.Default);

              ///--- Parameter: IFilteredValueTime Start: WriteProtection-Dependency  ---///
            Log.Debug(this, "Parameter: SMR_InnovAtFiltKonstMin_1 start WriteProtection Dependency");
            // The parameter is write protected if the bit 8 (256=PA2 write lock), bit 9 (512=PA1 write lock), bit 10 (1024=write protection switch), 
            // or bit 12 (4096=PA2 only read access wenn Access status = locked) is set.

            calcInfo.CheckArgument(IPA1WriteProtection);

            // The parameter is unprotected only when none of the bits 256, 512, 1024 and 4096 are
            // set, which is the same as (Value & 5888) == 0. For example, 768 includes 256, so the
            // parameter is locked. 2048 touches none of the four bits, so the parameter stays
            // writable if it is online.
            if (((IPA1WriteProtection.Value & 256) != 256) && ((IPA1WriteProtection.Value & 1024) != 1024) && ((IPA1WriteProtection.Value & 512) != 512) && ((IPA1WriteProtection.Value & 4096) != 4096))
            {
                // Even with no protection bit set, an offline parameter stays not device-writable.
                // Only online and unprotected gives true.
                if (!calcInfo.IsParameterOnline(IFilteredValueTime))
                {
                    IFilteredValueTime.IsDeviceWritable = false; //note: change to calcInfo.IsDeviceWritable = false if it is a local dependency
                }
                else
                {
                    IFilteredValueTime.IsDeviceWritable = true; //note: change to calcInfo.IsDeviceWritable = true if it is a local dependency
                }
            }
            else
            {
                IFilteredValueTime.IsDeviceWritable = false;
            }
            // Handling is checked after both branches, so a change to IsDeviceWritable is reported
            // whichever path set it.
            calcInfo.CheckAttribute(IFilteredValueTime, AttributeNames.Handling);//check whether Handling has changed

            // The format argument is checked here, just before its value is read by the switch
            // below.
            calcInfo.CheckArgument(IFilteredValueTimeUnit);
            
              #region Dependencies for parameter-attributes changed by FormatUnitDependency

            // Codes 33132 to 33136 map to width 6 with 0 to 4 decimals. For example, 33135 gives
            // "6.3f". Any other code leaves both formats unchanged.
            switch (IFilteredValueTimeUnit.Value)
            {
                case 33132:

                    IFilteredValueTime.DisplayFormat = "6.0f";
                    IFilteredValueTime.EditFormat = "6.0f";
                    break;
                case 33133:

                    IFilteredValueTime.DisplayFormat = "6.1f";
                    IFilteredValueTime.EditFormat = "6.1f";
                    break;
                case 33134:

                    IFilteredValueTime.DisplayFormat = "6.2f";
                    IFilteredValueTime.EditFormat = "6.2f";
                    break;
                case 33135:

                    IFilteredValueTime.DisplayFormat = "6.3f";
                    IFilteredValueTime.EditFormat = "6.3f";
                    break;
                case 33136:

                    IFilteredValueTime.DisplayFormat = "6.4f";
                    IFilteredValueTime.EditFormat = "6.4f";
                    break;
            }

            // DisplayFormat is named by a string literal while EditFormat uses an AttributeNames
            // constant. The literal has to match the attribute name that CheckAttribute compares
            // against.
            calcInfo.CheckAttribute(IFilteredValueTime, "DisplayFormat");
            calcInfo.CheckAttribute(IFilteredValueTime, AttributeNames.EditFormat);

            #endregion
        }
        #endregion

    }

    /// <summary>
    /// Sets only the display and edit format of a float parameter, chosen from the code in
    /// _arguments[0]. Unit, range and writability are not touched.
    /// </summary>
    public class SMR_DigitsAt0dB_1_GlobalDep : AttributeDependency
    {

        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject IIntensityBoundary = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject IIntensityUnit = _arguments[0] as EDDEnumerated16DataObject;






            #region Dependencies for parameter-attributes changed by FormatUnitDependency

            // Uses the same code-to-format table as the other format blocks. For example, 33134
            // gives "6.2f", and an unlisted code keeps the current formats.
            calcInfo.CheckArgument(IIntensityUnit);

            switch (IIntensityUnit.Value)
            {
                case 33132:

                    IIntensityBoundary.DisplayFormat = "6.0f";
                    IIntensityBoundary.EditFormat = "6.0f";
                    break;
                case 33133:

                    IIntensityBoundary.DisplayFormat = "6.1f";
                    IIntensityBoundary.EditFormat = "6.1f";
                    break;
                case 33134:

                    IIntensityBoundary.DisplayFormat = "6.2f";
                    IIntensityBoundary.EditFormat = "6.2f";
                    break;
                case 33135:

                    IIntensityBoundary.DisplayFormat = "6.3f";
                    IIntensityBoundary.EditFormat = "6.3f";
                    break;
                case 33136:

                    IIntensityBoundary.DisplayFormat = "6.4f";
                    IIntensityBoundary.EditFormat = "6.4f";
                    break;
            }
            // Both format attributes are checked even when no case matched, so an unchanged format
            // passes through the check as well.
            calcInfo.CheckAttribute(IIntensityBoundary, "DisplayFormat");
            calcInfo.CheckAttribute(IIntensityBoundary, AttributeNames.EditFormat);

            #endregion
        }
        #endregion

    }

    /// <summary>
    /// Same format-only logic as the class above, applied to its own float parameter with the code
    /// taken from _arguments[0].
    /// </summary>
    public class SMR_DigitsPerdB_1_GlobalDep : AttributeDependency
    {

        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject IZeroFactor = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject IIntensityUnit = _arguments[0] as EDDEnumerated16DataObject;






            #region Dependencies for parameter-attributes changed by FormatUnitDependency

            calcInfo.CheckArgument(IIntensityUnit);

            // Codes 33132 to 33136 select 0 to 4 decimals at width 6. For example, 33132 gives
            // "6.0f" and shows no fraction digits.
            switch (IIntensityUnit.Value)
            {
                case 33132:

                    IZeroFactor.DisplayFormat = "6.0f";
                    IZeroFactor.EditFormat = "6.0f";
                    break;
                case 33133:

                    IZeroFactor.DisplayFormat = "6.1f";
                    IZeroFactor.EditFormat = "6.1f";
                    break;
                case 33134:

                    IZeroFactor.DisplayFormat = "6.2f";
                    IZeroFactor.EditFormat = "6.2f";
                    break;
                case 33135:

                    IZeroFactor.DisplayFormat = "6.3f";
                    IZeroFactor.EditFormat = "6.3f";
                    break;
                case 33136:

                    IZeroFactor.DisplayFormat = "6.4f";
                    IZeroFactor.EditFormat = "6.4f";
                    break;
            }

            calcInfo.CheckAttribute(IZeroFactor, "DisplayFormat");
            calcInfo.CheckAttribute(IZeroFactor, AttributeNames.EditFormat);

            #endregion
        }
        #endregion

    }

    /// <summary>
    /// Handles a velocity parameter using two unit inputs. _arguments[2] supplies the unit text and
    /// _arguments[0] decides visibility. _arguments[1] is the write-protection bit field.
    /// </summary>
    public class SMR_FillingVelocity_1_GlobalDep : AttributeDependency
    {

        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject IFillingVelocity = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject ISpeedUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject IPA1WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject ISpeedUnitRaw = _arguments[2] as EDDEnumerated16DataObject;





            // Offline parameters are set not device-writable before anything else. The protection
            // block later keeps them false.
            if (!calcInfo.IsParameterOnline(IFillingVelocity))
            {
                IFillingVelocity.IsDeviceWritable = false;  //note: change to calcInfo.IsDeviceWritable = false if it is a local dependency
            }

            // ------------------------------------------------------------
            //  Unit Dependency
            // ------------------------------------------------------------
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // get the current unit-item
            calcInfo.CheckArgument(ISpeedUnitRaw);
            // The unit text comes from the raw unit argument at index 2, not from ISpeedUnit. So
            // the shown unit can follow one input while visibility follows the other.
            EnumListItem pCurrentUnit = ISpeedUnitRaw.GetCurrentItem();
            if (pCurrentUnit != null)
            {
                // set unit
                IFillingVelocity.Unit = pCurrentUnit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + ISpeedUnitRaw.Tag);
            }

            // The range does not depend on the unit. Plus or minus 3e+38 stays just inside the
            // float limit of about 3.4e+38, so almost any finite value is accepted.
            IFillingVelocity.Min = -3e+38f;
            IFillingVelocity.Max = 3e+38f;

            calcInfo.CheckAttribute(IFillingVelocity, AttributeNames.Unit);
            calcInfo.CheckAttribute(IFillingVelocity, AttributeNames.Range);
            calcInfo.CheckAttribute(IFillingVelocity, AttributeNames.Default);

 #region General Visibility Dependency

            Log.Debug(this, "IsVisible Dependency: IsTGEchoHoldOn");
           
            
            calcInfo.CheckArgument(ISpeedUnit);

            // The parameter is shown and printed only when ISpeedUnit.Value is exactly 33006. Any
            // other value hides it and also leaves it out of printing.
            if (ISpeedUnit.Value == 33006)
            {
                IFillingVelocity.IsVisible = true;
                IFillingVelocity.IsPrintable = true;

            }
            else
            {
                IFillingVelocity.IsVisible = false;
                IFillingVelocity.IsPrintable = false;
            }

            // One Validity check covers both IsVisible and IsPrintable, so both assignments must
            // come before it.
            calcInfo.CheckAttribute(IFillingVelocity, AttributeNames.Validity);

            #endregion
       
              ///--- Parameter: IFillingVelocity Start: WriteProtection-Dependency  ---///
            Log.Debug(this, "Parameter: SMR_FillingVelocity_1 start WriteProtection Dependency");
            // The parameter is write protected if the bit 8 (256=PA2 write lock), bit 9 (512=PA1 write lock), bit 10 (1024=write protection switch), 
            // or bit 12 (4096=PA2 only read access wenn Access status = locked) is set.

            calcInfo.CheckArgument(IPA1WriteProtection);

            // Uses the same four-bit lock test as the other classes. If any of 256, 512, 1024 or
            // 4096 is set, the parameter is not writable. Otherwise writability follows the online
            // state.
            if (((IPA1WriteProtection.Value & 256) != 256) && ((IPA1WriteProtection.Value & 1024) != 1024) && ((IPA1WriteProtection.Value & 512) != 512) && ((IPA1WriteProtection.Value & 4096) != 4096))
            {
                if (!calcInfo.IsParameterOnline(IFillingVelocity))
                {
                    IFillingVelocity.IsDeviceWritable = false; //note: change to calcInfo.IsDeviceWritable = false if it is a local dependency
                }
                else
                {
                    IFillingVelocity.IsDeviceWritable = true; //note: change to calcInfo.IsDeviceWritable = true if it is a local dependency
                }
            }
            else
            {
                IFillingVelocity.IsDeviceWritable = false;
            }
            // Handling is checked last, after the online check at the top and this block have both
            // had their say.
            calcInfo.CheckAttribute(IFillingVelocity, AttributeNames.Handling);//check whether Handling has changed
        }
        #endregion

    }

    /// <summary>
    /// Follows the same steps and argument order as the filling velocity class, applied to its own
    /// float parameter.
    /// </summary>
    public class SMR_DrainingVelocity_1_GlobalDep : AttributeDependency
    {

        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject IDrainingVelocity = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject ISpeedUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject IPA1WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject ISpeedUnitRaw = _arguments[2] as EDDEnumerated16DataObject;





            // Not device-writable while offline. The protection block below keeps it that way.
            if (!calcInfo.IsParameterOnline(IDrainingVelocity))
            {
                IDrainingVelocity.IsDeviceWritable = false;  //note: change to calcInfo.IsDeviceWritable = false if it is a local dependency
            }

            // ------------------------------------------------------------
            //  Unit Dependency
            // ------------------------------------------------------------
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // get the current unit-item
            calcInfo.CheckArgument(ISpeedUnitRaw);
            // The unit text is read from the raw unit at index 2. A null item keeps the old text
            // and logs the tag.
            EnumListItem pCurrentUnit = ISpeedUnitRaw.GetCurrentItem();
            if (pCurrentUnit != null)
            {
                // set unit
                IDrainingVelocity.Unit = pCurrentUnit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + ISpeedUnitRaw.Tag);
            }

            // A fixed range near the float limits, set the same for every unit.
            IDrainingVelocity.Min = -3e+38f;
            IDrainingVelocity.Max = 3e+38f;

            calcInfo.CheckAttribute(IDrainingVelocity, AttributeNames.Unit);
            calcInfo.CheckAttribute(IDrainingVelocity, AttributeNames.Range);
            calcInfo.CheckAttribute(IDrainingVelocity, AttributeNames.Default);

 #region General Visibility Dependency

            Log.Debug(this, "IsVisible Dependency: IsTGEchoHoldOn");
           
            
            calcInfo.CheckArgument(ISpeedUnit);

            // Visible and printable only for ISpeedUnit.Value 33006. For example, 33005 hides the
            // parameter.
            if (ISpeedUnit.Value == 33006)
            {
                IDrainingVelocity.IsVisible = true;
                IDrainingVelocity.IsPrintable = true;

            }
            else
            {
                IDrainingVelocity.IsVisible = false;
                IDrainingVelocity.IsPrintable = false;
            }

            calcInfo.CheckAttribute(IDrainingVelocity, AttributeNames.Validity);

            #endregion
       
              ///--- Parameter: IDrainingVelocity Start: WriteProtection-Dependency  ---///
            Log.Debug(this, "Parameter: SMR_DrainingVelocity_1 start WriteProtection Dependency");
            // The parameter is write protected if the bit 8 (256=PA2 write lock), bit 9 (512=PA1 write lock), bit 10 (1024=write protection switch), 
            // or bit 12 (4096=PA2 only read access wenn Access status = locked) is set.

            calcInfo.CheckArgument(IPA1WriteProtection);

            // Writable only when online and none of the four lock bits are set. For example, a
            // value of 4096 locks it even when online.
            if (((IPA1WriteProtection.Value & 256) != 256) && ((IPA1WriteProtection.Value & 1024) != 1024) && ((IPA1WriteProtection.Value & 512) != 512) && ((IPA1WriteProtection.Value & 4096) != 4096))
            {
                if (!calcInfo.IsParameterOnline(IDrainingVelocity))
                {
                    IDrainingVelocity.IsDeviceWritable = false; //note: change to calcInfo.IsDeviceWritable = false if it is a local dependency
                }
                else
                {
                    IDrainingVelocity.IsDeviceWritable = true; //note: change to calcInfo.IsDeviceWritable = true if it is a local dependency
                }
            }
            else
            {
                IDrainingVelocity.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(IDrainingVelocity, AttributeNames.Handling);//check whether Handling has changed
        }
        #endregion

    }

    /// <summary>
    /// Updates only the unit text of a float parameter from the enum in _arguments[0]. Range,
    /// format, visibility and writability are left alone.
    /// </summary>
    public class SMR_ElectronicTemperature_1_GlobalDep : AttributeDependency
    {

        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject IElectronicTemperature = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject ITempUnit = _arguments[0] as EDDEnumerated16DataObject;







            // ------------------------------------------------------------
            //  Unit Dependency
            // ------------------------------------------------------------
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // get the current unit-item
            calcInfo.CheckArgument(ITempUnit);
            // With a null current item the Unit text stays as before, and the Unit and Default
            // checks below still run.
            EnumListItem pCurrentUnit = ITempUnit.GetCurrentItem();
            if (pCurrentUnit != null)
            {
                // set unit
                IElectronicTemperature.Unit = pCurrentUnit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + ITempUnit.Tag);
            }








            // Unit is checked even if the assignment was skipped, so the check sees whatever text
            // the parameter already held.
            calcInfo.CheckAttribute(IElectronicTemperature, AttributeNames.Unit);




            calcInfo.CheckAttribute(IElectronicTemperature, AttributeNames.Default);

             


        }
        #endregion

    }

    /// <summary>
    /// Only write protection is handled here, from the bit field in _arguments[0].
    /// </summary>
    public class SMR_DebugValue_1_GlobalDep : AttributeDependency
    {

        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {

            // This class has no online check, so writability depends on the protection bits alone.
            EDDFloatDataObject IAnalogTest = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject IPA1WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;







              ///--- Parameter: IAnalogTest Start: WriteProtection-Dependency  ---///
            Log.Debug(this, "Parameter: SMR_DebugValue_1 start WriteProtection Dependency");
            // The parameter is write protected if the bit 8 (256=PA2 write lock), bit 9 (512=PA1 write lock), bit 10 (1024=write protection switch), 
            // or bit 12 (4096=PA2 only read access wenn Access status = locked) is set.

            calcInfo.CheckArgument(IPA1WriteProtection);

            // With none of the bits 256, 512, 1024 and 4096 set, the parameter is device-writable
            // even when offline. The other classes would keep an offline parameter not writable in
            // that case.
            if (((IPA1WriteProtection.Value & 256) != 256) && ((IPA1WriteProtection.Value & 1024) != 1024) && ((IPA1WriteProtection.Value & 512) != 512) && ((IPA1WriteProtection.Value & 4096) != 4096))
            {
                IAnalogTest.IsDeviceWritable = true; 
            }
            else
            {
                IAnalogTest.IsDeviceWritable = false;
            }
            // Handling is checked after either branch, so a lock or unlock is reported.
            calcInfo.CheckAttribute(IAnalogTest, AttributeNames.Handling);//check whether Handling has changed



        }
        #endregion

    }

    /// <summary>
    /// Handles write protection for an enum-valued parameter, using the protection bits in
    /// _arguments[0] and the parameter's online state.
    /// </summary>
    public class SMR_MediumType_1_GlobalDep : AttributeDependency
    {

        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDEnumerated16DataObject ISurfaceReflectivity = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject IPA1WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;





            // An offline parameter is made not device-writable before the protection test.
            if (!calcInfo.IsParameterOnline(ISurfaceReflectivity))
            {
                ISurfaceReflectivity.IsDeviceWritable = false;  //note: change to calcInfo.IsDeviceWritable = false if it is a local dependency
            }

              ///--- Parameter: ISurfaceReflectivity Start: WriteProtection-Dependency  ---///
            Log.Debug(this, "Parameter: SMR_MediumType_1 start WriteProtection Dependency");
            // The parameter is write protected if the bit 8 (256=PA2 write lock), bit 9 (512=PA1 write lock), bit 10 (1024=write protection switch), 
            // or bit 12 (4096=PA2 only read access wenn Access status = locked) is set.

            calcInfo.CheckArgument(IPA1WriteProtection);

            // If any of the four lock bits is set, the parameter is not writable. Otherwise it is
            // writable only when online.
            if (((IPA1WriteProtection.Value & 256) != 256) && ((IPA1WriteProtection.Value & 1024) != 1024) && ((IPA1WriteProtection.Value & 512) != 512) && ((IPA1WriteProtection.Value & 4096) != 4096))
            {
                if (!calcInfo.IsParameterOnline(ISurfaceReflectivity))
                {
                    ISurfaceReflectivity.IsDeviceWritable = false; //note: change to calcInfo.IsDeviceWritable = false if it is a local dependency
                }
                else
                {
                    ISurfaceReflectivity.IsDeviceWritable = true; //note: change to calcInfo.IsDeviceWritable = true if it is a local dependency
                }
            }
            else
            {
                ISurfaceReflectivity.IsDeviceWritable = false;
            }
            // Handling is checked once, after both the early offline assignment and this block, so
            // the final writability is what gets checked.
            calcInfo.CheckAttribute(ISurfaceReflectivity, AttributeNames.Handling);//check whether Handling has changed



        }
        #endregion

    }




}
