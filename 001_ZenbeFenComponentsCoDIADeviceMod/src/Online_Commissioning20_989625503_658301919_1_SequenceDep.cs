/*
 * Drives a page sequence, pages 0 to 21, over twenty-four EDD data objects taken by position from
 * _arguments. DoCalculate first sets the validity of numbered menu items from those values. It
 * then re-applies the Previous, Next and Abort buttons for CurrentPage and acts on the pressed
 * button by jumping pages or calling WriteParameter. Pages that write clear WriteParameterFlag,
 * raise it when a write is issued, and leave the page change to the button's Success or Error
 * phase. OnCurrentPageChanged labels and disables the buttons once, on a change from page 0 to
 * page 0, and OnParameterWritten pauses after device parameter writes.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Rule class for Sequence Online_Commissioning20_989625503_658301919_1_SequenceDep
    /// </summary>
    public class Online_Commissioning20_989625503_658301919_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Flag that is used to prevent further initialization
        /// </summary>
        /// <remarks>used in OnCurrentPageChanged</remarks>
        private bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// The WriteParameterFlag variable
        /// </summary>
        private bool WriteParameterFlag;
        /// <summary>
        /// Flag that is used to prevent recursive calls caused by secondary dependencies
        /// </summary>
        private bool _preventRecursion;

        /// <summary>
        /// Runs after the base SequenceRule reports a parameter write. The base handling runs first
        /// with the same parameter, button type and success flag. A pause follows only for
        /// parameters marked as device parameters. buttonType and success are passed on unchanged
        /// and play no part in whether the pause happens.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            // Base handling comes before the pause, so whatever the base class does with the write
            // result is not held back. Moving this call below the sleep would delay that handling
            // by the full 2.5 seconds.
            base.OnParameterWritten(parameter, buttonType, success);
            // The hard cast assumes every parameter reaching this override implements
            // IDataObjectFlagsWritable; any other object makes the cast throw InvalidCastException
            // instead of skipping the pause. A parameter that is not a device parameter returns at
            // once with no delay.
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // Blocks the calling thread for 2500 milliseconds after each device parameter
                // write. Nothing here checks success, so a failed device write waits exactly as
                // long as a successful one.
                System.Threading.Thread.Sleep(2500);
            }
        }

        /// <summary>
        /// This event is triggered when the page number of the sequence is changed, and can be used to force disabling the "Next", "Previous" and "Abort" buttons during entire execution of the menu.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // OCPC
            if (oldNumber == 0 && newNumber == 0 &&!_IsInitializationOfButtonsDone)
            {
            	// Set Abort button icon to "Cancel"
            	Abort.SetIcon(new LocalizedImage( "ImageResources","Cancel.gif"));
            	// Set Abort button label to "Cancel"
            	Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
            	// Set Abort button help to "Cancel this sequence and jump to the last visited user interface"
            	Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
            	// Set Previous button icon to "Previous"
            	Previous.SetIcon(new LocalizedImage( "ImageResources","Previous.gif"));
            	// Set Previous button label to "Previous"
            	Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "03001033-40a1-be79-9e8f-9795bea0c4b4", "Previous", "-"));
            	// Set Next button icon to "Next"
            	Next.SetIcon(new LocalizedImage( "ImageResources","Next.gif"));
            	// Set Next button label to "Next"
            	Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                // Disable Previous button
                Previous.Disable();
                // Disable Next button
                Next.Disable();
                // Disable Abort button
                Abort.Disable();
                // This flag prevents further calls to code inside if statement OCPC
                _IsInitializationOfButtonsDone = true;
            }
            // In any cirumastance call the base class method
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
        /// <summary>
        /// Called with the reason for recalculation and the button, if any, that triggered it. Menu
        /// item validity is set from the argument values first; after that the button set for
        /// CurrentPage is re-applied and the button is handled. A null button only refreshes
        /// validity and buttons, while a non-null button can cause a page jump or a device write.
        /// Not every path returns: several branches end at their case's break, which ends the
        /// method just the same because nothing follows the switch.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            #region generated: Get Arguments

            // Menu Item Visibility Arguments of menu Commissioning20
            EDDBitEnumerated16DataObject d11 = this._arguments[0] as EDDBitEnumerated16DataObject;
            // Arguments are matched purely by position: slot 1 of _arguments must hold a 32-bit
            // bit-enumerated object for d12, and so on through slot 23 for d28. The as casts yield
            // null instead of throwing when a slot holds another type, so a reordered argument
            // list shows up as null objects rather than as an exception here.
            EDDBitEnumerated32DataObject d12 = this._arguments[1] as EDDBitEnumerated32DataObject;
            // d13 is only compared with 33080, once directly for item 5 and once negated for item
            // 6.
            EDDEnumerated16DataObject d13 = this._arguments[2] as EDDEnumerated16DataObject;
            // d14 is read only by the item 13 check and is assigned 33138 in the Next Start
            // handler of page 7.
            EDDEnumerated16DataObject d14 = this._arguments[3] as EDDEnumerated16DataObject;
            // d15 picks which of items 12 and 14 to 19 is valid, and on page 7 it decides whether
            // d14 is assigned.
            EDDEnumerated16DataObject d15 = this._arguments[4] as EDDEnumerated16DataObject;
            // d16 is read by many validity and button conditions and is the target of the 451
            // writes on pages 7, 9 and 10; its write status also feeds the Error branches of those
            // pages.
            EDDEnumerated16DataObject d16 = this._arguments[5] as EDDEnumerated16DataObject;
            // d17 gates Next on two pages with different accepted values: 4434 on page 8 (together
            // with d16 = 32979) and 288 on page 11.
            EDDEnumerated16DataObject d17 = this._arguments[6] as EDDEnumerated16DataObject;
            // d18 is cleared by the page 8 Next Start handler; its low bit then takes part in the
            // Next gate of page 9 and in the d19 write choice of pages 9 and 10.
            EDDBitEnumerated8DataObject d18 = this._arguments[7] as EDDBitEnumerated8DataObject;
            // d19 is the write target on pages 8, 9 and 10, receiving one of 33100, 32862, 3959,
            // 3960, 3963, 3964 or 3965. Its WriteError and last response decide where the Error
            // branches of those pages lead.
            EDDEnumerated16DataObject d19 = this._arguments[8] as EDDEnumerated16DataObject;
            // d1A is only assigned, to 4811, in the page 8 Next Start handler; nothing else in
            // this method reads it.
            EDDEnumerated16DataObject d1A = this._arguments[9] as EDDEnumerated16DataObject;
            // d1B is one of five low-bit flags set from d1E on page 8 (for d1E = 4). It is tested
            // in item 11, in the Next gates of pages 9 and 10, and selects the 3964 write to d19.
            EDDBitEnumerated8DataObject d1B = this._arguments[10] as EDDBitEnumerated8DataObject;
            // d1C is cleared on page 8 and tested on pages 9 and 10 together with d22 = 32949 for
            // a 32862 write to d19. It is part of the page 10 Next gate but not of page 9's.
            EDDBitEnumerated8DataObject d1C = this._arguments[11] as EDDBitEnumerated8DataObject;
            // d1D is the flag page 8 raises for d1E = 3; it selects the 3963 write to d19 on pages
            // 9 and 10.
            EDDBitEnumerated8DataObject d1D = this._arguments[12] as EDDBitEnumerated8DataObject;
            // d1E is the U16 selector read on page 8: values 1 to 5 each raise one of d21, d1F,
            // d1D, d1B and d20 while d16 is 32979. Any other value leaves all five cleared under
            // that same d16 condition.
            EDDU16DataObject d1E = this._arguments[13] as EDDU16DataObject;
            // d1F is the flag page 8 raises for d1E = 2; it selects the 3960 write to d19.
            EDDBitEnumerated8DataObject d1F = this._arguments[14] as EDDBitEnumerated8DataObject;
            // d20 is the flag page 8 raises for d1E = 5; it selects the 3965 write to d19.
            EDDBitEnumerated8DataObject d20 = this._arguments[15] as EDDBitEnumerated8DataObject;
            // d21 is the flag page 8 raises for d1E = 1; it selects the 3959 write to d19.
            EDDBitEnumerated8DataObject d21 = this._arguments[16] as EDDBitEnumerated8DataObject;
            // d22 is compared with 32856 and 32949: these values split items 9 and 10 and decide,
            // with d18 or d1C, the 32862 writes to d19 on pages 9 and 10.
            EDDEnumerated16DataObject d22 = this._arguments[17] as EDDEnumerated16DataObject;
            // d23 is a U32 compared only with 33554784, in the Next gate and jump test of page 11.
            EDDU32DataObject d23 = this._arguments[18] as EDDU32DataObject;
            // d24 is read only in the item 13 check, where it must equal 32949.
            EDDEnumerated16DataObject d24 = this._arguments[19] as EDDEnumerated16DataObject;
            // d25 is only assigned, to 1, in the page 20 Next Start handler.
            EDDBitEnumerated32DataObject d25 = this._arguments[20] as EDDBitEnumerated32DataObject;
            // d26 is read only on page 20, where a value other than 33014 is one of the conditions
            // for writing d27.
            EDDEnumerated16DataObject d26 = this._arguments[21] as EDDEnumerated16DataObject;
            // d27 is written with 4676 on page 20, and its WriteError and last response take part
            // in that page's Error branch.
            EDDEnumerated16DataObject d27 = this._arguments[22] as EDDEnumerated16DataObject;
            // d28 is a 16-bit bit-enumerated object tested only for bit value 16 on page 20; the
            // d27 write needs that bit clear.
            EDDBitEnumerated16DataObject d28 = this._arguments[23] as EDDBitEnumerated16DataObject;

            #endregion

            // Logged before the argument checks, so the trace records each recalculation even when
            // the arguments turn out to be unavailable.
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            #region generated: Argument checks

            // CheckArgument is called for fourteen of the twenty-four objects, and the combined
            // outcome is read back through calcInfo.available below. d14, d18, d1A, d1B, d1C, d1D,
            // d1F, d20, d21 and d25 are not passed here; they are read or assigned further down
            // without this step.
            this.calcInfo.CheckArgument(d11);
            this.calcInfo.CheckArgument(d12);
            this.calcInfo.CheckArgument(d13);
            this.calcInfo.CheckArgument(d15);
            this.calcInfo.CheckArgument(d16);
            this.calcInfo.CheckArgument(d17);
            this.calcInfo.CheckArgument(d19);
            this.calcInfo.CheckArgument(d1E);
            this.calcInfo.CheckArgument(d22);
            this.calcInfo.CheckArgument(d23);
            this.calcInfo.CheckArgument(d24);
            this.calcInfo.CheckArgument(d26);
            this.calcInfo.CheckArgument(d27);
            this.calcInfo.CheckArgument(d28);
            #endregion

            // Every validity change, button handler, jump and write sits inside this branch. When
            // it is false, the else branch at the end only disables all three buttons, so no page
            // jump or device write can take place in that pass.
            if (this.calcInfo.available)
            {
                // Dependency IsAnyLockingState
                Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
                // Item 1 is valid exactly when d11 equals one of the eight listed values. The
                // comparison is by equality, so a value such as 768, which is not in the list,
                // makes item 1 invalid. The same eight values appear negated on page 1, where Next
                // is enabled only when d11 matches none of them.
                if ( d11.Value == 256 || d11.Value == 1024 || d11.Value == 4096 || d11.Value == 1280 || d11.Value == 4352 || d11.Value == 5120 || d11.Value == 5376 || d11.Value == 512 )
                {
                    // Each dependency below passes true when its condition holds and false
                    // otherwise. As a result, every listed item's validity is recomputed in full
                    // on each available pass instead of only being switched on.
                    this.SetItemValidity(1, true/*_wrappableFromCurrentPage*/);
                }
                else
                {
                    this.SetItemValidity(1, false/*_wrappableFromCurrentPage*/);
                }
                // Dependency IsNotMessageFlagDateTimeIsSet
                Log.Debug(this, "Dependency:IsNotMessageFlagDateTimeIsSet started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
                // Tests bit value 4 of the 32-bit d12: item 2 is valid when that bit is clear. For
                // d12 = 3, 3 & 4 = 0, so item 2 becomes valid; for d12 = 6, 6 & 4 = 4, so it
                // becomes invalid. Page 20 reads the same bit when choosing its d12 writes.
                if ( (d12.Value&4) != 4 )
                {
                    this.SetItemValidity(2, true/*_wrappableFromCurrentPage*/);
                }
                else
                {
                    this.SetItemValidity(2, false/*_wrappableFromCurrentPage*/);
                }
                // Dependency IsMediumTypeSolid
                Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
                // Items 5 and 6 are driven by one comparison of d13 with 33080 and its negation,
                // so after each pass exactly one of the two is valid.
                if ( d13.Value == 33080 )
                {
                    this.SetItemValidity(5, true/*_wrappableFromCurrentPage*/);
                }
                else
                {
                    this.SetItemValidity(5, false/*_wrappableFromCurrentPage*/);
                }
                // Dependency IsMediumTypeNotSolid
                Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
                // Kept as a separate test rather than an else of the previous one, so item 6 is
                // set explicitly on every pass just like item 5.
                if ( d13.Value != 33080 )
                {
                    this.SetItemValidity(6, true/*_wrappableFromCurrentPage*/);
                }
                else
                {
                    this.SetItemValidity(6, false/*_wrappableFromCurrentPage*/);
                }
                // Dependency IsLevelDistanceCorrectNoAndSignalDistance
                Log.Debug(this, "Dependency:IsLevelDistanceCorrectNoAndSignalDistance started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
                // Items 9 and 10 both need d16 to equal 32979 and differ only in the d22 value:
                // 32856 for item 9, 32949 for item 10. Because d22 cannot hold both values, at
                // most one of them is valid at a time. The same two d22 values select the d19
                // writes of 32862 on pages 9 and 10.
                if ( d22.Value == 32856 && d16.Value == 32979 )
                {
                    this.SetItemValidity(9, true/*_wrappableFromCurrentPage*/);
                }
                else
                {
                    this.SetItemValidity(9, false/*_wrappableFromCurrentPage*/);
                }
                // Dependency IsLevelDistanceCorrectNoAndSignalLevel
                Log.Debug(this, "Dependency:IsLevelDistanceCorrectNoAndSignalLevel started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
                if ( d22.Value == 32949 && d16.Value == 32979 )
                {
                    this.SetItemValidity(10, true/*_wrappableFromCurrentPage*/);
                }
                else
                {
                    this.SetItemValidity(10, false/*_wrappableFromCurrentPage*/);
                }
                // Dependency IsLevelCorrectNoOrLevelCorrectTankEmpty
                Log.Debug(this, "Dependency:IsLevelCorrectNoOrLevelCorrectTankEmpty started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
                // Because && binds tighter than ||, this reads as (a low bit of d21, d1F, d1D, d1B
                // or d20 set AND d16 equal to 32979) OR d16 equal to 33100. Traced: d16 = 33100
                // makes item 11 valid even with all five flags at 0. d16 = 32979 with only d1D = 1
                // makes it valid. d16 = 32979 with all flags at 0 makes it invalid. These are the
                // five flags page 8 assigns from d1E.
                if ( ( (d21.Value&1)==1 || (d1F.Value&1)==1 || (d1D.Value&1)==1 || (d1B.Value&1)==1 || (d20.Value&1)==1 ) && d16.Value == 32979 || d16.Value == 33100 )
                {
                    this.SetItemValidity(11, true/*_wrappableFromCurrentPage*/);
                }
                else
                {
                    this.SetItemValidity(11, false/*_wrappableFromCurrentPage*/);
                }
                // Dependency IsCstLinTypeNone
                Log.Debug(this, "Dependency:IsCstLinTypeNone started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
                // Items 12 and 14 to 19 each compare d15 with its own value (item 17 with two),
                // and the values are all distinct, so at most one of these seven items is valid at
                // a time. The value 32989 tested here also decides on page 7 whether d14 is
                // assigned.
                if ( d15.Value == 32989 )
                {
                    this.SetItemValidity(12, true/*_wrappableFromCurrentPage*/);
                }
                else
                {
                    this.SetItemValidity(12, false/*_wrappableFromCurrentPage*/);
                }
                // Dependency IsDoYouNeedALinearizedVariableYes
                Log.Debug(this, "Dependency:IsDoYouNeedALinearizedVariableYes started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
                // Item 13 needs d14 equal to 33138 and d24 equal to 32949 together. Page 7 assigns
                // d14 = 33138 whenever d15 is not 32989, so after that assignment item 13 turns on
                // d24 alone.
                if ( d14.Value == 33138 && d24.Value == 32949 )
                {
                    this.SetItemValidity(13, true/*_wrappableFromCurrentPage*/);
                }
                else
                {
                    this.SetItemValidity(13, false/*_wrappableFromCurrentPage*/);
                }
                // Dependency IsCstLinTypeSphere
                Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
                if ( d15.Value == 33084 )
                {
                    this.SetItemValidity(14, true/*_wrappableFromCurrentPage*/);
                }
                else
                {
                    this.SetItemValidity(14, false/*_wrappableFromCurrentPage*/);
                }
                // Dependency IsCstLinTypeAngledBottom
                Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
                if ( d15.Value == 33169 )
                {
                    this.SetItemValidity(15, true/*_wrappableFromCurrentPage*/);
                }
                else
                {
                    this.SetItemValidity(15, false/*_wrappableFromCurrentPage*/);
                }
                // Dependency IsCstLinTypeHorizontalCylinder
                Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
                if ( d15.Value == 32929 )
                {
                    this.SetItemValidity(16, true/*_wrappableFromCurrentPage*/);
                }
                else
                {
                    this.SetItemValidity(16, false/*_wrappableFromCurrentPage*/);
                }
                // Dependency IsCstLinTypeConicalOrPyramidBottom
                Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
                // Item 17 is the only one of this group that accepts two d15 values, 33170 or
                // 33188; any other d15 makes it invalid.
                if ( d15.Value == 33170 || d15.Value == 33188 )
                {
                    this.SetItemValidity(17, true/*_wrappableFromCurrentPage*/);
                }
                else
                {
                    this.SetItemValidity(17, false/*_wrappableFromCurrentPage*/);
                }
                // Dependency IsCstLinTypeCustomTable
                Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
                if ( d15.Value == 33171 )
                {
                    this.SetItemValidity(18, true/*_wrappableFromCurrentPage*/);
                }
                else
                {
                    this.SetItemValidity(18, false/*_wrappableFromCurrentPage*/);
                }
                // Dependency IsCstLinTypeLinear
                Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Online_Commissioning20_989625503_658301919_1");
                // All validity updates are made before the switch, so they are already in place by
                // the time any JumpTo, JumpToNext or JumpToPrevious call below runs in the same
                // pass.
                if ( d15.Value == 33183 )
                {
                    this.SetItemValidity(19, true/*_wrappableFromCurrentPage*/);
                }
                else
                {
                    this.SetItemValidity(19, false/*_wrappableFromCurrentPage*/);
                }
                #region generated: Global sequence dependency

                // Readjust the button set after each dependency calculation
                Abort.Enable();
                // Each case is one page of the sequence, numbered 0 to 21. Every case first
                // re-applies icons, labels and the shown, hidden and enabled state of the buttons,
                // because nothing is kept from the previous pass. It then dispatches on
                // button.Type when a button is given. Abort on every page, including the
                // relabelled one on page 21, jumps to page 0.
                switch (this.CurrentPage)
                {
                    // Page 0 has no predecessor, so Previous is both hidden and disabled and this
                    // case has no Previous handler. A Previous press here reaches the break with
                    // no effect.
                    case 0:
                        {
                            Previous.Hide();
                            Previous.Disable();
                            // Icons, labels and help are set again on every pass because page 21
                            // replaces Abort's icon, label and help. Without these calls the
                            // finishing text would stay on Abort after stepping back from that
                            // page.
                            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                            Next.Show();
                            Next.Enable();
                            // A null button means the pass was not triggered by a button press, so
                            // only the button set above is applied.
                            if (button != null)
                            {
                                if (button.Type == EButtonType.ButtonNext)
                                {
                                    // Only the Start phase of a Next press is handled on this
                                    // page. No write is involved, so the jump happens at once and
                                    // the method returns; a Next press whose Start flag is false
                                    // is ignored.
                                    if(button.Start)
                                    {
                                    #region generated: Start event handler for Next

                                    // Cleared at the start of every Next Start handler; here no
                                    // write follows, so the flag stays false and has no effect on
                                    // this page.
                                    this.WriteParameterFlag = false;
                                    this.JumpToNext();
                                    return;
                                    #endregion
                                    }
                                }
                                else if (button.Type == EButtonType.ButtonAbort)
                                {
                                #region generated: Abort event handler

                                // Abort on page 0 jumps to page 0 itself, the same target every
                                // page uses for Abort.
                                this.JumpTo(0);
                                return;
                                #endregion
                                }
                            }
                        }
                        break;
                    // Page 1 shows and enables Previous but keeps Next disabled until the d11 test
                    // below allows it.
                    case 1:
                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                            Next.Show();
                            Next.Disable();
                            {
                                // Next is enabled only when d11 equals none of the eight values
                                // listed for item 1. For example, d11 = 256 keeps Next disabled,
                                // while d11 = 0 enables it. Item 1 validity and this Next gate are
                                // therefore opposite: while item 1 is valid, the page cannot be
                                // left forward.
                                if(    d11.Value != 256
                                    && d11.Value != 1024
                                    && d11.Value != 4096
                                    && d11.Value != 1280
                                    && d11.Value != 4352
                                    && d11.Value != 5120
                                    && d11.Value != 5376
                                    && d11.Value != 512 )
                                {
                                    Next.Enable();
                                }

                            }
                            if (button != null)
                            {
                                if (button.Type == EButtonType.ButtonNext)
                                {
                                    if(button.Start)
                                    {
                                    #region generated: Start event handler for Next

                                    this.WriteParameterFlag = false;
                                    // The flag was cleared just above, so this test always passes
                                    // here and the d11 check alone decides whether the page moves.
                                    if(!this.WriteParameterFlag)
                                    {
                                    if(    d11.Value != 256
                                            && d11.Value != 1024
                                            && d11.Value != 4096
                                            && d11.Value != 1280
                                            && d11.Value != 4352
                                            && d11.Value != 5120
                                            && d11.Value != 5376
                                            && d11.Value != 512  )
                                    {
                                        // Jumps straight to page 2 instead of calling JumpToNext.
                                        // When d11 is one of the listed values, no jump happens
                                        // and control falls to the Previous test below, which
                                        // fails for a Next press, so the page stays where it is.
                                        this.JumpTo(2);
                                        return;
                                    }
                                    }

                                    #endregion
                                    }
                                }
                                else if (button.Type == EButtonType.ButtonAbort)
                                {
                                #region generated: Abort event handler

                                this.JumpTo(0);
                                return;
                                #endregion
                                }
                                // Written as a separate if rather than else if, so a Next press
                                // that did not jump also reaches this test. It only matches a
                                // Previous press, which steps back one page.
                                if (button.Type == EButtonType.ButtonPrevious)
                                {
                                #region generated: Previous event handler

                                this.JumpToPrevious();
                                return;
                                #endregion
                                }
                            }
                        }
                        break;
                    // Pages 2 to 6 share one pattern: Previous and Next shown and enabled, Next
                    // steps forward with JumpToNext, Abort returns to page 0 and Previous steps
                    // back, each followed by return. None of these pages has a condition or write
                    // of its own.
                    case 2:
                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                            Next.Show();
                            Next.Enable();
                            if (button != null)
                            {
                                if (button.Type == EButtonType.ButtonNext)
                                {
                                    if(button.Start)
                                    {
                                    #region generated: Start event handler for Next

                                    this.WriteParameterFlag = false;
                                    this.JumpToNext();
                                    return;
                                    #endregion
                                    }
                                }
                                else if (button.Type == EButtonType.ButtonAbort)
                                {
                                #region generated: Abort event handler

                                this.JumpTo(0);
                                return;
                                #endregion
                                }
                                if (button.Type == EButtonType.ButtonPrevious)
                                {
                                #region generated: Previous event handler

                                this.JumpToPrevious();
                                return;
                                #endregion
                                }
                            }
                        }
                        break;
                    case 3:
                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                            Next.Show();
                            Next.Enable();
                            if (button != null)
                            {
                                if (button.Type == EButtonType.ButtonNext)
                                {
                                    if(button.Start)
                                    {
                                    #region generated: Start event handler for Next

                                    this.WriteParameterFlag = false;
                                    this.JumpToNext();
                                    return;
                                    #endregion
                                    }
                                }
                                else if (button.Type == EButtonType.ButtonAbort)
                                {
                                #region generated: Abort event handler

                                this.JumpTo(0);
                                return;
                                #endregion
                                }
                                if (button.Type == EButtonType.ButtonPrevious)
                                {
                                #region generated: Previous event handler

                                this.JumpToPrevious();
                                return;
                                #endregion
                                }
                            }
                        }
                        break;
                    case 4:
                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                            Next.Show();
                            Next.Enable();
                            if (button != null)
                            {
                                if (button.Type == EButtonType.ButtonNext)
                                {
                                    if(button.Start)
                                    {
                                    #region generated: Start event handler for Next

                                    this.WriteParameterFlag = false;
                                    this.JumpToNext();
                                    return;
                                    #endregion
                                    }
                                }
                                else if (button.Type == EButtonType.ButtonAbort)
                                {
                                #region generated: Abort event handler

                                this.JumpTo(0);
                                return;
                                #endregion
                                }
                                if (button.Type == EButtonType.ButtonPrevious)
                                {
                                #region generated: Previous event handler

                                this.JumpToPrevious();
                                return;
                                #endregion
                                }
                            }
                        }
                        break;
                    case 5:
                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                            Next.Show();
                            Next.Enable();
                            if (button != null)
                            {
                                if (button.Type == EButtonType.ButtonNext)
                                {
                                    if(button.Start)
                                    {
                                    #region generated: Start event handler for Next

                                    this.WriteParameterFlag = false;
                                    this.JumpToNext();
                                    return;
                                    #endregion
                                    }
                                }
                                else if (button.Type == EButtonType.ButtonAbort)
                                {
                                #region generated: Abort event handler

                                this.JumpTo(0);
                                return;
                                #endregion
                                }
                                if (button.Type == EButtonType.ButtonPrevious)
                                {
                                #region generated: Previous event handler

                                this.JumpToPrevious();
                                return;
                                #endregion
                                }
                            }
                        }
                        break;
                    case 6:
                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                            Next.Show();
                            Next.Enable();
                            if (button != null)
                            {
                                if (button.Type == EButtonType.ButtonNext)
                                {
                                    if(button.Start)
                                    {
                                    #region generated: Start event handler for Next

                                    this.WriteParameterFlag = false;
                                    this.JumpToNext();
                                    return;
                                    #endregion
                                    }
                                }
                                else if (button.Type == EButtonType.ButtonAbort)
                                {
                                #region generated: Abort event handler

                                this.JumpTo(0);
                                return;
                                #endregion
                                }
                                if (button.Type == EButtonType.ButtonPrevious)
                                {
                                #region generated: Previous event handler

                                this.JumpToPrevious();
                                return;
                                #endregion
                                }
                            }
                        }
                        break;
                    // Page 7 is the first page whose Next press can write to the device, so Next
                    // gets a busy text and the Start, Success and Error phases of the press are
                    // each handled.
                    case 7:
                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                            // The busy text is set only on pages 7, 8, 9, 10 and 20, the pages
                            // whose Next or Previous handlers can call WriteParameter.
                            Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "535e861f-3b15-25de-11d8-06e531041b36", "Data transfer in progress", "-"));
                            Next.Show();
                            Next.Enable();
                            if (button != null)
                            {
                                if (button.Type == EButtonType.ButtonNext)
                                {
                                    if(button.Start)
                                    {
                                    #region generated: Start event handler for Next

                                    this.WriteParameterFlag = false;
                                    // When d15 is anything other than 32989, d14 is set to 33138
                                    // before the write. The guard flag is raised around the
                                    // assignment, so any branch in this class that tests
                                    // _preventRecursion is skipped while it is held. It is lowered
                                    // right after. With d15 = 32989, d14 keeps its value.
                                    if(d15.Value != 32989 && !this._preventRecursion)
                                    {
                                        this._preventRecursion = true;
                                        d14.Value = 33138;
                                        this._preventRecursion = false;
                                    }
                                    // The 451 write to d16 is issued only if d16 is
                                    // device-writable, tagged with ButtonNext. A d16 that is not
                                    // writable leaves WriteParameterFlag false, so the handler
                                    // moves on at once below.
                                    if(d16.IsDeviceWritable)
                                    {
                                    this.WriteParameter(d16, new U16Value(451), (EButtonType)EButtonType.ButtonNext);
                                    this.WriteParameterFlag = true;
                                    }
                                    // Jumps directly only when no write was issued. After a write,
                                    // this pass leaves the page unchanged, and the move is made by
                                    // the Success branch or decided by the Error branch.
                                    if(!this.WriteParameterFlag)
                                    {
                                    this.JumpToNext();
                                    }

                                    #endregion
                                    }
                                    // Success and Error are tested as separate ifs after Start,
                                    // with no else, so a button carrying more than one of these
                                    // flags runs each matching branch in turn.
                                    if(button.Success)
                                    {
                                    #region generated: Success event handler for Next
                                    // Success on this page moves forward one page without
                                    // re-testing any condition.
                                    this.JumpToNext();
                                    #endregion
                                    }
                                    if(button.Error)
                                    {
                                    #region generated: Fail event handler for Next

                                    // Taken together, the two tests move forward whenever the last
                                    // response on d16's write address succeeded, whether
                                    // WriteError is set or not. The sequence drops to page 0 only
                                    // when that response did not succeed.
                                    if (d16.WriteError && d16.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        this.JumpToNext();
                                        return;
                                    }
                                    else if (!d16.WriteError && d16.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        this.JumpToNext();
                                        return;
                                    }
                                    // Reached when the last response on d16's address failed: the
                                    // sequence resets to page 0, the same target as Abort.
                                    this.JumpTo(0);
                                    return;
                                    #endregion
                                    }
                                }
                                else if (button.Type == EButtonType.ButtonAbort)
                                {
                                #region generated: Abort event handler

                                this.JumpTo(0);
                                return;
                                #endregion
                                }
                                if (button.Type == EButtonType.ButtonPrevious)
                                {
                                #region generated: Previous event handler

                                this.JumpToPrevious();
                                return;
                                #endregion
                                }
                            }
                        }
                        break;
                    // Page 8 keeps Next disabled until the d16/d17 test allows it. Its Next Start
                    // handler derives several local flag values before deciding whether to write
                    // d19.
                    case 8:
                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                            Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "535e861f-3b15-25de-11d8-06e531041b36", "Data transfer in progress", "-"));
                            Next.Show();
                            Next.Disable();
                            {
                                // Parsed as (d16 = 32979 and d17 = 4434) or (d16 neither 32979 nor
                                // 451). Traced: d16 = 32979 with d17 = 4434 enables Next, and d16
                                // = 32979 with any other d17 keeps it disabled. d16 = 451 keeps it
                                // disabled whatever d17 holds, and d16 = 33100 enables it. The
                                // same expression gates the jump to page 9 in the Start and
                                // Success branches.
                                if(    d16.Value == 32979 && d17.Value == 4434
                                    || d16.Value != 32979 && d16.Value != 451 )
                                {
                                    Next.Enable();
                                }

                            }
                            if (button != null)
                            {
                                if (button.Type == EButtonType.ButtonNext)
                                {
                                    if(button.Start)
                                    {
                                    #region generated: Start event handler for Next

                                    // Cleared first so that only the d19 write of this pass
                                    // decides whether the jump is deferred to Success or Error.
                                    this.WriteParameterFlag = false;
                                    // Only when d16 equals 33100 is that same value written to
                                    // d19. In that case the direct jump at the end of this handler
                                    // is skipped, and the Success or Error phase takes over.
                                    if(d16.Value == 33100 && d19.IsDeviceWritable)
                                    {
                                    this.WriteParameter(d19, new U16Value(33100), (EButtonType)EButtonType.ButtonNext);
                                    this.WriteParameterFlag = true;
                                    }
                                    // d18 and d1C are cleared on each Next Start of this page,
                                    // before the d1E-based flags are assigned. The low bits tested
                                    // on pages 9 and 10 for these two therefore start from 0 after
                                    // this handler.
                                    if(!this._preventRecursion)
                                    {
                                        this._preventRecursion = true;
                                        d18.Value = 0;
                                        this._preventRecursion = false;
                                    }
                                    if(!this._preventRecursion)
                                    {
                                        this._preventRecursion = true;
                                        d1C.Value = 0;
                                        this._preventRecursion = false;
                                    }
                                    // The next five groups turn the selector d1E into one-of-five
                                    // flags, but only while d16 equals 32979: 1 sets d21, 2 sets
                                    // d1F, 3 sets d1D, 4 sets d1B and 5 sets d20, and each
                                    // unselected flag is set to 0. Traced for d1E = 3 and d16 =
                                    // 32979: d21 = 0, d1F = 0, d1D = 1, d1B = 0, d20 = 0. With d16
                                    // not 32979, none of the five is touched.
                                    if(d1E.Value == 1 && d16.Value == 32979 && !this._preventRecursion)
                                    {
                                        this._preventRecursion = true;
                                        d21.Value = 1;
                                        this._preventRecursion = false;
                                    }
                                    if(d1E.Value != 1 && d16.Value == 32979 && !this._preventRecursion)
                                    {
                                        this._preventRecursion = true;
                                        d21.Value = 0;
                                        this._preventRecursion = false;
                                    }
                                    if(d1E.Value == 2 && d16.Value == 32979 && !this._preventRecursion)
                                    {
                                        this._preventRecursion = true;
                                        d1F.Value = 1;
                                        this._preventRecursion = false;
                                    }
                                    // The outer test alone would also match when d16 differs from
                                    // 32979. The inner d16 test narrows it so the flag is cleared
                                    // only for d16 = 32979, matching the set branch above; the
                                    // same shape repeats for d1D, d1B and d20.
                                    if(d1E.Value != 2 || d16.Value != 32979)
                                    {
                                        if(d16.Value == 32979 && !this._preventRecursion)
                                        {
                                            this._preventRecursion = true;
                                            d1F.Value = 0;
                                            this._preventRecursion = false;
                                        }
                                    }
                                    if(d1E.Value == 3 && d16.Value == 32979 && !this._preventRecursion)
                                    {
                                        this._preventRecursion = true;
                                        d1D.Value = 1;
                                        this._preventRecursion = false;
                                    }
                                    if(d1E.Value != 3 || d16.Value != 32979)
                                    {
                                        if(d16.Value == 32979 && !this._preventRecursion)
                                        {
                                            this._preventRecursion = true;
                                            d1D.Value = 0;
                                            this._preventRecursion = false;
                                        }
                                    }
                                    if(d1E.Value == 4 && d16.Value == 32979 && !this._preventRecursion)
                                    {
                                        this._preventRecursion = true;
                                        d1B.Value = 1;
                                        this._preventRecursion = false;
                                    }
                                    if(d1E.Value != 4 || d16.Value != 32979)
                                    {
                                        if(d16.Value == 32979 && !this._preventRecursion)
                                        {
                                            this._preventRecursion = true;
                                            d1B.Value = 0;
                                            this._preventRecursion = false;
                                        }
                                    }
                                    if(d1E.Value == 5 && d16.Value == 32979 && !this._preventRecursion)
                                    {
                                        this._preventRecursion = true;
                                        d20.Value = 1;
                                        this._preventRecursion = false;
                                    }
                                    if(d1E.Value != 5 || d16.Value != 32979)
                                    {
                                        if(d16.Value == 32979 && !this._preventRecursion)
                                        {
                                            this._preventRecursion = true;
                                            d20.Value = 0;
                                            this._preventRecursion = false;
                                        }
                                    }
                                    if(!this._preventRecursion)
                                    {
                                        this._preventRecursion = true;
                                        // d1A is set to 4811 on every Next Start of this page,
                                        // regardless of d16 and d1E.
                                        d1A.Value = 4811;
                                        this._preventRecursion = false;
                                    }
                                    // When d19 was not written, the page moves straight to 9 if
                                    // the Next gate holds and stays put if it does not. When d19
                                    // was written, the Success or Error phase decides.
                                    if(!this.WriteParameterFlag)
                                    {
                                    if(    d16.Value == 32979 && d17.Value == 4434
                                            || d16.Value != 32979 && d16.Value != 451  )
                                    {
                                        this.JumpTo(9);
                                    }
                                    }

                                    #endregion
                                    }
                                    // After a successful write the gate is tested again before
                                    // jumping to page 9. The only write on this page happens with
                                    // d16 = 33100, which satisfies the second half of the gate
                                    // (neither 32979 nor 451), so the jump is taken.
                                    if(button.Success)
                                    {
                                    #region generated: Success event handler for Next

                                    if(    d16.Value == 32979 && d17.Value == 4434
                                        || d16.Value != 32979 && d16.Value != 451  )
                                    {
                                        this.JumpTo(9);
                                    }
                                    #endregion
                                    }
                                    if(button.Error)
                                    {
                                    #region generated: Fail event handler for Next

                                    // Same rule as on page 7, applied to d19. The jump to page 9
                                    // happens whenever the last response on d19's write address
                                    // succeeded, whatever WriteError says; page 0 follows
                                    // otherwise.
                                    if (d19.WriteError && d19.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        this.JumpTo(9);
                                        return;
                                    }
                                    else if (!d19.WriteError && d19.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        this.JumpTo(9);
                                        return;
                                    }
                                    this.JumpTo(0);
                                    return;
                                    #endregion
                                    }
                                }
                                else if (button.Type == EButtonType.ButtonAbort)
                                {
                                #region generated: Abort event handler

                                this.JumpTo(0);
                                return;
                                #endregion
                                }
                                if (button.Type == EButtonType.ButtonPrevious)
                                {
                                #region generated: Previous event handler

                                this.JumpToPrevious();
                                return;
                                #endregion
                                }
                            }
                        }
                        break;
                    // Page 9 enables Next once any of six low-bit flags is set. On Next Start it
                    // writes to d19 a value chosen from those flags, and its Previous press also
                    // writes before stepping back.
                    case 9:
                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                            Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "535e861f-3b15-25de-11d8-06e531041b36", "Data transfer in progress", "-"));
                            Next.Show();
                            Next.Disable();
                            {
                                // Next is enabled when at least one of d1B, d1F, d1D, d21, d20 or
                                // d18 has its low bit set. With d16 = 32979 and d1E between 1 and
                                // 5, page 8 leaves exactly one of the first five set, so Next
                                // becomes available here. If page 8 cleared d18 and d1E was
                                // outside 1 to 5, all six are 0 and Next stays disabled.
                                if(     ( d1B.Value&1)==1
                                    || (d1F.Value&1)==1
                                    || (d1D.Value&1)==1
                                    || (d21.Value&1)==1
                                    || (d20.Value&1)==1
                                    || (d18.Value&1)==1 )
                                {
                                    Next.Enable();
                                }

                            }
                            if (button != null)
                            {
                                if (button.Type == EButtonType.ButtonNext)
                                {
                                    if(button.Start)
                                    {
                                    #region generated: Start event handler for Next

                                    // Cleared before the seven write tests so that a value left
                                    // from an earlier press cannot block the direct jump below.
                                    this.WriteParameterFlag = false;
                                    // Each of the seven tests can issue its own write to d19, in
                                    // this order: d18 with d22 = 32856 writes 32862, and d1C with
                                    // d22 = 32949 writes 32862. Then d21 writes 3959, d1F 3960,
                                    // d1D 3963, d1B 3964 and d20 3965. Several can fire in one
                                    // pass: d18 = 1, d22 = 32856 and d1D = 1 issue 32862 and then
                                    // 3963. Each fired test raises WriteParameterFlag.
                                    if( (d18.Value&1)==1 && d22.Value == 32856  && d19.IsDeviceWritable)
                                    {
                                    this.WriteParameter(d19, new U16Value(32862), (EButtonType)EButtonType.ButtonNext);
                                    this.WriteParameterFlag = true;
                                    }
                                    if( (d1C.Value&1)==1 && d22.Value == 32949  && d19.IsDeviceWritable)
                                    {
                                    this.WriteParameter(d19, new U16Value(32862), (EButtonType)EButtonType.ButtonNext);
                                    this.WriteParameterFlag = true;
                                    }
                                    if( (d21.Value&1)==1  && d19.IsDeviceWritable)
                                    {
                                    this.WriteParameter(d19, new U16Value(3959), (EButtonType)EButtonType.ButtonNext);
                                    this.WriteParameterFlag = true;
                                    }
                                    if( (d1F.Value&1)==1  && d19.IsDeviceWritable)
                                    {
                                    this.WriteParameter(d19, new U16Value(3960), (EButtonType)EButtonType.ButtonNext);
                                    this.WriteParameterFlag = true;
                                    }
                                    if( (d1D.Value&1)==1  && d19.IsDeviceWritable)
                                    {
                                    this.WriteParameter(d19, new U16Value(3963), (EButtonType)EButtonType.ButtonNext);
                                    this.WriteParameterFlag = true;
                                    }
                                    if( (d1B.Value&1)==1  && d19.IsDeviceWritable)
                                    {
                                    this.WriteParameter(d19, new U16Value(3964), (EButtonType)EButtonType.ButtonNext);
                                    this.WriteParameterFlag = true;
                                    }
                                    if( (d20.Value&1)==1  && d19.IsDeviceWritable)
                                    {
                                    this.WriteParameter(d19, new U16Value(3965), (EButtonType)EButtonType.ButtonNext);
                                    this.WriteParameterFlag = true;
                                    }
                                    // Without any write, the jump to page 10 still needs one of
                                    // the six flags set; with all six clear, the page stays where
                                    // it is.
                                    if(!this.WriteParameterFlag)
                                    {
                                    if(    (d21.Value&1)==1 || (d1F.Value&1)==1 || (d1D.Value&1)==1 || (d18.Value&1)==1 || (d20.Value&1)==1 || (d1B.Value&1)==1  )
                                    {
                                        this.JumpTo(10);
                                    }
                                    }

                                    #endregion
                                    }
                                    // After a reported success, the same six-flag test is repeated
                                    // before moving to page 10.
                                    if(button.Success)
                                    {
                                    #region generated: Success event handler for Next

                                    if(    (d21.Value&1)==1 || (d1F.Value&1)==1 || (d1D.Value&1)==1 || (d18.Value&1)==1 || (d20.Value&1)==1 || (d1B.Value&1)==1  )
                                    {
                                        this.JumpTo(10);
                                    }
                                    #endregion
                                    }
                                    if(button.Error)
                                    {
                                    #region generated: Fail event handler for Next

                                    // Three tests move on to page 10. The first is d19 with
                                    // WriteError and a last response that succeeded; the second is
                                    // d16 with WriteError and a last response that succeeded. The
                                    // third is both without WriteError and both last responses
                                    // succeeded. Both d19 and d16 are consulted, and any other
                                    // combination returns to page 0.
                                    if (d19.WriteError && d19.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        this.JumpTo(10);
                                        return;
                                    }
                                    else if (d16.WriteError && d16.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        this.JumpTo(10);
                                        return;
                                    }
                                    else if (!d19.WriteError && d19.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !d16.WriteError && d16.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        this.JumpTo(10);
                                        return;
                                    }
                                    this.JumpTo(0);
                                    return;
                                    #endregion
                                    }
                                }
                                else if (button.Type == EButtonType.ButtonAbort)
                                {
                                #region generated: Abort event handler

                                this.JumpTo(0);
                                return;
                                #endregion
                                }
                                // Previous on this page is not a plain step back: its Start phase
                                // writes 451 to d16, tagged as a ButtonPrevious write. The step
                                // back happens directly only when d16 is not device-writable. Page
                                // 7's Next Start handler writes the same value, so leaving page 9
                                // backwards repeats that write.
                                if (button.Type == EButtonType.ButtonPrevious)
                                {
                                    if(button.Start)
                                    {
                                    #region generated: Start event handler for Previous

                                    // Cleared so that only the d16 write of this Previous press
                                    // decides whether the step back waits for Success or Error.
                                    this.WriteParameterFlag = false;
                                    if(d16.IsDeviceWritable)
                                    {
                                    this.WriteParameter(d16, new U16Value(451), (EButtonType)EButtonType.ButtonPrevious);
                                    this.WriteParameterFlag = true;
                                    }
                                    if(!this.WriteParameterFlag)
                                    {
                                    this.JumpToPrevious();
                                    }

                                    #endregion
                                    }
                                    if(button.Success)
                                    {
                                    #region generated: Success event handler for Previous
                                    // A reported success of the d16 write steps back one page with
                                    // no further test.
                                    this.JumpToPrevious();
                                    #endregion
                                    }
                                    if(button.Error)
                                    {
                                    #region generated: Fail event handler for Previous

                                    // On Error the sequence steps back whenever the last response
                                    // on d16's address succeeded, with or without WriteError, and
                                    // returns to page 0 otherwise.
                                    if (d16.WriteError && d16.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        this.JumpToPrevious();
                                        return;
                                    }
                                    else if (!d16.WriteError && d16.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        this.JumpToPrevious();
                                        return;
                                    }
                                    this.JumpTo(0);
                                    return;
                                    #endregion
                                    }
                                }
                                
                            }
                        }
                        break;
                    // Page 10 mirrors page 9 step by step, with one difference: its Next gate and
                    // jump test use d1C where page 9 uses d18. The d19 write table is the same,
                    // and the forward target is page 11.
                    case 10:
                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                            Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "535e861f-3b15-25de-11d8-06e531041b36", "Data transfer in progress", "-"));
                            Next.Show();
                            Next.Disable();
                            {
                                // Example: with only d18 = 1 set, page 9 enables Next but this
                                // page does not, since d18 is not among these six; with only d1D =
                                // 1, both pages enable it.
                                if(     ( d20.Value&1)==1
                                    || (d1C.Value&1)==1
                                    || (d1D.Value&1)==1
                                    || (d21.Value&1)==1
                                    || (d1B.Value&1)==1
                                    || (d1F.Value&1)==1 )
                                {
                                    Next.Enable();
                                }

                            }
                            if (button != null)
                            {
                                if (button.Type == EButtonType.ButtonNext)
                                {
                                    if(button.Start)
                                    {
                                    #region generated: Start event handler for Next

                                    this.WriteParameterFlag = false;
                                    // Same seven d19 writes as on page 9, in the same order. d18
                                    // takes part in the write choice here even though it is not
                                    // part of this page's Next gate.
                                    if( (d18.Value&1)==1 && d22.Value == 32856  && d19.IsDeviceWritable)
                                    {
                                    this.WriteParameter(d19, new U16Value(32862), (EButtonType)EButtonType.ButtonNext);
                                    this.WriteParameterFlag = true;
                                    }
                                    if( (d1C.Value&1)==1 && d22.Value == 32949  && d19.IsDeviceWritable)
                                    {
                                    this.WriteParameter(d19, new U16Value(32862), (EButtonType)EButtonType.ButtonNext);
                                    this.WriteParameterFlag = true;
                                    }
                                    if( (d21.Value&1)==1  && d19.IsDeviceWritable)
                                    {
                                    this.WriteParameter(d19, new U16Value(3959), (EButtonType)EButtonType.ButtonNext);
                                    this.WriteParameterFlag = true;
                                    }
                                    if( (d1F.Value&1)==1  && d19.IsDeviceWritable)
                                    {
                                    this.WriteParameter(d19, new U16Value(3960), (EButtonType)EButtonType.ButtonNext);
                                    this.WriteParameterFlag = true;
                                    }
                                    if( (d1D.Value&1)==1  && d19.IsDeviceWritable)
                                    {
                                    this.WriteParameter(d19, new U16Value(3963), (EButtonType)EButtonType.ButtonNext);
                                    this.WriteParameterFlag = true;
                                    }
                                    if( (d1B.Value&1)==1  && d19.IsDeviceWritable)
                                    {
                                    this.WriteParameter(d19, new U16Value(3964), (EButtonType)EButtonType.ButtonNext);
                                    this.WriteParameterFlag = true;
                                    }
                                    if( (d20.Value&1)==1  && d19.IsDeviceWritable)
                                    {
                                    this.WriteParameter(d19, new U16Value(3965), (EButtonType)EButtonType.ButtonNext);
                                    this.WriteParameterFlag = true;
                                    }
                                    // With no write issued, the jump to page 11 follows the same
                                    // six flags as the gate above; otherwise the page stays until
                                    // Success or Error.
                                    if(!this.WriteParameterFlag)
                                    {
                                    if(    (d20.Value&1)==1 || (d1F.Value&1)==1 || (d1D.Value&1)==1 || (d1B.Value&1)==1 || (d21.Value&1)==1 || (d1C.Value&1)==1  )
                                    {
                                        this.JumpTo(11);
                                    }
                                    }

                                    #endregion
                                    }
                                    if(button.Success)
                                    {
                                    #region generated: Success event handler for Next

                                    if(    (d20.Value&1)==1 || (d1F.Value&1)==1 || (d1D.Value&1)==1 || (d1B.Value&1)==1 || (d21.Value&1)==1 || (d1C.Value&1)==1  )
                                    {
                                        this.JumpTo(11);
                                    }
                                    #endregion
                                    }
                                    if(button.Error)
                                    {
                                    #region generated: Fail event handler for Next

                                    // Same three tests as on page 9, with page 11 as the target
                                    // and page 0 as the fallback.
                                    if (d19.WriteError && d19.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        this.JumpTo(11);
                                        return;
                                    }
                                    else if (d16.WriteError && d16.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        this.JumpTo(11);
                                        return;
                                    }
                                    else if (!d19.WriteError && d19.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !d16.WriteError && d16.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        this.JumpTo(11);
                                        return;
                                    }
                                    this.JumpTo(0);
                                    return;
                                    #endregion
                                    }
                                }
                                else if (button.Type == EButtonType.ButtonAbort)
                                {
                                #region generated: Abort event handler

                                this.JumpTo(0);
                                return;
                                #endregion
                                }
                                // Identical to page 9's Previous handling: a Start writes 451 to
                                // d16 when it is device-writable, and Success or Error then steps
                                // back or falls back to page 0.
                                if (button.Type == EButtonType.ButtonPrevious)
                                {
                                    if(button.Start)
                                    {
                                    #region generated: Start event handler for Previous

                                    this.WriteParameterFlag = false;
                                    if(d16.IsDeviceWritable)
                                    {
                                    this.WriteParameter(d16, new U16Value(451), (EButtonType)EButtonType.ButtonPrevious);
                                    this.WriteParameterFlag = true;
                                    }
                                    if(!this.WriteParameterFlag)
                                    {
                                    this.JumpToPrevious();
                                    }

                                    #endregion
                                    }
                                    if(button.Success)
                                    {
                                    #region generated: Success event handler for Previous
                                    this.JumpToPrevious();
                                    #endregion
                                    }
                                    if(button.Error)
                                    {
                                    #region generated: Fail event handler for Previous

                                    if (d16.WriteError && d16.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        this.JumpToPrevious();
                                        return;
                                    }
                                    else if (!d16.WriteError && d16.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        this.JumpToPrevious();
                                        return;
                                    }
                                    this.JumpTo(0);
                                    return;
                                    #endregion
                                    }
                                }
                                
                            }
                        }
                        break;
                    // Page 11 issues no write; Next depends on two values from the arguments, and
                    // the Next Start handler jumps directly to page 12.
                    case 11:
                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                            Next.Show();
                            Next.Disable();
                            {
                                // Next needs d23 to differ from 33554784 and d17 to equal 288. d23
                                // = 0 with d17 = 288 enables it, while d17 = 4434 keeps it
                                // disabled whatever d23 holds. d17 is also tested on page 8, where
                                // 4434 is its accepted value.
                                if(    d23.Value != 33554784
                                    && d17.Value == 288  )
                                {
                                    Next.Enable();
                                }

                            }
                            if (button != null)
                            {
                                if (button.Type == EButtonType.ButtonNext)
                                {
                                    if(button.Start)
                                    {
                                    #region generated: Start event handler for Next

                                    this.WriteParameterFlag = false;
                                    // The flag was cleared just above, so this test always passes
                                    // and the d23/d17 gate alone decides the jump.
                                    if(!this.WriteParameterFlag)
                                    {
                                    if(    d23.Value != 33554784
                                            && d17.Value == 288  )
                                    {
                                        // Jumps to page 12 explicitly. When the gate fails, the
                                        // pass falls through the Previous test to the break, and
                                        // the page stays.
                                        this.JumpTo(12);
                                        return;
                                    }
                                    }

                                    #endregion
                                    }
                                }
                                else if (button.Type == EButtonType.ButtonAbort)
                                {
                                #region generated: Abort event handler

                                this.JumpTo(0);
                                return;
                                #endregion
                                }
                                if (button.Type == EButtonType.ButtonPrevious)
                                {
                                #region generated: Previous event handler

                                this.JumpToPrevious();
                                return;
                                #endregion
                                }
                            }
                        }
                        break;
                    // Pages 12 to 19 repeat the plain pattern of pages 2 to 6 with no conditions
                    // of their own in this method. Next is enabled unconditionally, Start steps
                    // forward with JumpToNext, Abort returns to page 0 and Previous steps back.
                    case 12:
                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                            Next.Show();
                            Next.Enable();
                            if (button != null)
                            {
                                if (button.Type == EButtonType.ButtonNext)
                                {
                                    if(button.Start)
                                    {
                                    #region generated: Start event handler for Next

                                    this.WriteParameterFlag = false;
                                    this.JumpToNext();
                                    return;
                                    #endregion
                                    }
                                }
                                else if (button.Type == EButtonType.ButtonAbort)
                                {
                                #region generated: Abort event handler

                                this.JumpTo(0);
                                return;
                                #endregion
                                }
                                if (button.Type == EButtonType.ButtonPrevious)
                                {
                                #region generated: Previous event handler

                                this.JumpToPrevious();
                                return;
                                #endregion
                                }
                            }
                        }
                        break;
                    case 13:
                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                            Next.Show();
                            Next.Enable();
                            if (button != null)
                            {
                                if (button.Type == EButtonType.ButtonNext)
                                {
                                    if(button.Start)
                                    {
                                    #region generated: Start event handler for Next

                                    this.WriteParameterFlag = false;
                                    this.JumpToNext();
                                    return;
                                    #endregion
                                    }
                                }
                                else if (button.Type == EButtonType.ButtonAbort)
                                {
                                #region generated: Abort event handler

                                this.JumpTo(0);
                                return;
                                #endregion
                                }
                                if (button.Type == EButtonType.ButtonPrevious)
                                {
                                #region generated: Previous event handler

                                this.JumpToPrevious();
                                return;
                                #endregion
                                }
                            }
                        }
                        break;
                    case 14:
                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                            Next.Show();
                            Next.Enable();
                            if (button != null)
                            {
                                if (button.Type == EButtonType.ButtonNext)
                                {
                                    if(button.Start)
                                    {
                                    #region generated: Start event handler for Next

                                    this.WriteParameterFlag = false;
                                    this.JumpToNext();
                                    return;
                                    #endregion
                                    }
                                }
                                else if (button.Type == EButtonType.ButtonAbort)
                                {
                                #region generated: Abort event handler

                                this.JumpTo(0);
                                return;
                                #endregion
                                }
                                if (button.Type == EButtonType.ButtonPrevious)
                                {
                                #region generated: Previous event handler

                                this.JumpToPrevious();
                                return;
                                #endregion
                                }
                            }
                        }
                        break;
                    case 15:
                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                            Next.Show();
                            Next.Enable();
                            if (button != null)
                            {
                                if (button.Type == EButtonType.ButtonNext)
                                {
                                    if(button.Start)
                                    {
                                    #region generated: Start event handler for Next

                                    this.WriteParameterFlag = false;
                                    this.JumpToNext();
                                    return;
                                    #endregion
                                    }
                                }
                                else if (button.Type == EButtonType.ButtonAbort)
                                {
                                #region generated: Abort event handler

                                this.JumpTo(0);
                                return;
                                #endregion
                                }
                                if (button.Type == EButtonType.ButtonPrevious)
                                {
                                #region generated: Previous event handler

                                this.JumpToPrevious();
                                return;
                                #endregion
                                }
                            }
                        }
                        break;
                    case 16:
                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                            Next.Show();
                            Next.Enable();
                            if (button != null)
                            {
                                if (button.Type == EButtonType.ButtonNext)
                                {
                                    if(button.Start)
                                    {
                                    #region generated: Start event handler for Next

                                    this.WriteParameterFlag = false;
                                    this.JumpToNext();
                                    return;
                                    #endregion
                                    }
                                }
                                else if (button.Type == EButtonType.ButtonAbort)
                                {
                                #region generated: Abort event handler

                                this.JumpTo(0);
                                return;
                                #endregion
                                }
                                if (button.Type == EButtonType.ButtonPrevious)
                                {
                                #region generated: Previous event handler

                                this.JumpToPrevious();
                                return;
                                #endregion
                                }
                            }
                        }
                        break;
                    case 17:
                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                            Next.Show();
                            Next.Enable();
                            if (button != null)
                            {
                                if (button.Type == EButtonType.ButtonNext)
                                {
                                    if(button.Start)
                                    {
                                    #region generated: Start event handler for Next

                                    this.WriteParameterFlag = false;
                                    this.JumpToNext();
                                    return;
                                    #endregion
                                    }
                                }
                                else if (button.Type == EButtonType.ButtonAbort)
                                {
                                #region generated: Abort event handler

                                this.JumpTo(0);
                                return;
                                #endregion
                                }
                                if (button.Type == EButtonType.ButtonPrevious)
                                {
                                #region generated: Previous event handler

                                this.JumpToPrevious();
                                return;
                                #endregion
                                }
                            }
                        }
                        break;
                    case 18:
                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                            Next.Show();
                            Next.Enable();
                            if (button != null)
                            {
                                if (button.Type == EButtonType.ButtonNext)
                                {
                                    if(button.Start)
                                    {
                                    #region generated: Start event handler for Next

                                    this.WriteParameterFlag = false;
                                    this.JumpToNext();
                                    return;
                                    #endregion
                                    }
                                }
                                else if (button.Type == EButtonType.ButtonAbort)
                                {
                                #region generated: Abort event handler

                                this.JumpTo(0);
                                return;
                                #endregion
                                }
                                if (button.Type == EButtonType.ButtonPrevious)
                                {
                                #region generated: Previous event handler

                                this.JumpToPrevious();
                                return;
                                #endregion
                                }
                            }
                        }
                        break;
                    case 19:
                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                            Next.Show();
                            Next.Enable();
                            if (button != null)
                            {
                                if (button.Type == EButtonType.ButtonNext)
                                {
                                    if(button.Start)
                                    {
                                    #region generated: Start event handler for Next

                                    this.WriteParameterFlag = false;
                                    this.JumpToNext();
                                    return;
                                    #endregion
                                    }
                                }
                                else if (button.Type == EButtonType.ButtonAbort)
                                {
                                #region generated: Abort event handler

                                this.JumpTo(0);
                                return;
                                #endregion
                                }
                                if (button.Type == EButtonType.ButtonPrevious)
                                {
                                #region generated: Previous event handler

                                this.JumpToPrevious();
                                return;
                                #endregion
                                }
                            }
                        }
                        break;
                    // Page 20 is the last page with writes. A Next Start sets d25, may write 1 to
                    // d12 and may write 4676 to d27, then leaves the page change to Success or
                    // Error if anything was written.
                    case 20:
                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                            Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "535e861f-3b15-25de-11d8-06e531041b36", "Data transfer in progress", "-"));
                            Next.Show();
                            Next.Enable();
                            if (button != null)
                            {
                                if (button.Type == EButtonType.ButtonNext)
                                {
                                    if(button.Start)
                                    {
                                    #region generated: Start event handler for Next

                                    this.WriteParameterFlag = false;
                                    // d25 is set to 1 on every Next Start of this page, before any
                                    // write is issued, inside the same guard pattern as the other
                                    // local assignments.
                                    if(!this._preventRecursion)
                                    {
                                        this._preventRecursion = true;
                                        d25.Value = 1;
                                        this._preventRecursion = false;
                                    }
                                    // Four tests can each write the value 1 to d12; they look at
                                    // bits 1, 2 and 4, and several can fire in one pass. Traced
                                    // for d12 = 6: the first test writes, the second and third
                                    // fail, and the fourth writes again, so two writes of 1 are
                                    // issued. For d12 = 1 none fires: bit 1 set fails the last
                                    // three, and bit 4 clear fails the first.
                                    if( (d12.Value&4) == 4 
                                        && (d12.Value&2) == 2
                                        && d12.IsDeviceWritable)
                                    {
                                    this.WriteParameter(d12, new U32Value(1), (EButtonType)EButtonType.ButtonNext);
                                    this.WriteParameterFlag = true;
                                    }
                                    if( (d12.Value&2) != 2
                                        && (d12.Value&1) != 1
                                        && (d12.Value&4) == 4
                                        && d12.IsDeviceWritable)
                                    {
                                    this.WriteParameter(d12, new U32Value(1), (EButtonType)EButtonType.ButtonNext);
                                    this.WriteParameterFlag = true;
                                    }
                                    if( (d12.Value&1) != 1
                                        && (d12.Value&4) != 4
                                        && (d12.Value&2) == 2
                                        && d12.IsDeviceWritable)
                                    {
                                    this.WriteParameter(d12, new U32Value(1), (EButtonType)EButtonType.ButtonNext);
                                    this.WriteParameterFlag = true;
                                    }
                                    if( (d12.Value&1) != 1
                                        && d12.IsDeviceWritable)
                                    {
                                    this.WriteParameter(d12, new U32Value(1), (EButtonType)EButtonType.ButtonNext);
                                    this.WriteParameterFlag = true;
                                    }
                                    // d27 receives 4676 when bit 16 of d28 is clear, d26 differs
                                    // from 33014 and d27 is device-writable. For example, d28 = 16
                                    // blocks the write whatever d26 holds.
                                    if ( (d28.Value&16) != 16
                                        && d26.Value != 33014 
                                        && d27.IsDeviceWritable )
                                    {
                                    this.WriteParameter(d27, new U16Value(4676), (EButtonType)EButtonType.ButtonNext);
                                    this.WriteParameterFlag = true;
                                    }
                                    // Moves on directly only when none of the d12 or d27 writes
                                    // was issued.
                                    if(!this.WriteParameterFlag)
                                    {
                                    this.JumpToNext();
                                    }

                                    #endregion
                                    }
                                    if(button.Success)
                                    {
                                    #region generated: Success event handler for Next
                                    // Success here moves forward one page without re-testing any
                                    // condition.
                                    this.JumpToNext();
                                    #endregion
                                    }
                                    if(button.Error)
                                    {
                                    #region generated: Fail event handler for Next

                                    // Same three-way pattern as pages 9 and 10, applied to d27 and
                                    // d12. One of them with WriteError and a succeeded last
                                    // response advances, and so do both clean with succeeded last
                                    // responses; anything else returns to page 0.
                                    if (d27.WriteError && d27.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        this.JumpToNext();
                                        return;
                                    }
                                    else if (d12.WriteError && d12.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        this.JumpToNext();
                                        return;
                                    }
                                    else if (!d27.WriteError && d27.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !d12.WriteError && d12.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        this.JumpToNext();
                                        return;
                                    }
                                    this.JumpTo(0);
                                    return;
                                    #endregion
                                    }
                                }
                                else if (button.Type == EButtonType.ButtonAbort)
                                {
                                #region generated: Abort event handler

                                this.JumpTo(0);
                                return;
                                #endregion
                                }
                                if (button.Type == EButtonType.ButtonPrevious)
                                {
                                #region generated: Previous event handler

                                this.JumpToPrevious();
                                return;
                                #endregion
                                }
                            }
                        }
                        break;
                    // Page 21 ends the sequence: Next is disabled and hidden, and Abort becomes
                    // the finishing button. Previous steps back and the finishing button jumps to
                    // page 0; neither handler returns, so the method ends at the break.
                    case 21:
                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                            // The Abort label and help are changed only on this page. Every
                            // earlier page sets them back to Cancel and Cancel_TT, so a later pass
                            // on any of those pages restores the usual text.
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "f50a09bd-cca1-be79-9e8f-9795be96bbbd", "End of sequence", "-"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                            Next.Disable();
                            // Hidden after being disabled, so the last page offers only Previous
                            // and the finishing Abort button.
                            Next.Hide();
                            if (button != null)
                            {
                                if (button.Type == EButtonType.ButtonPrevious)
                                {
                                #region generated: Previous event handler

                                // Steps back without a return; the break right after ends the
                                // method, so the missing return changes nothing here.
                                this.JumpToPrevious();
                                #endregion
                                }
                                else if (button.Type == EButtonType.ButtonAbort)
                                {
                                #region generated: Abort event handler

                                this.JumpTo(0);
                                #endregion
                                }
                                
                            }
                        }
                        break;
                    
                    // A CurrentPage outside 0 to 21 leaves the buttons as the Abort.Enable before
                    // the switch set them and ignores the pressed button.
                    default:
                        break;
                }
                #endregion
            }
            else
            {
                // The sequence dependency is not available
                Previous.Disable();
                // With calcInfo.available false, all three buttons are disabled and no jump or
                // write happens in this pass. Item validity keeps whatever the last available pass
                // set, since this branch does not touch it.
                Next.Disable();
                Abort.Disable();
            }
        }
    }
}
