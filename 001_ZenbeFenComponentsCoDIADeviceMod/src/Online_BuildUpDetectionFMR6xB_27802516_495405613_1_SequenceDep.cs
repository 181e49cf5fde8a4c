/*
 * Runs a three-page sequence (pages 0 to 2), setting up the Previous, Next and Abort buttons and
 * the page jumps they trigger. OnCurrentPageChanged labels and disables the buttons the first time
 * page 0 is shown. DoCalculate then reads a mode and a quotient argument, sets item 1's validity,
 * configures the buttons for the current page and handles any pressed button. Abort returns to
 * page 0 from every page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Localization;
	public class Online_BuildUpDetectionFMR6xB_27802516_495405613_1_SequenceDep : SequenceRule 
	{
				/// <summary>
				/// Set once the first entry to page 0 has labelled and disabled the buttons, so
				/// later entries to page 0 keep whatever state DoCalculate gave them.
				/// </summary>
				private bool _IsInitializationOfButtonsDone;
		private bool WriteParameterFlag;
		private bool _preventRecursion = false;
		/// <summary>
		/// After the base handling, blocks the calling thread for 2500 ms whenever the written
		/// parameter is a device parameter; writes to other parameters return at once.
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
    	{
        	base.OnParameterWritten(parameter, buttonType, success);
        	if (parameter.IsDeviceParameter)
        	{
				System.Threading.Thread.Sleep(2500);
        	}
		}
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
		   // enable and set up the buttons initially, when page is entered first
		   if ((oldNumber==0 && newNumber==0)) 
		   {
		      // Guards the label and disable setup so it runs at most once per instance, even when
		      // page 0 is reported again as both old and new page.
		      if (!_IsInitializationOfButtonsDone) 
		      {
		         Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
		         Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
		         Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
		         Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
		         Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "03001033-40a1-be79-9e8f-9795bea0c4b4", "Previous", "-"));
		         Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
		         Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
		         
		         Previous.Disable();
		         Next.Disable();
		         Abort.Disable();
		         _IsInitializationOfButtonsDone = true;
		      }
		   }
		   
		   base.OnCurrentPageChanged(oldNumber, newNumber);
		}
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button) 
		{			
			EDDEnumerated16DataObject BuildUpModeExe = _arguments[0] as EDDEnumerated16DataObject;
			EDDFloatDataObject BuildUpQuotientStatus = _arguments[1] as EDDFloatDataObject;

			Log.Debug(this, "Menu Item Visibility Dependencies of menu BuildUpDetectionFMR6xB"); 

			calcInfo.CheckArgument(BuildUpModeExe);
        	calcInfo.CheckArgument(BuildUpQuotientStatus);
        	// When calcInfo reports the arguments as unavailable, all three buttons are disabled
        	// and no item validity or page logic runs, so the user cannot move until both values
        	// can be read.
        	if (!calcInfo.available)
        	{
        	    Previous.Disable();
        	    Next.Disable();
        	    Abort.Disable();
				return;
			}
            Log.Debug(this, "Dependency:IsBuildUpMonitoringOn started to change menu item visibility from Online_BuildUpDetectionFMR6xB_27802516_495405613_1");
			
			// Item 1 is valid only while the mode equals 33006; the same value also gates Next on
			// page 0.
			if (BuildUpModeExe.Value == 33006 ) 
            {
                SetItemValidity(1, true);
            } 
            else   
            {
                SetItemValidity(1, false);
            }
        
    		// Abort is enabled on every page once the arguments are available; each page case
    		// below only relabels it.
    		Abort.Enable();
    {
    	int currentSequencePage = this.CurrentPage;
    	switch (currentSequencePage)
    	{
    		case 0:
	Previous.Hide();
	Previous.Disable();
	Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
	Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
	Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
	Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
	Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
	Next.Show();
	Next.Disable();
	// && binds before ||, so Next is enabled when the mode is anything other than 33006, or when
	// it is 33006 and the quotient is above 0. With mode 33006 and quotient 0.0, Next stays
	// disabled.
	if (BuildUpQuotientStatus.Value > 0 && BuildUpModeExe.Value == 33006 || BuildUpModeExe.Value != 33006)
	{
		Next.Enable();
	}
	
	if (button != null) 
	{
		switch (button.Type)
		{
		   case EButtonType.NEXT:
				// Only the start of a Next press is acted on; otherwise control breaks out and the
				// page stays as configured above.
				if (button.Start)
				{
					WriteParameterFlag = false;
					// Repeats the enable condition, so a Next press cannot leave page 0 while the
					// mode is 33006 and the quotient is still 0.
					if (WriteParameterFlag || ((BuildUpQuotientStatus.Value > 0 && BuildUpModeExe.Value == 33006) || BuildUpModeExe.Value != 33006))
  					{
						         JumpTo(1);
						        return;
						}
					}
				break;			    
		   case EButtonType.ABORT:
				JumpTo(0);
				return;
		}						
	}		
			break;
		case 1:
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
		switch (button.Type)
		{
		   case EButtonType.NEXT:
				if (button.Start)
				{
					WriteParameterFlag = false;
		         // Page 1 sets no condition on the arguments; any started Next press moves to the
		         // following page.
		         JumpToNext();
		         return;
				}
		        break;
		   case EButtonType.ABORT:
		         JumpTo(0);
		         return;
		   case EButtonType.PREVIOUS:
		         JumpToPrevious();
		         return;
		}						
	}
			break;
		// On the last page, Abort is relabelled as Finish with the ok icon and Next is hidden, but
		// pressing Finish still jumps back to page 0.
		case 2:
	        Previous.Show();
            Previous.Enable();
	Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
	Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "f50a09bd-cca1-be79-9e8f-9795be96bbbd", "End of sequence", "-"));
	Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
	Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
	Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
	Next.Disable();
	Next.Hide();
	if (button != null) 
	{
		switch (button.Type)
		{
		   case EButtonType.PREVIOUS:
				JumpToPrevious();
				return;
		   case EButtonType.ABORT:
				JumpTo(0);
				return;
		}						
	}
			break;
	}
}
	}
	}
}
