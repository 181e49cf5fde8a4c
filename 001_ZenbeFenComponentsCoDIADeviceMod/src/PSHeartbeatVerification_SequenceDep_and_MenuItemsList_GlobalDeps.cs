/*
 * Defines attribute dependencies that set which items of device menus are printable or valid, and
 * one sequence rule that runs a six-page wizard for the heartbeat verification menu. Each menu
 * dependency takes its menu object from DataObject. Some of them gate an item on an argument
 * value, then hand the "MenuItems" attribute to calcInfo. The editor reruns the sequence rule with
 * the clicked button, or with null. Each page sets up Previous, Next and Abort and moves on with
 * JumpToNext, JumpToPrevious or JumpTo(0). State is kept across passes in three instance flags,
 * and OnParameterWritten pauses after each device parameter write.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using System;
using dyz = global::CoDIA.BasicDataTypes.CoDIAValue;
using dtz = global::System.DateTime;

using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Turns off printing for item 4 of its menu on every evaluation; it reads no arguments, so the
	/// result never changes.
	/// </summary>
	public class Online_MeasurementAdjustmentLin_Pyramid_HelpArea_1026157859_989625503_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = (this.DataObject as EDDMenuDataObject);
			dataObject.SetItemPrintability(4, false);

		}
	}

	/// <summary>
	/// Offline counterpart of the dependency above, but it turns off printing for item 3 rather
	/// than item 4.
	/// </summary>
	public class Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_1026157859_989625503_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = (this.DataObject as EDDMenuDataObject);
			dataObject.SetItemPrintability(3, false);

		}
	}

	/// <summary>
	/// Turns off printing for item 12 of its menu, with no condition.
	/// </summary>
	public class Online_MeasurementAdjustmentsLinAll_HelpArea_1056465555_989625503_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = (this.DataObject as EDDMenuDataObject);
			dataObject.SetItemPrintability(12, false);

		}
	}

	/// <summary>
	/// Offline counterpart that also turns off printing for item 12, so online and offline views
	/// agree here.
	/// </summary>
	public class Offline_MeasurementAdjustmentsLinAll_HelpArea_1056465555_989625503_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = (this.DataObject as EDDMenuDataObject);
			dataObject.SetItemPrintability(12, false);

		}
	}

	/// <summary>
	/// Makes item 4 of the heartbeat verification menu both valid and printable only while the
	/// trigger type argument equals 33138.
	/// </summary>
	public class Online_PSHeartbeatVerification_1092631996_495405613_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = (this.DataObject as EDDMenuDataObject);
			EDDEnumerated16DataObject ArgumentHB_Trigger_Type_1 = (_arguments[0] as EDDEnumerated16DataObject);
			// The sequence rule below tests calcInfo.available after calls like this, so these
			// checks feed the availability state of the calculation.
			calcInfo.CheckArgument(ArgumentHB_Trigger_Type_1);

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_PSHeartbeatVerification_1092631996_495405613_1");
			// Any value other than 33138 takes the else branch. For example, 33138 makes item 4
			// valid and printable, while 0 or any other value clears both flags.
			if (ArgumentHB_Trigger_Type_1.Value == 33138)
			{
				dataObject.SetItemValidity(4, true);
				dataObject.SetItemPrintability(4, true);
			}
			else
			{ dataObject.SetItemValidity(4, false);
				dataObject.SetItemPrintability(4, false);


			}
			// Runs after both setters in either branch, so the attribute handed to calcInfo
			// already holds the new validity and printability.
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu PSHeartbeatVerification");

		}
	}

	/// <summary>
	/// Wizard over pages 0 to 5, chosen by CurrentPage. Every call to DoCalculate first refreshes
	/// the button setup for the current page, then reacts to the button, if there is one.
	/// </summary>
	public class Online_PSHeartbeatVerification_1092631996_495405613_1_SequenceDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
	{
		/// <summary>
		/// Becomes true after the first button setup, so OnCurrentPageChanged does that setup only
		/// once per instance.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;
		/// <summary>
		/// Reset at each Next start. Only page 0 sets it, once it issues a WriteParameter call.
		/// While it stays false, the page jumps forward at once; when true, the move waits for the
		/// button's Success or Error pass.
		/// </summary>
		private bool WriteParameterFlag = false;
		/// <summary>
		/// True only while an argument Value is being assigned. A nested pass that reaches the same
		/// block in that window skips the assignment.
		/// </summary>
		private bool _preventRecursion=false;


		/// <summary>
		/// Called when the current editor page is changed.
		/// </summary>
		/// <param name="oldNumber">The id number the old active page had.</param>
		/// <param name="newNumber">The id number the new active page has.</param>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// Only a change from page 0 to page 0 before setup is done runs this block. Every
			// other page change goes straight to the base method.
			if(oldNumber == 0 && newNumber == 0 && _IsInitializationOfButtonsDone == false)
			{
			Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
			Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel","effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel"));
			Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT","effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT"));
			Previous.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Previous.gif"));
			Previous.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous","03001033-40a1-be79-9e8f-9795bea0c4b4", "Previous"));
			Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next","0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next"));
			// All three buttons start disabled. DoCalculate later enables Abort, and Next where
			// the page allows it, once the checked arguments are available.
			Previous.Disable();
			Next.Disable();
			Abort.Disable();
			_IsInitializationOfButtonsDone = true;
			}
			// The base handler runs on every page change, whether or not the setup block ran.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		/// <summary>
		/// Implements the DoCalculate function of the editor sequence (Rule).
		/// </summary>
		/// <param name="sender">The sender passed from the editor.</param>
		/// <param name="reason">The reason why the DoCalculate function was called.</param>
		/// <param name="button">The button which was clicked, or null.</param>
		public override void DoCalculate(object sender, global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, ButtonControl button)
		{

			// Arguments are read by fixed position, so the order of _arguments must match these
			// indexes. An element of another type becomes null through the as cast.
			EDDStringOctetDataObject ArgumentHB_Message = (_arguments[0] as EDDStringOctetDataObject);

			EDDU64DataObject ArgumentDevice_Time = (_arguments[1] as EDDU64DataObject);

			EDDEnumerated16DataObject ArgumentHB_Command = (_arguments[2] as EDDEnumerated16DataObject);

			EDDEnumerated16DataObject ArgumentHB_Trigger_Type = (_arguments[3] as EDDEnumerated16DataObject);

			EDDU8DataObject ArgumentHB_STATUS = (_arguments[4] as EDDU8DataObject);

			var ArgumentACTION_Completed = (_arguments[5]);

			EDDStringASCIIDataObject ArgumentHB_Former_Date = (_arguments[6] as EDDStringASCIIDataObject);

			EDDEnumerated16DataObject ArgumentHB_TRIGGER_TYPE_IMMEDI = (_arguments[7] as EDDEnumerated16DataObject);

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu PSHeartbeatVerification");

			// Only device time and command are checked here. If calcInfo reports them unavailable,
			// all three buttons are disabled and no page logic runs on this pass.
			calcInfo.CheckArgument(ArgumentDevice_Time);
			calcInfo.CheckArgument(ArgumentHB_Command);

			if (calcInfo.available == false)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_PSHeartbeatVerification_1092631996_495405613_1");
			// Gates item 4 on the argument at index 7, not the trigger type at index 3. It sets
			// validity on the rule itself and leaves printability untouched.
			if (ArgumentHB_TRIGGER_TYPE_IMMEDI.Value == 33138)
			{
				SetItemValidity(4, true);
			}
			else
			{ SetItemValidity(4, false);


			}
			// Enabled on every available pass before the page switch. Page 5 later relabels it as
			// the finish button.
			Abort.Enable();
			// Values outside 0 to 5 fall to the default case, which leaves the buttons as they
			// were set above.
			switch (CurrentPage)
			{
				#region Page 0: ReadU64_1

				// Page 0 hides and disables Previous, since there is no earlier page.
				case (ushort)0:

					this.Previous.Hide();
					Previous.Disable();
					this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
					this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel","effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel"));
					this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT","effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT"));
					this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next","0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next"));
					this.Next.SetBusyText(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataTransferInProgress","535e861f-3b15-25de-11d8-06e531041b36", "Data transfer in progress"));
					this.Next.Show();
					this.Next.Enable();

						// A null button means the pass was not caused by a click, so the page only
						// refreshes its buttons.
						if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:

								// Trace: trigger type 3817 with both parameters writable issues
								// the command write, plus the time write if the converted time is
								// in range. The flag is then true and the page waits. Any other
								// trigger type issues no writes, so it blanks the message and
								// jumps straight to page 1.
								if (button.Start)
								{
									WriteParameterFlag = false;
									 if(ArgumentHB_Trigger_Type.Value == 3817&& ArgumentDevice_Time.IsDeviceWritable)

										{
										  // The device time value is passed through
										  // ExpressionFunctions.HBTRUTCDateTime. The result is
										  // written only if it lies within the parameter's Min to
										  // Max range; a value outside the range skips the write
										  // without any error.
										  ulong deviceTimeUnixInMiliSeconds = ArgumentDevice_Time.Value;
                                          ExpressionFunctions expr = new ExpressionFunctions();
                                          ulong deviceTimeHBTRUTCDateTime = expr.HBTRUTCDateTime(deviceTimeUnixInMiliSeconds);

						               if ((deviceTimeHBTRUTCDateTime <= ArgumentDevice_Time.Max)
                                           && (deviceTimeHBTRUTCDateTime >= ArgumentDevice_Time.Min)
                                           )
						                   {
						                   WriteParameter(ArgumentDevice_Time, new global::CoDIA.Extension.DataTypes.U64Value (deviceTimeHBTRUTCDateTime), EButtonType.Next);
										   WriteParameterFlag = true;
						                    }
									}

									 if(ArgumentHB_Trigger_Type.Value == 3817&& ArgumentHB_Command.IsDeviceWritable)

									 {
									 // This write does not depend on the time range check, so the
									 // command can be written even when the time write was
									 // skipped.
									 WriteParameter(ArgumentHB_Command, new global::CoDIA.BasicDataTypes.U16Value((ushort)1429), EButtonType.Next);
										WriteParameterFlag = true;
									 }
									if(!_preventRecursion)
									{
                                        _preventRecursion = true;
                                        // The message is set to a two-space string on every Next
                                        // start, whether or not any writes were issued.
                                        string c = "  ";

										ArgumentHB_Message.Value = c;
									   _preventRecursion = false;
									}


									if (WriteParameterFlag == false)
									{
									JumpToNext();
									}
								}
								// Success and Error are checked separately after Start, so the
								// outcome the framework reports for the finished write decides the
								// next move.
								if (button.Success)
								{
									JumpToNext();
								}
								if (button.Error)

								{
								// A write error still moves forward if the last response of that
								// parameter's write address succeeded. With no errors, both last
								// responses must have succeeded to move forward. Example: command
								// has a write error and a failed response, time has no error:
								// every test fails, so JumpTo(0) runs.
								if (ArgumentDevice_Time.WriteError && ArgumentDevice_Time.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
									 ){
											{

					   JumpToNext();
					   return;

										}
										}
											if (ArgumentHB_Command.WriteError && ArgumentHB_Command.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
											  ){
											{

					   JumpToNext();
					   return;

										}
										}
											if (!ArgumentDevice_Time.WriteError && ArgumentDevice_Time.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
											 &&!ArgumentHB_Command.WriteError && ArgumentHB_Command.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
											 ){
											{

                                            JumpToNext();

											}
											}
											 else
										{
										JumpTo(0);
										}

								}
								break;

							// Abort on page 0 calls JumpTo(0), which points back at page 0 itself.
							case EButtonType.Abort:
								JumpTo(0);
								break;
						}
					}
					break;

				#endregion
				#region Page 1: Write_1
						// Page 1 sets HB_STATUS to 2 on the object and issues no WriteParameter
						// here, so the flag stays false and Start moves on at once.
						case (ushort)1:


					this.Previous.Show();
					this.Previous.Enable();
					this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
					this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel","effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel"));
					this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT","effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT"));
					this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next","0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next"));
					this.Next.SetBusyText(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataTransferInProgress","535e861f-3b15-25de-11d8-06e531041b36", "Data transfer in progress"));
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
									if(!_preventRecursion)
									{
                                        _preventRecursion = true;
                                        byte c = 2;

									ArgumentHB_STATUS.Value = c;
									   _preventRecursion = false;
									}


									if (WriteParameterFlag == false)
									{
									JumpToNext();
									}
								}
								if (button.Success)
								{

									JumpToNext();
									 }
								if (button.Error)

								{
									// An error reported for this page sends the wizard back to
									// page 0.
									JumpTo(0);
								}

								break;
							case EButtonType.Abort:
								JumpTo(0);
								break;
							case EButtonType.Previous:
								JumpToPrevious();
								break;


						}
					}
					break;
				#endregion

				#region Page 2: Write_2
				// Page 2 issues no writes: Next start moves on directly. Unlike pages 0, 1 and 3,
				// it sets no busy text for Next.
				case (ushort)2:

					this.Previous.Show();
					this.Previous.Enable();
					this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
					this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel","effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel"));
					this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT","effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT"));
					this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next","0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next"));					this.Next.Show();
					this.Next.Enable();



					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:

								if (button.Start)
								{
									WriteParameterFlag = false;
									JumpToNext();
								}

								break;
							case EButtonType.Abort:
								JumpTo(0);
								break;
							case EButtonType.Previous:
								JumpToPrevious();
								break;


						}

					}
					break;
				#endregion

				#region Page 3: Write_3
				case (ushort)3:


					this.Previous.Show();
					this.Previous.Enable();
					this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
					this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel","effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel"));
					this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT","effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT"));
					this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next","0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next"));
					this.Next.SetBusyText(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataTransferInProgress","535e861f-3b15-25de-11d8-06e531041b36", "Data transfer in progress"));
					this.Next.Show();					this.Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:

								if (button.Start)
								{
									WriteParameterFlag = false;
									if(!_preventRecursion)
									{
                                        _preventRecursion = true;
                                        // Stores the current local time, formatted with the
                                        // current culture, so the text layout of Former_Date
                                        // depends on the user's locale settings.
                                        string c = System.DateTime.Now.ToString(System.Globalization.CultureInfo.CurrentCulture);


                                        ArgumentHB_Former_Date.Value = c;
									   _preventRecursion = false;
									}


									if (WriteParameterFlag == false)
									{
									JumpToNext();
									}
								}
								if (button.Success)
								{
									JumpToNext();
								}
								if (button.Error)

								{
									// As on page 1, an error here restarts at page 0.
									JumpTo(0);
								}

								break;
							case EButtonType.Abort:
								JumpTo(0);
								break;
							case EButtonType.Previous:
								JumpToPrevious();
								break;


						}

					}
					break;
				#endregion


				#region Page 4: ExecuteWriteCommand_3
				// Page 4 behaves like page 2: Next start moves on with no writes, and Previous and
				// Abort are handled the same way.
				case (ushort)4:

					this.Previous.Show();
					this.Previous.Enable();
					this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
					this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel","effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel"));
					this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT","effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT"));
					this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next","0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next"));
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
									JumpToNext();
								}

								break;
							case EButtonType.Abort:
								JumpTo(0);
								break;
							case EButtonType.Previous:
								JumpToPrevious();
								break;


						}

					}
					break;
				#endregion


				#region Page 5: EndPage
				// Page 5 is the end page. Abort gets the ok icon and the finish label, and Next is
				// disabled and hidden. Only Previous and Abort are handled, and Abort returns to
				// page 0.
				case (ushort)5:
					this.Previous.Show();
					this.Previous.Enable();
					this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
					this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Finish","f50a09bd-cca1-be79-9e8f-9795be96bbbd", "End of sequence"));
					this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty text","456d7074-7920-7465-7874-000000000000", ""));
					this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next","0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next"));
					this.Next.Disable();
					this.Next.Hide();


					if (button != null)
					{
						switch (button.Type)
						{

							case EButtonType.Previous:
								JumpToPrevious();
								break;
							case EButtonType.Abort:
								JumpTo(0);
								break;


						}

					}
					break;
				#endregion

				default:
					break;
			}
		}
		/// <summary>
		/// The base handler runs first. The parameter must implement IDataObjectFlagsWritable,
		/// because the direct cast throws InvalidCastException otherwise.
		/// </summary>
		protected override void OnParameterWritten(global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, EButtonType buttonType, bool success)
		{

			base.OnParameterWritten(parameter, buttonType, success);

			if (((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectFlagsWritable)parameter).IsDeviceParameter)
			{
				// Blocks the calling thread for 2500 ms after each device parameter write. Two
				// writes on page 0 therefore add 5 seconds.
				System.Threading.Thread.Sleep(2500);
			}
		}



	}

	/// <summary>
	/// Turns off printing for item 3 of its menu, with no condition.
	/// </summary>
	public class Online_FDFMR6xBDiagnosticSettings_HelpArea_1109509503_1267500468_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = (this.DataObject as EDDMenuDataObject);
			dataObject.SetItemPrintability(3, false);

		}
	}

	/// <summary>
	/// Item 0 is valid and printable only when Device_Setup_Module_3 equals 1. For example, 0 or 2
	/// clears both flags.
	/// </summary>
	public class Online_InfoDisplayBluetooth_1174546591_145710115_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = (this.DataObject as EDDMenuDataObject);
			EDDU8DataObject ArgumentDevice_Setup_Module_3 = (_arguments[0] as EDDU8DataObject);
			calcInfo.CheckArgument(ArgumentDevice_Setup_Module_3);

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsModule3DisplayAvailable started to change menu item visibility from Online_InfoDisplayBluetooth_1174546591_145710115_1");
			if (ArgumentDevice_Setup_Module_3.Value == 1)
			{
				dataObject.SetItemValidity(0, true);
				dataObject.SetItemPrintability(0, true);
			}
			else
			{ dataObject.SetItemValidity(0, false);
				dataObject.SetItemPrintability(0, false);


			}
			// Handed to calcInfo after either branch, so the attribute reflects the new state of
			// item 0.
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu InfoDisplayBluetooth");

		}
	}

	/// <summary>
	/// Turns off printing for item 2 of its menu, with no condition.
	/// </summary>
	public class Online_DeviceLockedInformation_HelpArea_1182432546_989625503_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = (this.DataObject as EDDMenuDataObject);
			dataObject.SetItemPrintability(2, false);

		}
	}
}
