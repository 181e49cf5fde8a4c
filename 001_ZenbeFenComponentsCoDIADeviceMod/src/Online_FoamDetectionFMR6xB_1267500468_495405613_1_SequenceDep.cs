/*
 * Runs a four-page foam detection sequence (pages 0 to 3) that reads a float lower range and a
 * foam detection enum. OnCurrentPageChanged sets the button icons and labels once, on the first
 * load, and leaves all three buttons disabled. Each DoCalculate call then sets the validity of
 * items 1 and 2, sets up Previous, Next and Abort for the current page, and moves between pages
 * according to the button that triggered it. OnParameterWritten adds a pause after device writes.
 * The two bool fields hold state that carries over between these calls.
 */
using System;
using System.Threading;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This rule is used to govern the navigation between sequence pages.
	/// </summary>
	public class Online_FoamDetectionFMR6xB_1267500468_495405613_1_SequenceDep : SequenceRule
	{
        
		/// <summary>
		/// Called after a parameter is written; waits briefly when it is a device parameter.
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			// The base handler runs first. The pause is added only for device parameters and
			// blocks the calling thread for 2500 ms.
			base.OnParameterWritten(parameter, buttonType, success);
			if (parameter.IsDeviceParameter)
			{
			    Thread.Sleep(2500);
			}
		}

        /// <summary>
        /// Initialize the buttons when the sequence is loaded.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // This holds only when the old and new page are both 0 and setup has not yet run,
            // which is the first notification at load. A later return to page 0, for example
            // through Abort, skips it.
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
                this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel"));
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT"));
                this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "03001033-40a1-be79-9e8f-9795bea0c4b4", "Previous"));
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next"));
                // All three buttons start disabled. Only DoCalculate enables them, and only once
                // its arguments are available.
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                _IsInitializationOfButtonsDone = true;
            }

            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
    
		/// <summary>
		/// Set once at the end of the initial button setup and never cleared here, so that setup
		/// runs at most once per rule instance.
		/// </summary>
		bool _IsInitializationOfButtonsDone = false;

        /// <summary>
        /// Cleared before every Next jump and read only in the page 0 jump condition.
        /// </summary>
        bool WriteParameterFlag = false;
	
		///<summary>
        /// This rule is used to govern the navigation between sequence pages.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
          	// The arguments are read by position: index 0 must be the float lower range and index
          	// 1 the foam detection enum.
          	EDDFloatDataObject o1 = _arguments[0] as EDDFloatDataObject; // limitLowerRange
	        EDDEnumerated16DataObject o2 = _arguments[1] as EDDEnumerated16DataObject; // 'Foam detection'
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu FoamDetectionFMR6xB");

			calcInfo.CheckArgument(o1);
			calcInfo.CheckArgument(o2);
                         
            // When the arguments are not available, all buttons are disabled and the method
            // returns before any item validity, button setup or navigation is changed.
            if(!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }
            
            Log.Debug(this, "Dependency:IsFoamDetectionOn started to change menu item visibility from Online_FoamDetectionFMR6xB_1267500468_495405613_1");

			// Items 1 and 2 both use this test, so they are valid only while foam detection has
			// the value 33006.
			if (o2.Value == 33006) // Foam detection(33006)
			{
   				this.SetItemValidity(1, true);
			}
			else
			{
   				this.SetItemValidity(1, false);
			}
 
            Log.Debug(this, "Dependency:IsFoamDetectionOn started to change menu item visibility from Online_FoamDetectionFMR6xB_1267500468_495405613_1");

			if (o2.Value == 33006) // Foam detection(33006)
			{
   				this.SetItemValidity(2, true);
			}
			else
			{
   				this.SetItemValidity(2, false);
			}

            // Abort is enabled on every page whenever the arguments are available.
            Abort.Enable();
        
            // Only pages 0 to 3 are handled. For any other page number, nothing beyond the item
            // validity and the Abort enable is changed.
            switch (this.CurrentPage)
            {
            case 0:
                this.Previous.Hide();
                Previous.Disable();
                this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel"));
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT"));
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next"));
                this.Next.Show();
                this.Next.Disable();

                // Next is enabled when foam detection is not 33006, or when it is 33006 and the
                // lower range is above zero. For example, a range of 0 with the value 33006 keeps
                // Next disabled, while a range of 0 with any other value enables it.
                if ((o1.Value > 0 && o2.Value == 33006 || o2.Value != 33006))
                {
                    this.Next.Enable();
                }

                // A null button means the recalculation did not come from a click, so only the
                // button states are refreshed.
                if (button != null)
                {
                    switch (button.Type)
                    {
                    case EButtonType.Next:
                        // Navigation happens only when the Next button reports Start.
                        if (button.Start)
                        {
                            WriteParameterFlag = false;
                        
                            //begin if { limitLowerRange > 0 AND foam detection on } 
                            if (WriteParameterFlag || (o1.Value > 0 && o2.Value == 33006) || o2.Value != 33006)
                            {
                                // This jump to page 1 uses the same range and foam detection test
                                // that enables Next at 478.
                                this.JumpTo(1);
                            }
                            else
                            {
                                this.JumpToNext();
                            }
                            
                        }
                        break;
                    case EButtonType.Abort:
                        // Abort on this page jumps to page 0 instead of leaving the sequence.
                        this.JumpTo(0); // setting range
                        break;
                    }
                }
                break;
            case 1:
                // Pages 1 and 2 share one layout: Previous is shown and enabled, and Next is
                // always enabled with no argument check.
                this.Previous.Show();
                this.Previous.Enable();
                this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel"));
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT"));
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next"));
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
                            // Next moves forward one page from here.
                            this.JumpToNext();
                        }
                        break;
                    case EButtonType.Abort:
                        this.JumpTo(0); // setting range
                        break;
                    case EButtonType.Previous:
                        // Previous moves back one page, so from page 1 it returns to page 0.
                        this.JumpToPrevious();
                        break;
                    }
                }
                break;
            case 2:
                this.Previous.Show();
                this.Previous.Enable();
                this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel"));
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT"));
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next"));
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
                            // From page 2, Next moves to page 3, the last page.
                            this.JumpToNext();
                        }
                        break;
                    case EButtonType.Abort:
                        this.JumpTo(0); // setting range
                        break;
                    case EButtonType.Previous:
                        this.JumpToPrevious();
                        break;
                        
                    }
                }
                break;
            case 3:
                this.Previous.Show();
                this.Previous.Enable();
                // On the last page, Abort is relabeled as the end of the sequence with an ok icon
                // and empty help text.
                this.Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "f50a09bd-cca1-be79-9e8f-9795be96bbbd", "End of sequence"));
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", ""));
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next"));
                // Next is disabled and hidden here, so only Abort or Previous can leave this page.
                this.Next.Disable();
                this.Next.Hide();
                
                if (button != null)
                {
                    switch (button.Type)
                    {
                    case EButtonType.Abort:
                        // Pressing the relabeled finish button still jumps back to page 0, as on
                        // the other pages.
                        this.JumpTo(0); // setting range
                        break;
                    case EButtonType.Previous:
                        // Previous returns to page 2.
                        this.JumpToPrevious();
                        break;
                    }
                }
                break;
            }
        }
	}
}
