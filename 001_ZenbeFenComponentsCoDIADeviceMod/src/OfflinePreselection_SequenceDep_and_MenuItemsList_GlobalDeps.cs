/*
 * Drives a three-page offline preselection sequence and several menu and image dependencies, all
 * from device parameter values. The sequence rule reads three enumerated arguments. It configures
 * the Previous, Next and Abort buttons for pages 0, 1 and 2 and moves between pages on button
 * events. On page 1, Next writes a fixed value into the preselection parameter and reaches page 2
 * only while the status differs from 451. Each attribute dependency casts its DataObject and its
 * positional _arguments, registers those arguments with CalcInfo.CheckArgument, then sets item
 * validity, printability or image path and reports the changed attribute with CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::System;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::System.Drawing;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.BasicDataTypes;
	using global::System.Threading;
	
	
	/// <summary>
	/// Sequence rule with three pages: 0 is the start page, 1 performs the preselection write, and
	/// 2 is the final page. DoCalculate picks the button setup and navigation by CurrentPage.
	/// OnCurrentPageChanged only does the one-time initial button setup.
	/// </summary>
	public class Offline_OfflinePreselection_227736398_0_1_SequenceDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
	{
		
		/// <summary>
		/// Set once the initial button setup has run, so later page-0 notifications skip it.
		/// </summary>
		private bool _IsInitializationOfButtonsDone;
		
		/// <summary>
		/// Cleared before each Next-driven jump. On page 1 it is tested right after the
		/// preselection write to decide whether to jump straight to page 2.
		/// </summary>
		private bool WriteParameterFlag;
		
		/// <summary>
		/// Set around the assignment to OfflinePreselection.Value. If that assignment leads back
		/// into DoCalculate before returning, the nested call skips the write instead of repeating
		/// it.
		/// </summary>
		private bool _preventRecursion;
		
		protected override void OnParameterWritten (global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
		{
			// The base handling runs first, so the pause below happens after the framework has
			// processed the write.
			base.OnParameterWritten(parameter, buttonType, success);
			// The delay applies only to device parameters. The direct cast requires every written
			// parameter to implement IDataObjectFlagsWritable.
			if (((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectFlagsWritable)(parameter)).IsDeviceParameter)
			{
				// Blocks the calling thread for 2500 ms after each device parameter write, whether
				// or not success is true.
				global::System.Threading.Thread.Sleep(2500);
			}
		}
		
		protected override void OnCurrentPageChanged (int oldNumber, int newNumber)
		{
			// Only the initial 0-to-0 notification, before setup has run, takes this branch. Every
			// other transition goes straight to the base call.
			if (((oldNumber == 0)
						&& ((newNumber == 0)
						&& (this._IsInitializationOfButtonsDone == false))))
			{
				this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
				this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
				this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
				this.Previous.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Previous.gif"));
				this.Previous.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous", "03001033-40a1-be79-9e8f-9795bea0c4b4", "Previous", "-"));
				this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
				this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
				// All three buttons start disabled. DoCalculate later enables the ones that apply
				// to the current page.
				this.Previous.Disable();
				this.Next.Disable();
				this.Abort.Disable();
				this._IsInitializationOfButtonsDone = true;
			}
			// The base call runs on every notification, after the optional setup.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}
		
		public override void DoCalculate (global::System.Object sender, global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ButtonControl button)
		{
			// The arguments are positional: 0 is OfflineMode, 1 is OfflinePreselection and 2 is
			// OfflineStatus. An argument of another type becomes null through the as cast.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject OfflineMode = (this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject OfflinePreselection = (this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject OfflineStatus = (this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu OfflinePreselection");
			// While the calculation info reports the data as not available, all buttons stay
			// disabled and no page logic runs. The sequence keeps its page until a later
			// recalculation.
			if ((this.calcInfo.available == false))
			{
				this.Previous.Disable();
				this.Next.Disable();
				this.Abort.Disable();
				return;
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsOfflinePreselectionModeByUser started to change menu item visibility from Offline_OfflinePreselection_227736398_0_1");
			// Menu item 1 is valid only while OfflineMode equals 3946; any other mode hides it.
			if ((OfflineMode.Value == ((ushort)(3946))))
			{
				this.SetItemValidity(((uint)(1)), true);
			}
			else
			{
				this.SetItemValidity(((uint)(1)), false);
			}
			// Abort is enabled on every page once the data is available. Each page then sets
			// Abort's icon and label.
			this.Abort.Enable();
			// Only pages 0, 1 and 2 have branches. For any other page number, only item validity
			// and the Abort enable above are applied.
			global::System.UInt16 pageKey0 = base.CurrentPage;
			if ((pageKey0 == 0))
			{
				// The first page has no earlier page, so Previous is hidden as well as disabled.
				this.Previous.Hide();
				this.Previous.Disable();
				this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
				this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
				this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
				this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
				this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
				this.Next.Show();
				this.Next.Enable();
				// A null button means the recalculation did not come from a button press, so only
				// the button appearance is refreshed.
				if ((button != null))
				{
					switch (button.Type)
					{
						case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
							// Only the start of a Next press moves to page 1. Other Next events on
							// page 0 fall through with no navigation.
							if ((button.Start == true))
							{
								this.WriteParameterFlag = false;
								base.JumpToNext();
								return;
							}
							break;
						case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Close:
							// Close on page 0 jumps to page 0 itself, which leaves the sequence at
							// its start.
							base.JumpTo(((ushort)(0)));
							break;
					}
				}
			}
			else
			{
				global::System.UInt16 pageKey1 = base.CurrentPage;
				if ((pageKey1 == 1))
				{
					this.Previous.Show();
					this.Previous.Enable();
					this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
					this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "effb0dbd-cca1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
					this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "effb0d1d-21f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
					this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
					// This text is shown on Next while its action is busy with the write below.
					this.Next.SetBusyText(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataTransferInProgress", "535e861f-3b15-25de-11d8-06e531041b36", "Data transfer in progress", "-"));
					this.Next.Show();
					// Next is disabled first and re-enabled only when OfflineStatus is not 451.
					// For example, with status 451 the user cannot press Next on page 1.
					this.Next.Disable();
					if ((OfflineStatus.Value != ((ushort)(451))))
					{
						this.Next.Enable();
					}
					if ((button != null))
					{
						switch (button.Type)
						{
							case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
								if ((button.Start == true))
								{
									this.WriteParameterFlag = false;
									// The guard lets only the outermost call perform the write;
									// the flag is reset right after the assignment.
									if ((this._preventRecursion == false))
									{
										this._preventRecursion = true;
										// Writing the preselection parameter with the fixed value
										// 33138 is the action of page 1.
										OfflinePreselection.Value = ((ushort)(33138));
										this._preventRecursion = false;
									}
									// WriteParameterFlag was just cleared, so in practice only the
									// status decides here. With status 451 the sequence stays on
									// page 1; with any other status it jumps to page 2.
									if (((this.WriteParameterFlag == false)
												&& (OfflineStatus.Value != ((ushort)(451)))))
									{
										base.JumpTo(((ushort)(2)));
									}
								}
								// A later Next event reporting success also advances to page 2,
								// again only when the status is not 451. This lets a stalled start
								// continue once the status changes.
								if (((button.Success == true)
											&& (OfflineStatus.Value != ((ushort)(451)))))
								{
									base.JumpTo(((ushort)(2)));
								}
								// A failed Next action returns to the start page and stops
								// processing this event.
								if ((button.Error == true))
								{
									base.JumpTo(((ushort)(0)));
									return;
								}
								break;
							// Close abandons the sequence at page 1 and returns to page 0.
							case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Close:
								base.JumpTo(((ushort)(0)));
								return;
							// Previous from page 1 leads back to page 0.
							case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
								base.JumpToPrevious();
								return;
						}
					}
				}
				else
				{
					global::System.UInt16 pageKey2 = base.CurrentPage;
					if ((pageKey2 == 2))
					{
						this.Previous.Show();
						this.Previous.Enable();
						// On the last page, Abort acts as the finish button, with the ok icon and
						// an end-of-sequence label.
						this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
						this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Finish", "f50a09bd-cca1-be79-9e8f-9795be96bbbd", "End of sequence", "-"));
						this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
						this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
						this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "0196a0bd-cca1-be79-9e8f-9795be9eb7c7", "Next", "-"));
						// There is no page after 2, so Next is disabled and hidden.
						this.Next.Disable();
						this.Next.Hide();
						if ((button != null))
						{
							switch (button.Type)
							{
								// Close on the final page returns the sequence to page 0 for a new
								// run.
								case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Close:
									base.JumpTo(((ushort)(0)));
									break;
								case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
									base.JumpToPrevious();
									break;
							}
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Shows menu item 0 of InfoElectronics, and allows it to be printed, only when
	/// Module1Electronics equals 1. Any other value, including 0, hides the item and excludes it
	/// from printing.
	/// </summary>
	public class Online_InfoElectronics_239834392_145710115_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		
		public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Module1Electronics = (this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);
			// Registers the argument with the calculation before its value is read.
			calcInfo.CheckArgument(Module1Electronics);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsModule1ElectronicsAvailable started to change menu item visibility from Online_InfoElectronics_239834392_145710115_1");
			if ((Module1Electronics.Value == ((byte)(1))))
			{
				dataObject.SetItemValidity(((uint)(0)), true);
				dataObject.SetItemPrintability(((uint)(0)), true);
			}
			else
			{
				dataObject.SetItemValidity(((uint)(0)), false);
				dataObject.SetItemPrintability(((uint)(0)), false);
			}
			// Reports the MenuItems attribute as changed once validity and printability are set.
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu InfoElectronics");
		}
	}
	
	/// <summary>
	/// Excludes item 3 of the online linear help-area menu from printing on every calculation. The
	/// item's validity is not touched.
	/// </summary>
	public class Online_MeasurementAdjustmentLin_Linear_HelpArea_243110554_989625503_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		
		public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
			dataObject.SetItemPrintability(((uint)(3)), false);
		}
	}
	
	/// <summary>
	/// Offline counterpart of the linear help-area rule. Here item index 2, not 3, is excluded from
	/// printing.
	/// </summary>
	public class Offline_MeasurementAdjustmentLin_Linear_HelpArea_243110554_989625503_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		
		public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
			dataObject.SetItemPrintability(((uint)(2)), false);
		}
	}
	
	/// <summary>
	/// Shows item 5 of Diagnostics20 only when both bits 32 and 64 are set in SwOptionAvailEip.
	/// </summary>
	public class Online_Diagnostics20_357590111_0_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		
		public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject SwOptionAvailEip = (this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject);
			calcInfo.CheckArgument(SwOptionAvailEip);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_Diagnostics20_357590111_0_1");
			// Each mask must match on its own. For example, 96 passes because 96 & 32 is 32 and 96
			// & 64 is 64, while 32 alone fails the second test.
			if ((((SwOptionAvailEip.Value & 32) 
						== 32) 
						&& ((SwOptionAvailEip.Value & 64) 
						== 64)))
			{
				dataObject.SetItemValidity(((uint)(5)), true);
				dataObject.SetItemPrintability(((uint)(5)), true);
			}
			else
			{
				dataObject.SetItemValidity(((uint)(5)), false);
				dataObject.SetItemPrintability(((uint)(5)), false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics20");
		}
	}
	
	/// <summary>
	/// The offline variant only registers SwOptionAvailEip as an argument and changes no menu item.
	/// </summary>
	public class Offline_Diagnostics20_357590111_0_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		
		public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject SwOptionAvailEip = (this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject);
			calcInfo.CheckArgument(SwOptionAvailEip);
		}
	}
	
	/// <summary>
	/// Chooses one of four images for the ShowPossibleSignalsIn image from PossibleSignalLevel and
	/// MediumType.
	/// </summary>
	public class MeasurementAdjustmentsMappingAll_471894389_989625503_1_ShowPossibleSignalsIn_Instance_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		
		public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject dataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MediumType = (this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PossibleSignalLevel = (this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
			calcInfo.CheckArgument(MediumType);
			calcInfo.CheckArgument(PossibleSignalLevel);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeSolidAndPossSignalLevel started to change image path of page MeasurementAdjustmentsMappingAll_471894389_989625503_1_ShowPossibleSignalsIn_Instance_1");
			// The four conditions exclude each other, so at most one path is assigned per
			// calculation. When PossibleSignalLevel is neither 32949 nor 32856, none matches and
			// Path keeps its previous value.
			if (((PossibleSignalLevel.Value == ((ushort)(32949))) 
						&& (MediumType.Value == ((ushort)(33080)))))
			{
				dataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "2_7_Solid_Level.svg");
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeSolidAndPossSignalDistance started to change image path of page MeasurementAdjustmentsMappingAll_471894389_989625503_1_ShowPossibleSignalsIn_Instance_1");
			// Example: PossibleSignalLevel 32856 with MediumType 33080 selects
			// 2_7_Solid_Distance.svg.
			if (((PossibleSignalLevel.Value == ((ushort)(32856))) 
						&& (MediumType.Value == ((ushort)(33080)))))
			{
				dataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "2_7_Solid_Distance.svg");
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeLiquidAndPossSignalDistance started to change image path of page MeasurementAdjustmentsMappingAll_471894389_989625503_1_ShowPossibleSignalsIn_Instance_1");
			// Any MediumType other than 33080 takes the Liquid images. With 32856 this gives
			// 2_7_Liquid_Distance.svg.
			if (((PossibleSignalLevel.Value == ((ushort)(32856))) 
						&& (MediumType.Value != ((ushort)(33080)))))
			{
				dataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "2_7_Liquid_Distance.svg");
			}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeLiquidAndPossSignalLevel started to change image path of page MeasurementAdjustmentsMappingAll_471894389_989625503_1_ShowPossibleSignalsIn_Instance_1");
			if (((PossibleSignalLevel.Value == ((ushort)(32949))) 
						&& (MediumType.Value != ((ushort)(33080)))))
			{
				dataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "2_7_Liquid_Level.svg");
			}
			// Path is reported as checked even when no branch assigned it.
			calcInfo.CheckAttribute(dataObject, "Path");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustmentsMappingAll and parameter ShowPossibleSignalsIn");
		}
	}
	
	/// <summary>
	/// Excludes item 9 of the online MeasurementAdjustmentsMappingAll help-area menu from printing.
	/// Its validity is not touched.
	/// </summary>
	public class Online_MeasurementAdjustmentsMappingAll_HelpArea_471894389_989625503_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		
		public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
			dataObject.SetItemPrintability(((uint)(9)), false);
		}
	}
	
	/// <summary>
	/// Sets three Heartbeat20 items from SwOptionAvailEip bits and MediumType: item 0 needs bit 32,
	/// item 1 needs bit 64 and a MediumType other than 33080, and item 2 needs bit 64. Example:
	/// value 64 with MediumType 33080 hides items 0 and 1 and shows item 2.
	/// </summary>
	public class Online_Heartbeat20_495405613_658301919_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		
		public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject SwOptionAvailEip = (this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MediumType = (this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
			// Both arguments are registered before any value is read.
			calcInfo.CheckArgument(SwOptionAvailEip);
			calcInfo.CheckArgument(MediumType);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat20_495405613_658301919_1");
			if (((SwOptionAvailEip.Value & 32) 
						== 32))
			{
				dataObject.SetItemValidity(((uint)(0)), true);
				dataObject.SetItemPrintability(((uint)(0)), true);
			}
			else
			{
				dataObject.SetItemValidity(((uint)(0)), false);
				dataObject.SetItemPrintability(((uint)(0)), false);
			}
			// MenuItems is reported after each of the three item rules, so it is checked three
			// times per calculation.
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsHeartbeatMonAvailAndMediumTypeLiquid started to change menu item visibility from Online_Heartbeat20_495405613_658301919_1");
			// Item 1 adds the MediumType test to the bit-64 test. A set bit 64 is therefore not
			// enough when MediumType is 33080.
			if ((((SwOptionAvailEip.Value & 64) 
						== 64) 
						&& (MediumType.Value != ((ushort)(33080)))))
			{
				dataObject.SetItemValidity(((uint)(1)), true);
				dataObject.SetItemPrintability(((uint)(1)), true);
			}
			else
			{
				dataObject.SetItemValidity(((uint)(1)), false);
				dataObject.SetItemPrintability(((uint)(1)), false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsHeartbeatMonitoringAvailable started to change menu item visibility from Online_Heartbeat20_495405613_658301919_1");
			// Item 2 depends on bit 64 alone, so it can be shown while item 1 is hidden.
			if (((SwOptionAvailEip.Value & 64) 
						== 64))
			{
				dataObject.SetItemValidity(((uint)(2)), true);
				dataObject.SetItemPrintability(((uint)(2)), true);
			}
			else
			{
				dataObject.SetItemValidity(((uint)(2)), false);
				dataObject.SetItemPrintability(((uint)(2)), false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
		}
	}
	
	/// <summary>
	/// Excludes item 13 of the online table help-area menu from printing. Its validity is not
	/// touched.
	/// </summary>
	public class Online_MeasurementAdjustmentsLin_Table_HelpArea_515385031_989625503_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		
		public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
			dataObject.SetItemPrintability(((uint)(13)), false);
		}
	}
	
	/// <summary>
	/// Offline counterpart of the table help-area rule, using item index 9 instead of 13.
	/// </summary>
	public class Offline_MeasurementAdjustmentsLin_Table_HelpArea_515385031_989625503_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		
		public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
			dataObject.SetItemPrintability(((uint)(9)), false);
		}
	}
	
	/// <summary>
	/// Shows item 2 of Connectivity, and allows it to be printed, only when PhysicalTestMode equals
	/// 1. Any other value hides it and excludes it from printing.
	/// </summary>
	public class Online_Connectivity_647971883_1271045606_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		
		public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject PhysicalTestMode = (this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
			calcInfo.CheckArgument(PhysicalTestMode);
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPhysicalTestModeOn started to change menu item visibility from Online_Connectivity_647971883_1271045606_1");
			if ((PhysicalTestMode.Value == ((byte)(1))))
			{
				dataObject.SetItemValidity(((uint)(2)), true);
				dataObject.SetItemPrintability(((uint)(2)), true);
			}
			else
			{
				dataObject.SetItemValidity(((uint)(2)), false);
				dataObject.SetItemPrintability(((uint)(2)), false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Connectivity");
		}
	}
	
	/// <summary>
	/// The offline variant only registers PhysicalTestMode as an argument and leaves the menu items
	/// unchanged.
	/// </summary>
	public class Offline_Connectivity_647971883_1271045606_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		
		public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject PhysicalTestMode = (this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
			calcInfo.CheckArgument(PhysicalTestMode);
		}
	}
}
