using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging; // log

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	#region Class LE_ApplicationType_1_GlobalDep 
	/// <summary>
	/// Rules and dependencies for LE_ApplicationType_1 
	/// </summary>
	public class LE_ApplicationType_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		 
		/// <summary>
		/// This method is called when one of the arguments has been changed. 
		/// @internal
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
		    // The data object and the arguments are cast with "as", so a type mismatch yields null
		    // and fails at first use. The argument order in _arguments must match the indices used
		    // here.
		    EDDEnumerated16DataObject m = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject a1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject a2 = _arguments[1] as EDDBitEnumerated16DataObject;

			// An offline parameter is never device-writable. This only sets false and never true,
			// so the later write-protection step decides writability in the online case.
			if (!calcInfo.IsParameterOnline((IDataObjectBase)m)) {
			    m.IsDeviceWritable = false;
			}
			   
				Log.Debug(this, "IsVisible Dependency: IsMediumTypeNotSolid"); 
				// CheckArgument is called before each argument's value is read, so every argument
				// is validated before a rule depends on it.
				calcInfo.CheckArgument(a1);
				// The parameter is hidden only when the first argument equals exactly 33080. Every
				// other enumeration value, including ones added later, leaves it visible.
				if (a1.Value != 33080) {
				m.IsVisible = true;
				}
				else {
				m.IsVisible = false;
				}
			    // Validity is re-checked after the visibility change and before the
			    // write-protection step. That way the framework evaluates the new visibility
			    // before handling is recalculated.
			    calcInfo.CheckAttribute(m, "Validity");
				
				Log.Debug(this, "Parameter: LE_ApplicationType_1 start WriteProtection Dependency"); 
				calcInfo.CheckArgument(a2);
				// Any one of the bits 256, 512, 1024 or 4096 in the flag word locks the parameter.
				// Example: a value of 0x0200 (512) forces read-only even when the device is
				// online.
				if (  (a2.Value & 256) != 256 && (a2.Value & 1024) != 1024 && (a2.Value & 512) != 512 && (a2.Value & 4096) != 4096 ) {
					// Even with no lock bit set, the parameter becomes writable only while it is
					// online. Offline it stays read-only, which keeps this branch in line with the
					// offline check at the start of the method.
					if (!calcInfo.IsParameterOnline(m)) {
			          m.IsDeviceWritable = false;
			          }
			        else {
			            m.IsDeviceWritable = true;
			           }
				}
				else {
					m.IsDeviceWritable = false;
				}
			    // Handling is checked last because both the offline rule and the flag test above
			    // may have changed IsDeviceWritable.
			    calcInfo.CheckAttribute(m, "Handling");
				
		}
	}
	#endregion class LE_ApplicationType_1_GlobalDep 

	#region Class Local_Inspector_1_GlobalDep 
	/// <summary>
	/// Rules and dependencies for Local_Inspector_1 
	/// </summary>
	public class Local_Inspector_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		 
		/// <summary>
		/// This method is called when one of the arguments has been changed. 
		/// @internal
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
		    EDDStringASCIIDataObject m = DataObject as EDDStringASCIIDataObject;
			

			// This dependency has no arguments, so the only rule is that the parameter is
			// read-only while offline. When online, writability is left as it was.
			if (!calcInfo.IsParameterOnline((IDataObjectBase)m)) {
			    m.IsDeviceWritable = false;
			}
			   
		}
	}
	#endregion class Local_Inspector_1_GlobalDep 

	#region Class Local_DoNotShowAgain_1_GlobalDep 
	/// <summary>
	/// Rules and dependencies for Local_DoNotShowAgain_1 
	/// </summary>
	public class Local_DoNotShowAgain_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		 
		/// <summary>
		/// This method is called when one of the arguments has been changed. 
		/// @internal
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
		    // _arguments[0] is the integer that controls item validity and _arguments[1] is the
		    // flag word that controls visibility. Swapping them makes both casts return null.
		    EDDBitEnumerated8DataObject m = DataObject as EDDBitEnumerated8DataObject;
			EDDI32DataObject a1 = _arguments[0] as EDDI32DataObject;
			EDDBitEnumerated32DataObject a2 = _arguments[1] as EDDBitEnumerated32DataObject;

			if (!calcInfo.IsParameterOnline((IDataObjectBase)m)) {
			    m.IsDeviceWritable = false;
			}
			   
				Log.Debug(this, "IsVisible Dependency: IsMessageFlagUnchecked"); 
				calcInfo.CheckArgument(a2);
				// Only bit 1 of the 32-bit flag word is tested, and all other bits are ignored.
				// When that bit is set, the parameter is hidden.
				if (  (a2.Value & 1) != 1 ) {
				m.IsVisible = true;
				}
				else {
				m.IsVisible = false;
				}
			    calcInfo.CheckAttribute(m, "Validity");
				
				Log.Debug(this, "Parameter: Local_DoNotShowAgain_1 start IsDynamicEnum Dependency: "); 
				calcInfo.CheckArgument(a1);
				// Item 0 of the bit enumeration is offered only when the integer argument is 2 or
				// more. Values of 0, 1 or any negative number remove that choice.
				if (a1.Value >= 2) {
				m.SetItemValidity(0, true);
				}
				else {
				m.SetItemValidity(0, false);
				}
			    // The enumeration list is re-checked after the item validity changes, so the set
			    // of valid choices reflects the current argument value.
			    calcInfo.CheckAttribute(m, "EDDEnumerationlist");
				
		}
	}
	#endregion class Local_DoNotShowAgain_1_GlobalDep 

	#region Class Local_PrintProtocol_1_GlobalDep 
	/// <summary>
	/// Rules and dependencies for Local_PrintProtocol_1 
	/// </summary>
	public class Local_PrintProtocol_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		 
		/// <summary>
		/// This method is called when one of the arguments has been changed. 
		/// @internal
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
		    EDDEnumerated16DataObject m = DataObject as EDDEnumerated16DataObject;
			

			// The only rule here is offline read-only. Online writability is left unchanged.
			if (!calcInfo.IsParameterOnline((IDataObjectBase)m)) {
			    m.IsDeviceWritable = false;
			}
			   
		}
	}
	#endregion class Local_PrintProtocol_1_GlobalDep 

	#region Class Local_WizardHelper_1_GlobalDep 
	/// <summary>
	/// Rules and dependencies for Local_WizardHelper_1 
	/// </summary>
	public class Local_WizardHelper_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		 
		/// <summary>
		/// This method is called when one of the arguments has been changed. 
		/// @internal
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
		    EDDU8DataObject m = DataObject as EDDU8DataObject;
			

			// The only rule here is offline read-only. Online writability is left unchanged.
			if (!calcInfo.IsParameterOnline((IDataObjectBase)m)) {
			    m.IsDeviceWritable = false;
			}
			   
		}
	}
	#endregion class Local_WizardHelper_1_GlobalDep 

	#region Class Local_SelectedDistance1_1_GlobalDep 
	/// <summary>
	/// Rules and dependencies for Local_SelectedDistance1_1 
	/// </summary>
	public class Local_SelectedDistance1_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		 
		/// <summary>
		/// This method is called when one of the arguments has been changed. 
		/// @internal
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
		    // _arguments[0] drives item validity and _arguments[1] is the echo count that drives
		    // visibility.
		    EDDBitEnumerated8DataObject m = DataObject as EDDBitEnumerated8DataObject;
			EDDI32DataObject a1 = _arguments[0] as EDDI32DataObject;
			EDDU8DataObject a2 = _arguments[1] as EDDU8DataObject;

			if (!calcInfo.IsParameterOnline((IDataObjectBase)m)) {
			    m.IsDeviceWritable = false;
			}
			   
				// Slot 1 appears once at least one echo is reported. The threshold rises by one
				// per slot (1 to 5), so with a count of 3 only slots 1 to 3 are shown.
				Log.Debug(this, "IsVisible Dependency: IsNumberOfEchosFoundGreater1"); 
				calcInfo.CheckArgument(a2);
				// Visibility and printability are switched together. A distance slot that is
				// hidden is therefore never printed either.
				if (a2.Value >= 1) {
				m.IsVisible = true;
				m.IsPrintable = true;
				}
				else {
				m.IsVisible = false;
				m.IsPrintable = false;
				}
			    calcInfo.CheckAttribute(m, "Validity");
				
				Log.Debug(this, "Parameter: Local_SelectedDistance1_1 start IsDynamicEnum Dependency: "); 
				calcInfo.CheckArgument(a1);
				// The item 0 rule is the same integer-argument test of 2 or more used in the other
				// dynamic-enum dependencies, and it is independent of the echo count above.
				if (a1.Value >= 2) {
				m.SetItemValidity(0, true);
				}
				else {
				m.SetItemValidity(0, false);
				}
			    calcInfo.CheckAttribute(m, "EDDEnumerationlist");
				
		}
	}
	#endregion class Local_SelectedDistance1_1_GlobalDep 

	#region Class Local_SelectedDistance2_1_GlobalDep 
	/// <summary>
	/// Rules and dependencies for Local_SelectedDistance2_1 
	/// </summary>
	public class Local_SelectedDistance2_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		 
		/// <summary>
		/// This method is called when one of the arguments has been changed. 
		/// @internal
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
		    EDDBitEnumerated8DataObject m = DataObject as EDDBitEnumerated8DataObject;
			EDDI32DataObject a1 = _arguments[0] as EDDI32DataObject;
			EDDU8DataObject a2 = _arguments[1] as EDDU8DataObject;

			if (!calcInfo.IsParameterOnline((IDataObjectBase)m)) {
			    m.IsDeviceWritable = false;
			}
			   
				Log.Debug(this, "IsVisible Dependency: IsNumberOfEchosFoundGreater2"); 
				calcInfo.CheckArgument(a2);
				// This is slot 2: at least two echoes are needed. A count of 1 hides and unprints
				// it.
				if (a2.Value >= 2) {
				m.IsVisible = true;
				m.IsPrintable = true;
				}
				else {
				m.IsVisible = false;
				m.IsPrintable = false;
				}
			    calcInfo.CheckAttribute(m, "Validity");
				
				Log.Debug(this, "Parameter: Local_SelectedDistance2_1 start IsDynamicEnum Dependency: "); 
				calcInfo.CheckArgument(a1);
				if (a1.Value >= 2) {
				m.SetItemValidity(0, true);
				}
				else {
				m.SetItemValidity(0, false);
				}
			    calcInfo.CheckAttribute(m, "EDDEnumerationlist");
				
		}
	}
	#endregion class Local_SelectedDistance2_1_GlobalDep 

	#region Class Local_SelectedDistance3_1_GlobalDep 
	/// <summary>
	/// Rules and dependencies for Local_SelectedDistance3_1 
	/// </summary>
	public class Local_SelectedDistance3_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		 
		/// <summary>
		/// This method is called when one of the arguments has been changed. 
		/// @internal
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
		    EDDBitEnumerated8DataObject m = DataObject as EDDBitEnumerated8DataObject;
			EDDI32DataObject a1 = _arguments[0] as EDDI32DataObject;
			EDDU8DataObject a2 = _arguments[1] as EDDU8DataObject;

			if (!calcInfo.IsParameterOnline((IDataObjectBase)m)) {
			    m.IsDeviceWritable = false;
			}
			   
				Log.Debug(this, "IsVisible Dependency: IsNumberOfEchosFoundGreater3"); 
				calcInfo.CheckArgument(a2);
				// This is slot 3: at least three echoes are needed.
				if (a2.Value >= 3) {
				m.IsVisible = true;
				m.IsPrintable = true;
				}
				else {
				m.IsVisible = false;
				m.IsPrintable = false;
				}
			    calcInfo.CheckAttribute(m, "Validity");
				
				Log.Debug(this, "Parameter: Local_SelectedDistance3_1 start IsDynamicEnum Dependency: "); 
				calcInfo.CheckArgument(a1);
				if (a1.Value >= 2) {
				m.SetItemValidity(0, true);
				}
				else {
				m.SetItemValidity(0, false);
				}
			    calcInfo.CheckAttribute(m, "EDDEnumerationlist");
				
		}
	}
	#endregion class Local_SelectedDistance3_1_GlobalDep 

	#region Class Local_SelectedDistance4_1_GlobalDep 
	/// <summary>
	/// Rules and dependencies for Local_SelectedDistance4_1 
	/// </summary>
	public class Local_SelectedDistance4_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		 
		/// <summary>
		/// This method is called when one of the arguments has been changed. 
		/// @internal
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
		    EDDBitEnumerated8DataObject m = DataObject as EDDBitEnumerated8DataObject;
			EDDI32DataObject a1 = _arguments[0] as EDDI32DataObject;
			EDDU8DataObject a2 = _arguments[1] as EDDU8DataObject;

			if (!calcInfo.IsParameterOnline((IDataObjectBase)m)) {
			    m.IsDeviceWritable = false;
			}
			   
				Log.Debug(this, "IsVisible Dependency: IsNumberOfEchosFoundGreater4"); 
				calcInfo.CheckArgument(a2);
				// This is slot 4: at least four echoes are needed.
				if (a2.Value >= 4) {
				m.IsVisible = true;
				m.IsPrintable = true;
				}
				else {
				m.IsVisible = false;
				m.IsPrintable = false;
				}
			    calcInfo.CheckAttribute(m, "Validity");
				
				Log.Debug(this, "Parameter: Local_SelectedDistance4_1 start IsDynamicEnum Dependency: "); 
				calcInfo.CheckArgument(a1);
				if (a1.Value >= 2) {
				m.SetItemValidity(0, true);
				}
				else {
				m.SetItemValidity(0, false);
				}
			    calcInfo.CheckAttribute(m, "EDDEnumerationlist");
				
		}
	}
	#endregion class Local_SelectedDistance4_1_GlobalDep 

	#region Class Local_SelectedDistance5_1_GlobalDep 
	/// <summary>
	/// Rules and dependencies for Local_SelectedDistance5_1 
	/// </summary>
	public class Local_SelectedDistance5_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		 
		/// <summary>
		/// This method is called when one of the arguments has been changed. 
		/// @internal
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
		    EDDBitEnumerated8DataObject m = DataObject as EDDBitEnumerated8DataObject;
			EDDI32DataObject a1 = _arguments[0] as EDDI32DataObject;
			EDDU8DataObject a2 = _arguments[1] as EDDU8DataObject;

			if (!calcInfo.IsParameterOnline((IDataObjectBase)m)) {
			    m.IsDeviceWritable = false;
			}
			   
				Log.Debug(this, "IsVisible Dependency: IsNumberOfEchosFoundGreater5"); 
				calcInfo.CheckArgument(a2);
				// This is slot 5: at least five echoes are needed. Counts above 5 show all five
				// slots and nothing more.
				if (a2.Value >= 5) {
				m.IsVisible = true;
				m.IsPrintable = true;
				}
				else {
				m.IsVisible = false;
				m.IsPrintable = false;
				}
			    calcInfo.CheckAttribute(m, "Validity");
				
				Log.Debug(this, "Parameter: Local_SelectedDistance5_1 start IsDynamicEnum Dependency: "); 
				calcInfo.CheckArgument(a1);
				if (a1.Value >= 2) {
				m.SetItemValidity(0, true);
				}
				else {
				m.SetItemValidity(0, false);
				}
			    calcInfo.CheckAttribute(m, "EDDEnumerationlist");
				
		}
	}
	#endregion class Local_SelectedDistance5_1_GlobalDep 

	#region Class Local_IsLevelUnknown_1_GlobalDep 
	/// <summary>
	/// Rules and dependencies for Local_IsLevelUnknown_1 
	/// </summary>
	public class Local_IsLevelUnknown_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		 
		/// <summary>
		/// This method is called when one of the arguments has been changed. 
		/// @internal
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
		    EDDBitEnumerated8DataObject m = DataObject as EDDBitEnumerated8DataObject;
			EDDI32DataObject a1 = _arguments[0] as EDDI32DataObject;

			if (!calcInfo.IsParameterOnline((IDataObjectBase)m)) {
			    // Offline forces read-only. Only the dynamic enum rule follows, so online
			    // writability is left unchanged.
			    m.IsDeviceWritable = false;
			}
			   
				Log.Debug(this, "Parameter: Local_IsLevelUnknown_1 start IsDynamicEnum Dependency: "); 
				calcInfo.CheckArgument(a1);
				// Item 0 is valid only for an argument of 2 or more.
				if (a1.Value >= 2) {
				m.SetItemValidity(0, true);
				}
				else {
				m.SetItemValidity(0, false);
				}
			    calcInfo.CheckAttribute(m, "EDDEnumerationlist");
				
		}
	}
	#endregion class Local_IsLevelUnknown_1_GlobalDep 

	#region Class Local_DoYouNeedALinearizedVariable_1_GlobalDep 
	/// <summary>
	/// Rules and dependencies for Local_DoYouNeedALinearizedVariable_1 
	/// </summary>
	public class Local_DoYouNeedALinearizedVariable_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		 
		/// <summary>
		/// This method is called when one of the arguments has been changed. 
		/// @internal
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
		    EDDEnumerated16DataObject m = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject a1 = _arguments[0] as EDDEnumerated16DataObject;

			
				Log.Debug(this, "Parameter: Local_DoYouNeedALinearizedVariable_1 start IsWriteable Dependency: IsCstLinTypeNone"); 
				calcInfo.CheckArgument(a1);
				// Unlike the other dependencies here, this one has no offline check. Writability
				// depends only on the enumeration value: it is true solely when the argument
				// equals 32989, whether or not the parameter is online.
				if (a1.Value == 32989) {
				m.IsDeviceWritable = true;
				}
				else {
				m.IsDeviceWritable = false;
				}
			    // Handling is re-checked so the framework picks up the new writability.
			    calcInfo.CheckAttribute(m, "Handling");
				
		}
	}
	#endregion class Local_DoYouNeedALinearizedVariable_1_GlobalDep 

	#region Class Local_IsDistanceUnknown_1_GlobalDep 
	/// <summary>
	/// Rules and dependencies for Local_IsDistanceUnknown_1 
	/// </summary>
	public class Local_IsDistanceUnknown_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		 
		/// <summary>
		/// This method is called when one of the arguments has been changed. 
		/// @internal
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
		    EDDBitEnumerated8DataObject m = DataObject as EDDBitEnumerated8DataObject;
			EDDI32DataObject a1 = _arguments[0] as EDDI32DataObject;

			if (!calcInfo.IsParameterOnline((IDataObjectBase)m)) {
			    // Offline forces read-only. Only the dynamic enum rule follows, so online
			    // writability is left unchanged.
			    m.IsDeviceWritable = false;
			}
			   
				Log.Debug(this, "Parameter: Local_IsDistanceUnknown_1 start IsDynamicEnum Dependency: "); 
				calcInfo.CheckArgument(a1);
				// Item 0 is valid only for an argument of 2 or more.
				if (a1.Value >= 2) {
				m.SetItemValidity(0, true);
				}
				else {
				m.SetItemValidity(0, false);
				}
			    calcInfo.CheckAttribute(m, "EDDEnumerationlist");
				
		}
	}
	#endregion class Local_IsDistanceUnknown_1_GlobalDep 
}
