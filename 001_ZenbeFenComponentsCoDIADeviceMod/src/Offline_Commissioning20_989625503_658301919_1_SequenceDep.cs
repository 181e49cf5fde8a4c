/*
 * Drives a sixteen-page sequence, pages 0 to 15, as a SequenceRule. Each calculation pass sets the
 * validity of items 3, 4 and 6 to 13 from argument values, then sets the look and state of the
 * Previous, Next and Abort buttons for the current page and turns button events into page jumps.
 * OnCurrentPageChanged sets up and disables the buttons once, and DoCalculate enables them again
 * on each pass whose checked arguments are available. On pages 5 and 14, Next may first write
 * device parameters and then wait for a later Next event carrying Success or Error;
 * WriteParameterFlag tells the two paths apart.
 */
using System;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The three fields below live on the instance and carry state from one callback to the next;
    /// everything else DoCalculate uses is read fresh from _arguments on each pass.
    /// </summary>
    public class Offline_Commissioning20_989625503_658301919_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Set once, on the first page change reported as 0 to 0, and never cleared in this class,
        /// so the button setup in OnCurrentPageChanged runs at most once per instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// Cleared at the start of every Next press with Start and set to true only when page 5 or
        /// page 14 issues a WriteParameter. While it stays false the page advances at once. While
        /// it is true, the jump waits for the Success or Error outcome that is handled further down
        /// in the same Next case.
        /// </summary>
        private bool WriteParameterFlag = false;
        /// <summary>
        /// Guards the two local assignments to cv_Tank_Shape.Value and
        /// cv_extended_file_status.Value. It is true only while such an assignment runs, so if the
        /// same branch is entered again during that assignment, the second assignment is skipped
        /// instead of repeating.
        /// </summary>
        private bool _preventRecursion = false;

        // Gives the device time after each written device parameter.
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            // The base handler runs first, so the pause below comes after whatever the base class
            // does with the write result. The pause applies whether success is true or false.
            base.OnParameterWritten(parameter, buttonType, success);
            // The direct cast throws InvalidCastException if parameter does not implement
            // IDataObjectFlagsWritable, so every parameter passed here must implement it. Only
            // parameters flagged as device parameters lead to the pause.
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // Blocks the calling thread for 2500 ms. Nothing else runs on that thread
                // meanwhile, so any later work on the same thread is delayed by that time.
                System.Threading.Thread.Sleep(2500);
            }
        }

        // [Initialization of Buttons]
        // After first transition to page 0 all buttons will be initialized.
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Matches only a change reported with both old and new page equal to 0, and only while
            // setup has not yet happened. A later change from page 3 back to 0, for example, does
            // not re-run this block; from then on DoCalculate keeps the per-page button setup
            // current.
            if ((oldNumber == 0) && (newNumber == 0) && (_IsInitializationOfButtonsDone == false))
            // Start Page
            {
                // Do not change Cancel Button. For identification as Cancel button an exact "Cancel_TT" help entry is necessary.
                this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                // Abort takes its label and its help from the same resource set, and per the note
                // above the help key must stay exactly as it is. DoCalculate sets these same
                // values again on pages 0 to 14, so a change here alone does not last past the
                // first calculation.
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel"));
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT"));
                this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous"));
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next"));

                // All three buttons start disabled. They become usable only once DoCalculate finds
                // its checked arguments available and reaches the page switch, which enables Abort
                // and, depending on the page, Previous and Next.
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                // The flag is set inside the block, after the Set calls, so the setup is marked
                // done only once all of them have run.
                _IsInitializationOfButtonsDone = true;
            }
            // The base handler is called on every page change, after the optional setup, whatever
            // the page numbers.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }



        // [Application of update reasons]
        // [Realization of dependencies]
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // HELP: Possible access to all arguments.
            // Get the column objects of the action
            EDDBitEnumerated16DataObject st_EventData_ExtendedStatus = this._arguments[0] as EDDBitEnumerated16DataObject;
            // Arguments are bound by position 0 to 23, so this list must follow the order of the
            // arguments the rule is given. An entry of another type becomes null through the as
            // cast instead of throwing.
            EDDBitEnumerated32DataObject sv_DeviceStatus_Extended = this._arguments[1] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject cv_TankMedium = this._arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject cv_Tank_Shape = this._arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject cv_CstLin_Type = this._arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject cv_CstLironoff = this._arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject cv_Unit_CstLin = this._arguments[6] as EDDEnumerated16DataObject;
            EDDU32DataObject cv_Lin20_Cst = this._arguments[7] as EDDU32DataObject;
            EDDEnumerated16DataObject cv_LinCheck = this._arguments[8] as EDDEnumerated16DataObject;
            EDDF32DataObject cv_LinCompValue = this._arguments[9] as EDDF32DataObject;
            EDDF32DataObject cv_LongDiameter = this._arguments[10] as EDDF32DataObject;
            EDDF32DataObject cv_ShortDiameter = this._arguments[11] as EDDF32DataObject;
            EDDF32DataObject cv_Diameter = this._arguments[12] as EDDF32DataObject;
            EDDU16DataObject cv_linear_percent = this._arguments[13] as EDDU16DataObject;
            EDDF32DataObject cv_csthmin = this._arguments[14] as EDDF32DataObject;
            EDDF32DataObject cv_csthmax = this._arguments[15] as EDDF32DataObject;
            EDDF32DataObject cv_Filling_Height = this._arguments[16] as EDDF32DataObject;
            EDDEnumerated16DataObject cv_EmptyCalRequestNew = this._arguments[17] as EDDEnumerated16DataObject;
            EDDU32DataObject cv_Empty_Calibration_value = this._arguments[18] as EDDU32DataObject;
            EDDEnumerated16DataObject cv_MeasureMode = this._arguments[19] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject cv_extended_file_status = this._arguments[20] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject cv_ProbeType = this._arguments[21] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject cv_RadioServiceComState = this._arguments[22] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject st_DDT_ExtendedStatus1 = this._arguments[23] as EDDBitEnumerated16DataObject;


            // HELP: Log of the dependency-method execution.
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

            // [Abort execution]
            // Avoid execution with unassigned parameters of arguments.
            this.calcInfo.CheckArgument(st_EventData_ExtendedStatus);
            // CheckArgument is called for 14 of the 24 arguments; only those 14 feed the
            // availability decision just below.
            this.calcInfo.CheckArgument(sv_DeviceStatus_Extended);
            this.calcInfo.CheckArgument(cv_TankMedium);
            this.calcInfo.CheckArgument(cv_CstLin_Type);
            this.calcInfo.CheckArgument(cv_CstLironoff);
            this.calcInfo.CheckArgument(cv_Unit_CstLin);
            this.calcInfo.CheckArgument(cv_LinCheck);
            this.calcInfo.CheckArgument(cv_linear_percent);
            this.calcInfo.CheckArgument(cv_EmptyCalRequestNew);
            this.calcInfo.CheckArgument(cv_Empty_Calibration_value);
            this.calcInfo.CheckArgument(cv_MeasureMode);
            this.calcInfo.CheckArgument(cv_ProbeType);
            this.calcInfo.CheckArgument(cv_RadioServiceComState);
            this.calcInfo.CheckArgument(st_DDT_ExtendedStatus1);

            // When calcInfo reports that the checked arguments are not available, every button is
            // disabled and the method returns before any item validity or page logic. A button
            // event arriving in this state is therefore not acted on by this pass.
            if (!this.calcInfo.available)
            {
                // Disabling all three buttons here undoes the enabling done by earlier passes, so
                // the user cannot navigate while data is missing.
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                return;
            }

            // [Dependency START]
            // Dependency:IsMediumTypeSolid
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Offline_Commissioning20_989625503_658301919_1");
            // Items 3 and 4 are exact complements on the same comparison: with cv_TankMedium at
            // 33080, item 3 is valid and item 4 is not, and any other value flips both. Items 0,
            // 1, 2, 5, 14 and 15 are never changed in this method.
            if (cv_TankMedium.Value == 33080)
            {
                this.SetItemValidity(3, true);
            }
            else
            {
                this.SetItemValidity(3, false);
            }
            // Dependency:IsMediumTypeNotSolid
            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change menu item visibility from Offline_Commissioning20_989625503_658301919_1");
            if (cv_TankMedium.Value != 33080)
            {
                this.SetItemValidity(4, true);
            }
            else
            {
                this.SetItemValidity(4, false);
            }
            // Dependency:IsCstLinTypeNone
            Log.Debug(this, "Dependency:IsCstLinTypeNone started to change menu item visibility from Offline_Commissioning20_989625503_658301919_1");
            // Items 6 and 8 to 13 each follow distinct values of cv_CstLin_Type, so at most one of
            // them is valid at a time. For example, 33170 or 33188 makes only item 11 valid, and a
            // value matching none of the listed numbers leaves all seven invalid.
            if (cv_CstLin_Type.Value == 32989)
            {
                this.SetItemValidity(6, true);
            }
            else
            {
                this.SetItemValidity(6, false);
            }
            // Dependency:IsDoYouNeedALinearizedVariableYes
            Log.Debug(this, "Dependency:IsDoYouNeedALinearizedVariableYes started to change menu item visibility from Offline_Commissioning20_989625503_658301919_1");
            // Item 7 is the only one that depends on two arguments, and both must match. Page 5
            // sets cv_Tank_Shape to 33138 whenever cv_CstLin_Type differs from 32989. While that
            // value holds, item 7 then depends on cv_MeasureMode being 32949 alone.
            if (cv_Tank_Shape.Value == 33138 && cv_MeasureMode.Value == 32949)
            {
                this.SetItemValidity(7, true);
            }
            else
            {
                this.SetItemValidity(7, false);
            }
            // Dependency:IsCstLinTypeSphere
            Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Offline_Commissioning20_989625503_658301919_1");
            if (cv_CstLin_Type.Value == 33084)
            {
                this.SetItemValidity(8, true);
            }
            else
            {
                this.SetItemValidity(8, false);
            }
            // Dependency:IsCstLinTypeAngledBottom
            Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Offline_Commissioning20_989625503_658301919_1");
            if (cv_CstLin_Type.Value == 33169)
            {
                this.SetItemValidity(9, true);
            }
            else
            {
                this.SetItemValidity(9, false);
            }
            // Dependency:IsCstLinTypeHorizontalCylinder
            Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Offline_Commissioning20_989625503_658301919_1");
            if (cv_CstLin_Type.Value == 32929)
            {
                this.SetItemValidity(10, true);
            }
            else
            {
                this.SetItemValidity(10, false);
            }
            // Dependency:IsCstLinTypeConicalOrPyramidBottom
            Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Offline_Commissioning20_989625503_658301919_1");
            // Either of the two values makes item 11 valid, so a value of 33188 behaves here
            // exactly like 33170.
            if (cv_CstLin_Type.Value == 33170 || cv_CstLin_Type.Value == 33188)
            {
                this.SetItemValidity(11, true);
            }
            else
            {
                this.SetItemValidity(11, false);
            }
            // Dependency:IsCstLinTypeCustomTable
            Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Offline_Commissioning20_989625503_658301919_1");
            if (cv_CstLin_Type.Value == 33171)
            {
                this.SetItemValidity(12, true);
            }
            else
            {
                this.SetItemValidity(12, false);
            }
            // Dependency:IsCstLinTypeLinear
            Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Offline_Commissioning20_989625503_658301919_1");
            // Validity is recomputed in full on every available pass. A change to cv_CstLin_Type
            // is therefore reflected on the next call without any state being kept here.
            if (cv_CstLin_Type.Value == 33183)
            {
                this.SetItemValidity(13, true);
            }
            else
            {
                this.SetItemValidity(13, false);
            }
            // Dependency END

            // [Application of update reasons - Standard]
            this.Abort.Enable();

            // [Page-by-page Implementation]
            switch (this.CurrentPage)
            {
                // Abort is enabled just before this switch on every available pass, so it is
                // usable on every page. A CurrentPage outside 0 to 15 matches no case and leaves
                // Previous and Next as the last pass left them.
                case 0:
                    // Start page
                    this.Previous.Hide();
                    // Previous is hidden and disabled on page 0, and no Previous case is handled
                    // below, so the start page offers only Next and Quit.
                    this.Previous.Disable();
                    // Abort's look is reset on every page from 0 to 14 because page 15 replaces
                    // it. Without this, stepping back from page 15 would keep the Finish label.
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    // HELP: Keep text
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next"));

                    this.Next.Show();
                    this.Next.Enable();

                    // When button is null the pass only refreshes the button state above, and no
                    // jump happens.
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                // Only an event flagged as Start triggers the jump, so a Next
                                // event without Start does nothing on this page. The flag is
                                // cleared and tested with nothing in between, so the test always
                                // passes and Next always advances here.
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (!WriteParameterFlag)
                                    {
                                        base.JumpToNext();
                                    }
                                }
                                break;

                            // On every page from 0 to 15, Quit jumps to page 0. On page 0 itself
                            // this targets the page already shown.
                            case EButtonType.Quit:
                                // HELP: Emergency exit from documentation
                                base.JumpTo((ushort)0);
                                break;
                        }
                    }
                    break;

                // Pages 1 to 4 and 6 to 13 share this body. Previous and Next are shown and
                // enabled, and the Abort look is restored in case page 15 changed it. Next with
                // Start advances at once, Previous steps back one page, and Quit goes to page 0.
                case 1:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    // HELP: Keep text
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next"));

                    this.Next.Show();
                    this.Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    if (!WriteParameterFlag)
                                    {
                                        base.JumpToNext();
                                    }
                                }
                                break;

                            case EButtonType.Quit:
                                // HELP: Emergency exit from documentation
                                base.JumpTo((ushort)0);
                                break;

                            // Unlike Next, Previous is handled without checking button.Start, so
                            // every Previous event reaching this page jumps back.
                            case EButtonType.Previous:
                                base.JumpToPrevious();
                                break;
                        }
                    }
                    break ;

                // Page 2 repeats the page 1 body unchanged. A change meant for all plain pages has
                // to be made in each of these copies.
                case 2:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    // HELP: Keep text
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next"));

                    this.Next.Show();
                    this.Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (!WriteParameterFlag)
                                    {
                                        base.JumpToNext();
                                    }
                                }
                                break;

                            case EButtonType.Quit:
                                // HELP: Emergency exit from documentation
                                base.JumpTo((ushort)0);
                                break;

                            case EButtonType.Previous:
                                base.JumpToPrevious();
                                break;
                        }
                    }
                    break ;

                // This method does not consult item validity when jumping. Which page JumpToNext
                // and JumpToPrevious land on is decided by those base methods.
                case 3:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    // HELP: Keep text
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next"));

                    this.Next.Show();
                    this.Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        { 
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (!WriteParameterFlag)
                                    {
                                        base.JumpToNext();
                                    }
                                }
                                break;

                            case EButtonType.Quit:
                                // HELP: Emergency exit from documentation
                                base.JumpTo((ushort)0);
                                break;

                            case EButtonType.Previous:
                                base.JumpToPrevious();
                                break;
                        }
                    }
                    break ;

                // Page 4 has the same navigation as page 3. It writes nothing, so Next never waits
                // for an outcome here.
                case 4:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    // HELP: Keep text
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next"));

                    this.Next.Show();
                    this.Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (!WriteParameterFlag)
                                    {
                                        base.JumpToNext();
                                    }
                                }
                                break;

                            case EButtonType.Quit:
                                // HELP: Emergency exit from documentation
                                base.JumpTo((ushort)0);
                                break;

                            case EButtonType.Previous:
                                base.JumpToPrevious();
                                break;
                        }
                    }
                    break ;

                // Page 5 is the first of the two pages that may write to the device before
                // leaving. Next gets a busy text only here and on page 14.
                case 5:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    // HELP: Keep text
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next"));
                    this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress"));

                    this.Next.Show();
                    this.Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    // The assignment is skipped when cv_CstLin_Type is 32989, the
                                    // same value that makes item 6 valid. For any other value,
                                    // such as 33084, cv_Tank_Shape becomes 33138, which satisfies
                                    // the first half of the item 7 check.
                                    if (cv_CstLin_Type.Value != 32989)
                                    {
                                        if (!this._preventRecursion)
                                        {
                                            this._preventRecursion = true;
                                            // This sets the data object's value directly rather
                                            // than through WriteParameter, so it does not affect
                                            // WriteParameterFlag and does not hold the page.
                                            cv_Tank_Shape.Value = 33138;
                                            this._preventRecursion = false;
                                        }
                                    }

                                    // The write is issued only if the object reports
                                    // device-writable. Otherwise WriteParameterFlag stays false
                                    // and the page advances at once, so a non-writable
                                    // cv_CstLironoff does not stop the sequence here.
                                    if (cv_CstLironoff.IsDeviceWritable)
                                    {
                                        // The write is tagged with EButtonType.Next, the same type
                                        // as the case that handles its outcome. Setting
                                        // WriteParameterFlag suppresses the immediate jump just
                                        // below.
                                        base.WriteParameter(cv_CstLironoff, new U16Value((ushort)451), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }

                                    if (!WriteParameterFlag)
                                    {
                                        base.JumpToNext();
                                    }
                                }

                                // These checks sit outside the Start block, so they act on any
                                // Next event on this page that carries Success or Error. Success
                                // moves to the next page.
                                if (button.Success == true)
                                {
                                    base.JumpToNext();
                                }
                                // On Error, the two tests cover WriteError true and false alike,
                                // so the result depends only on LastResponseSucceeded of the write
                                // address. True advances and false sends the sequence back to page
                                // 0. The return after each jump leaves DoCalculate at once.
                                if (button.Error == true)
                                {
                                    if (cv_CstLironoff.WriteError && cv_CstLironoff.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        base.JumpToNext();
                                        return;
                                    }
                                    if (!cv_CstLironoff.WriteError && cv_CstLironoff.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        base.JumpToNext();
                                        return;
                                    }

                                    // Reached only when the last response on the write address of
                                    // cv_CstLironoff did not succeed.
                                    base.JumpTo((ushort)0);
                                }
                                break;

                            case EButtonType.Quit:
                                // HELP: Emergency exit from documentation
                                base.JumpTo((ushort)0);
                                break;

                            case EButtonType.Previous:
                                base.JumpToPrevious();
                                break;
                        }
                    }
                    break ;

                // Page 6 is a plain navigation page like pages 1 to 4, with no writes and no busy
                // text.
                case 6:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    // HELP: Keep text
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next"));

                    this.Next.Show();
                    this.Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (!WriteParameterFlag)
                                    {
                                        base.JumpToNext();
                                    }
                                }
                                break;

                            case EButtonType.Quit:
                                // HELP: Emergency exit from documentation
                                base.JumpTo((ushort)0);
                                break;

                            case EButtonType.Previous:
                                base.JumpToPrevious();
                                break;
                        }
                    }
                    break ;

                // Page 7 has the same plain navigation, so Next with Start always advances.
                case 7:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    // HELP: Keep text
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next"));

                    this.Next.Show();
                    this.Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (!WriteParameterFlag)
                                    {
                                        base.JumpToNext();
                                    }
                                }
                                break;

                            case EButtonType.Quit:
                                // HELP: Emergency exit from documentation
                                base.JumpTo((ushort)0);
                                break;

                            case EButtonType.Previous:
                                base.JumpToPrevious();
                                break;
                        }
                    }
                    break ;

                // Page 8 has the same plain navigation; Previous needs no Start flag here either.
                case 8:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    // HELP: Keep text
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next"));

                    this.Next.Show();
                    this.Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (!WriteParameterFlag)
                                    {
                                        base.JumpToNext();
                                    }
                                }
                                break;

                            case EButtonType.Quit:
                                // HELP: Emergency exit from documentation
                                base.JumpTo((ushort)0);
                                break;

                            case EButtonType.Previous:
                                base.JumpToPrevious();
                                break;
                        }
                    }
                    break ;

                // Page 9 has the same plain navigation body.
                case 9:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    // HELP: Keep text
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next"));

                    this.Next.Show();
                    this.Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (!WriteParameterFlag)
                                    {
                                        base.JumpToNext();
                                    }
                                }
                                break;

                            case EButtonType.Quit:
                                // HELP: Emergency exit from documentation
                                base.JumpTo((ushort)0);
                                break;

                            case EButtonType.Previous:
                                base.JumpToPrevious();
                                break;
                        }
                    }
                    break ;

                // Page 10 has the same plain navigation body.
                case 10:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    // HELP: Keep text
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next"));

                    this.Next.Show();
                    this.Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (!WriteParameterFlag)
                                    {
                                        base.JumpToNext();
                                    }
                                }
                                break;

                            case EButtonType.Quit:
                                // HELP: Emergency exit from documentation
                                base.JumpTo((ushort)0);
                                break;

                            case EButtonType.Previous:
                                base.JumpToPrevious();
                                break;
                        }
                    }
                    break ;

                // Page 11 has the same plain navigation body.
                case 11:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    // HELP: Keep text
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next"));

                    this.Next.Show();
                    this.Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (!WriteParameterFlag)
                                    {
                                        base.JumpToNext();
                                    }
                                }
                                break;

                            case EButtonType.Quit:
                                // HELP: Emergency exit from documentation
                                base.JumpTo((ushort)0);
                                break;

                            case EButtonType.Previous:
                                base.JumpToPrevious();
                                break;
                        }
                    }
                    break ;

                // Page 12 has the same plain navigation body.
                case 12:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    // HELP: Keep text
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next"));

                    this.Next.Show();
                    this.Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (!WriteParameterFlag)
                                    {
                                        base.JumpToNext();
                                    }
                                }
                                break;

                            case EButtonType.Quit:
                                // HELP: Emergency exit from documentation
                                base.JumpTo((ushort)0);
                                break;

                            case EButtonType.Previous:
                                base.JumpToPrevious();
                                break;
                        }
                    }
                    break ;

                // Page 13 is the last plain page before the second writing page.
                case 13:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    // HELP: Keep text
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next"));

                    this.Next.Show();
                    this.Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (!WriteParameterFlag)
                                    {
                                        base.JumpToNext();
                                    }
                                }
                                break;

                            case EButtonType.Quit:
                                // HELP: Emergency exit from documentation
                                base.JumpTo((ushort)0);
                                break;

                            case EButtonType.Previous:
                                base.JumpToPrevious();
                                break;
                        }
                    }
                    break ;

                // Page 14 can issue up to three writes in one Next press: at most two to
                // sv_DeviceStatus_Extended and one to cv_RadioServiceComState. Next shows the busy
                // text as on page 5.
                case 14:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    // HELP: Keep text
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next"));
                    this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress"));

                    this.Next.Show();
                    this.Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    // cv_extended_file_status is set to 1 locally, under the
                                    // recursion guard, before any device write is considered; it
                                    // is not itself passed to WriteParameter here.
                                    if (!this._preventRecursion)
                                    {
                                        this._preventRecursion = true;
                                        cv_extended_file_status.Value = 1;
                                        this._preventRecursion = false;
                                    }

                                    // The four status tests are independent ifs, all writing 1 and
                                    // all requiring IsDeviceWritable. A write happens when bit 1
                                    // is clear, or when bits 2 and 4 are both set. Worked values:
                                    // 6 passes the first and fourth tests and writes twice; 4
                                    // passes the second and fourth; 2 the third and fourth; 0 only
                                    // the fourth; 7 only the first; 1, 3 and 5 none.
                                    if ((sv_DeviceStatus_Extended.Value & 4) == 4 && (sv_DeviceStatus_Extended.Value & 2) == 2 && sv_DeviceStatus_Extended.IsDeviceWritable)
                                    {
                                        base.WriteParameter(sv_DeviceStatus_Extended, new U32Value(1), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    if ((sv_DeviceStatus_Extended.Value & 2) != 2 && (sv_DeviceStatus_Extended.Value & 1) != 1 && (sv_DeviceStatus_Extended.Value & 4) == 4 && sv_DeviceStatus_Extended.IsDeviceWritable)
                                    {
                                        base.WriteParameter(sv_DeviceStatus_Extended, new U32Value(1), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    if ((sv_DeviceStatus_Extended.Value & 1) != 1 && (sv_DeviceStatus_Extended.Value & 4) != 4 && (sv_DeviceStatus_Extended.Value & 2) == 2 && sv_DeviceStatus_Extended.IsDeviceWritable)
                                    {
                                        base.WriteParameter(sv_DeviceStatus_Extended, new U32Value(1), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    // This last test alone covers every value with bit 1 clear.
                                    // The second and third tests, which also need bit 1 clear,
                                    // therefore add a second write of the same value rather than a
                                    // different outcome.
                                    if ((sv_DeviceStatus_Extended.Value & 1) != 1 && sv_DeviceStatus_Extended.IsDeviceWritable)
                                    {
                                        base.WriteParameter(sv_DeviceStatus_Extended, new U32Value(1), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }

                                    // The radio write needs bit 16 of st_DDT_ExtendedStatus1 clear
                                    // and cv_ProbeType different from 33014. With bit 16 set, or
                                    // with cv_ProbeType at 33014, it is skipped. If no status
                                    // write was issued either, the page advances at once.
                                    if ((st_DDT_ExtendedStatus1.Value & 16) != 16 && cv_ProbeType.Value != 33014 && cv_RadioServiceComState.IsDeviceWritable)
                                    {
                                        base.WriteParameter(cv_RadioServiceComState, new U16Value((ushort)4676), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }

                                    // WriteParameterFlag is true if any of the five tests above
                                    // issued a write, so a single write is enough to hold the page
                                    // until an outcome arrives.
                                    if (!WriteParameterFlag)
                                    {
                                        base.JumpToNext();
                                    }
                                }

                                if (button.Success == true)
                                {
                                    base.JumpToNext();
                                }
                                // On Error this page moves on in three cases: the radio write
                                // shows WriteError but its last response succeeded; the status
                                // write shows WriteError but its last response succeeded; or
                                // neither shows WriteError and both last responses succeeded. Both
                                // objects are consulted whichever was written. Example: no
                                // WriteError on either, but a failed last response on the radio
                                // address, leads to page 0.
                                if (button.Error == true)
                                {
                                    if (cv_RadioServiceComState.WriteError && cv_RadioServiceComState.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        base.JumpToNext();
                                        return;
                                    }
                                    if (sv_DeviceStatus_Extended.WriteError && sv_DeviceStatus_Extended.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        base.JumpToNext();
                                        return;
                                    }
                                    if (!cv_RadioServiceComState.WriteError && cv_RadioServiceComState.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                                        && !sv_DeviceStatus_Extended.WriteError && sv_DeviceStatus_Extended.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        base.JumpToNext();
                                        return;
                                    }

                                    // Any outcome not covered by the three tests above restarts
                                    // the sequence at page 0.
                                    base.JumpTo((ushort)0);
                                }
                                break;

                            case EButtonType.Quit:
                                // HELP: Emergency exit from documentation
                                base.JumpTo((ushort)0);
                                break;

                            case EButtonType.Previous:
                                base.JumpToPrevious();
                                break;
                        }
                    }
                    break ;

                // The final page turns Abort into a finish button with ok.gif, the Finish label
                // and the Empty text help, and it disables and hides Next. The other pages restore
                // the cancel look, so stepping back with Previous reverts it.
                case 15:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next"));

                    this.Next.Disable();
                    this.Next.Hide();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Only Previous and Quit are handled here, so a Next event is ignored,
                            // in line with the hidden, disabled Next.
                            case EButtonType.Previous:
                                base.JumpToPrevious();
                                break;

                            case EButtonType.Quit:
                                // HELP: Emergency exit from documentation
                                base.JumpTo((ushort)0);
                                break;

                        }
                    }
                    break ;

            }
        }
    }
}
