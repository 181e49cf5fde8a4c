using System;
using System.Collections;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

using CoDIA.BasicDataTypes;

using LANLAVAN.PCSW.Common.Converter;

using SydeTor.BO.Common;
using SydeTor.BO.DescriptionServices;
using SydeTor.BO.DescriptionServices.Model;
using SydeTor.BO.Calculation;

using EHCoDIA.DataTypes.EC;
using EHCoDIA.DataTypes.EC.Implementations;

namespace SydeTor.BO.OperationControl
{
	/// <summary>
	/// Manager for dynamic algorithms.
	/// Controls execution, CAUTION: Not active in simulation mode:
	/// 1. Observes triggering parameters - if required - and executes calculation of features.
	/// Use this class only with FAH_D, SFP_D or MUX models - see <see cref="CurveSetDesc.DynamicAlgorithms"/>!
	/// </summary>
	public class DynamicAlgorithmsManager : IDisposable, IDynamicAlgorithmsManager
	{
		/// <summary>
		/// Internally stored 2-tuple of a value and the corresponding unit.
		/// </summary>
		private struct ValueAndUnit
		{
			private readonly CoDIAValue _Value;
			private readonly string _Unit;
			/// <summary>
			/// Construct value and unit combination.
			/// </summary>
			/// <param name="value">Value to store internally</param>
			/// <param name="unit">Unit to store internally</param>
			public ValueAndUnit ( CoDIAValue value, string unit )
			{
				_Value = value;
				_Unit = unit;
			}
			/// <summary>
			/// Value of 2-tuple.
			/// </summary>
			public CoDIAValue Value
			{
				get { return _Value; }
			}
			/// <summary>
			/// Unit of 2-tuple.
			/// </summary>
			public string Unit
			{
				get { return _Unit; }
			}
		} // struct ValueAndUnit

		/// <summary>
		/// Notification handler of feature algorithm calculation results.
		/// </summary>
		/// <param name="valid">If <code>true</code>, dynamic features are reported to be valid</param>
		/// <param name="available">If <code>true</code>, dynamic features are reported to be available</param>
		public delegate void FeaturesChangedHandler ( bool valid, bool available );
		/// <summary>
		/// Notification event of changing dynamic algorithm features.
		/// </summary>
		public event FeaturesChangedHandler FeaturesChanged;

		/// <summary>
		/// Indicator for communication between VMT Connect and OPC server enabled/disabled.
		/// </summary>
		protected bool _CommEnabled = false;

		/// <summary>
		/// Set to <code>true</code>, if calculated features are available.
		/// </summary>
		protected bool _FeaturesValid = false;

		/// <summary>
		/// Set to <code>true</code>, if calculated features are available.
		/// </summary>
		protected bool _Available = false;

		/// <summary>
		/// List of dynamic algorithm features triggering parameter IDs.
		/// </summary>
		protected ParametersSubscriptionMonitor _FeaturesTriggerMonitor;

		/// <summary>
		/// List of dynamic algorithm features calculation parameter IDs.
		/// </summary>
		protected ParametersSubscriptionMonitor _FeaturesCalculationMonitor;

		/// <summary>
		/// Set of dynamic algorithm features triggering parameter reference values.
		/// </summary>
		protected Hashtable _FeaturesTriggerRefValues;

		/// <summary>
		/// Reference to description model.
		/// Must be set at construction time of an object of type CalculationManager.
		/// </summary>
		protected DescriptionModel _DescriptionModel;
		/// <summary>
		/// Reference to calculation manager.
		/// Must be set at construction time of an object of type CalculationManager.
		/// </summary>
		protected CalculationManager _CalculationManager;
		/// <summary>
		/// Reference to subscription dispatcher.
		/// Must be set at construction time of an object of type CalculationManager.
		/// </summary>
		protected SubscriptionResultDispatcher _SubscriptionDispatcher;

		/// <summary>
		/// Construct.
		/// Use this method in FAH_D, SFP_D and MUX models only.
		/// </summary>
		/// <param name="descModel">Reference to an initialized description model</param>
		/// <param name="calcManager">Reference to an initialized calculation manager</param>
		/// <param name="subscriptionDispatcher">Reference to an initialized subscription manager object</param>
		public DynamicAlgorithmsManager ( DescriptionModel descModel, CalculationManager calcManager, SubscriptionResultDispatcher subscriptionDispatcher )
		{
			_DescriptionModel = descModel;
			_CalculationManager = calcManager;
			_SubscriptionDispatcher = subscriptionDispatcher;
			_FeaturesTriggerRefValues = new Hashtable();
			// Until a calculation has run, availability only reflects whether the description has
			// dynamic algorithms. A null descModel throws here.
			_Available = _DescriptionModel.Root.CurveSet.DynamicAlgorithms != null;
		}

		/// <summary>
		/// Deconstruct.
		/// </summary>
		~DynamicAlgorithmsManager ()
		{
			// With disposing false nothing is released, because the class holds only managed
			// references.
			Dispose(false);
		}

		/// <summary>
		/// Dispose of unmanaged resources.
		/// </summary>
		public void Dispose ()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose of unmanaged resources.
		/// </summary>
		protected virtual void Dispose ( bool disposing )
		{
			if (disposing)
			{
				// Only references are released. Monitors set up by Activate stay until Deactivate,
				// and later setup calls fail the not-null checks.
				_DescriptionModel = null;
				_CalculationManager = null;
				_SubscriptionDispatcher = null;
			} // if
		} // Dispose

		/// <summary>
		/// Activate manager and start monitoring parameter changes.
		/// </summary>
		public void Activate ()
		{
			try
			{
				// Both monitors are built inactive and then take the communication state. The
				// trigger monitor is set up first, and if it throws, the calculation monitor is not
				// created.
				SetupFeaturesTriggerMonitor();
				SetupFeaturesCalculationMonitor();
			} // try
			catch (Exception e)
			{
				EHCoDIA.Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "Activate", e.Message);
				throw;
			} // catch
		} //Activate


		/// <summary>
		/// Deactivate manager and stop monitoring parameter changes.
		/// </summary>
		public void Deactivate ()
		{
			try
			{
				// Each discard does nothing when its monitor is null, so Deactivate may run
				// without a prior Activate.
				DiscardFeaturesTriggerMonitor();
				DiscardFeaturesCalculationMonitor();
			} // try
			catch (Exception e)
			{
				EHCoDIA.Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "Deactivate", e.Message);
				throw;
			} // catch
		} // Deactivate

		/// <summary>
		/// Create monitor for parameters referenced by dynamic algorithm features calculation trigger.
		/// Coarse monitoring of triggering parameter changes, only.
		/// Fine monitoring is implemented by agreement on calculation arguments in <see cref="HandleFeaturesTriggerChanged(string,CoDIAValue,string)"/>
		/// </summary>
		protected void SetupFeaturesTriggerMonitor ()
		{
			try
			{
				DbC.RequireMemberNotNull(this, _DescriptionModel);
				DbC.RequireMemberNotNull(this, _SubscriptionDispatcher);
				// An existing monitor is kept, so repeated Activate calls do not subscribe twice.
				if (_FeaturesTriggerMonitor != null)
					return;
				ParameterRefDesc[] calculationTriggers = _DescriptionModel.Root.CurveSet.DynamicAlgorithms != null ? _DescriptionModel.Root.CurveSet.DynamicAlgorithms.Features.CalculationTriggers : null;
				// Without triggers no trigger monitor exists, and features are only ever
				// calculated once, initially.
				if (calculationTriggers == null)
				{
					Log.Warn(this, "EC description does not describe features triggers");
					return;
				} // if
				ArrayList calculationTriggerParams = new ArrayList ();
				foreach (ParameterRefDesc paramRefDesc in calculationTriggers)
				{
					string paramId = paramRefDesc.FullId;
					calculationTriggerParams.Add(paramId);
				} // foreach
				if (calculationTriggerParams.Count == 0)
				{
					Log.Warn(this, "EC description does not describe features trigger parameters");
					return;
				} // if
				// Monitors start inactive and take the communication state once their parameters
				// and handler are in place; later changes come through SetCommEnabled.
				_FeaturesTriggerMonitor = new ParametersSubscriptionMonitor(_SubscriptionDispatcher, false);
				// SetCommEnabled returns early when the flag is unchanged, so a monitor set up
				// while communication is already enabled is activated below, not there.
				_FeaturesTriggerMonitor.Active = false;
				foreach (string paramId in calculationTriggerParams)
					_FeaturesTriggerMonitor.AddParameter(paramId);
				_FeaturesTriggerMonitor.ParameterChanged += new ParametersSubscriptionMonitor.ParameterChangedHandler (HandleFeaturesTriggerChanged);
				_FeaturesTriggerMonitor.Active = _CommEnabled;
			} // try
			catch (Exception e)
			{
				EHCoDIA.Trace.CatchedException(this, e);
				// A half-built monitor is discarded so that a retry does not hit the early return
				// with an incomplete monitor.
				DiscardFeaturesTriggerMonitor();
				LogTrace.Method.TerminateAbnormal(this, "SetupFeaturesTriggerMonitor", e.Message);
				throw;
			} // catch
		} // SetupFeaturesTriggerMonitor

		/// <summary>
		/// Discard monitor for parameters referenced by dynamic algorithm features calculation trigger.
		/// Remove all references from dispatcher, the datatag monitor is going to be deleted.
		/// </summary>
		protected void DiscardFeaturesTriggerMonitor ()
		{
			try
			{
				if (_FeaturesTriggerMonitor == null)
					return;
				// Deactivation comes first so no change is dispatched while the handler is being
				// detached. Removing with a new delegate works because delegates compare equal by
				// target and method.
				_FeaturesTriggerMonitor.Active = false;
				_FeaturesTriggerMonitor.ParameterChanged -= new ParametersSubscriptionMonitor.ParameterChangedHandler (HandleFeaturesTriggerChanged);
				_FeaturesTriggerMonitor.RemoveAllParameters();
				_FeaturesTriggerMonitor = null;
			} // try
			catch (Exception e)
			{
				EHCoDIA.Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "DiscardFeaturesTriggerMonitor", e.Message);
				throw;
			} // catch
		} // DiscardFeaturesTriggerMonitor

		/// <summary>
		/// Create monitor for parameters referenced by dynamic algorithm features calculation.
		/// </summary>
		protected void SetupFeaturesCalculationMonitor ()
		{
			try
			{
				DbC.RequireMemberNotNull(this, _DescriptionModel);
				DbC.RequireMemberNotNull(this, _SubscriptionDispatcher);
				if (_FeaturesCalculationMonitor != null)
					return;
				CalculationDesc calculation = _DescriptionModel.Root.CurveSet.DynamicAlgorithms != null ? _DescriptionModel.Root.CurveSet.DynamicAlgorithms.Features.Calculation : null;
				if (calculation == null)
				{
					Log.Warn(this, "EC description does not describe a features calculation");
					return;
				} // if
				ArrayList calculationParams = new ArrayList ();
				foreach (IArgumentDesc argument in calculation.Arguments)
				{
					IParameterRefDesc paramRefDesc;
					// Arguments without a parameter reference are not monitored and do not gate
					// the calculation.
					if ((paramRefDesc = argument.ParameterRef) != null)
					{
						string paramId = paramRefDesc.FullId;
						calculationParams.Add(paramId);
					} // if
				} // foreach
				// Without parameter-based arguments no calculation monitor exists. Then nothing in
				// this class starts the initial calculation, and trigger changes only update
				// references.
				if (calculationParams.Count == 0)
				{
					Log.Warn(this, "EC description does not describe parameter-based features calculation arguments");
					return;
				} // if
				_FeaturesCalculationMonitor = new ParametersSubscriptionMonitor(_SubscriptionDispatcher, false);
				_FeaturesCalculationMonitor.Active = false;
				foreach (string paramId in calculationParams)
					_FeaturesCalculationMonitor.AddParameter(paramId);
				_FeaturesCalculationMonitor.ParameterChanged += new ParametersSubscriptionMonitor.ParameterChangedHandler (HandleFeaturesCalculationChanged);
				_FeaturesCalculationMonitor.Active = _CommEnabled;
			} // try
			catch (Exception e)
			{
				EHCoDIA.Trace.CatchedException(this, e);
				// A half-built monitor is discarded so that a retry does not hit the early return
				// with an incomplete monitor.
				DiscardFeaturesCalculationMonitor();
				LogTrace.Method.TerminateAbnormal(this, "SetupFeaturesCalculationMonitor", e.Message);
				throw;
			} // catch
		} // SetupFeaturesCalculationMonitor

		/// <summary>
		/// Discard monitor for parameters referenced by dynamic algorithm features calculation.
		/// </summary>
		protected void DiscardFeaturesCalculationMonitor ()
		{
			try
			{
				if (_FeaturesCalculationMonitor == null)
					return;
				// Deactivation comes first so no change is dispatched while the handler is being
				// detached.
				_FeaturesCalculationMonitor.Active = false;
				_FeaturesCalculationMonitor.ParameterChanged -= new ParametersSubscriptionMonitor.ParameterChangedHandler (HandleFeaturesCalculationChanged);
				_FeaturesCalculationMonitor.RemoveAllParameters();
				_FeaturesCalculationMonitor = null;
			} // try
			catch (Exception e)
			{
				EHCoDIA.Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "DiscardFeaturesCalculationMonitor", e.Message);
				throw;
			} // catch
		} // DiscardFeaturesCalculationMonitor

		/// <summary>
		/// Configure communication between VMT and VMT Connect OPC server.
		/// </summary>
		/// <param name="commEnabled"><code>true</code>=Enable communication, <code>false</code>=Disable communication</param>
		public void SetCommEnabled ( bool commEnabled )
		{
			try
			{
				// A repeated call with the same flag does nothing; monitors set up since the last
				// change took the flag when they were set up.
				if (commEnabled == _CommEnabled)
					return;
				_CommEnabled = commEnabled;
				if (commEnabled)
				{
					// Enable communication
					if (_FeaturesTriggerMonitor != null)
						_FeaturesTriggerMonitor.Active = true;
					if (_FeaturesCalculationMonitor != null)
						_FeaturesCalculationMonitor.Active = true;
				} // if
				else
				{
					// Disable communication
					if (_FeaturesTriggerMonitor != null)
						_FeaturesTriggerMonitor.Active = false;
					if (_FeaturesCalculationMonitor != null)
						_FeaturesCalculationMonitor.Active = false;
				} // else
			} // try
			catch (Exception e)
			{
				EHCoDIA.Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "SetCommEnabled", e.Message);
				throw;
			} // catch
		} // SetCommEnabled

		/// <summary>
		/// Process feature calculation trigger data change from TCP/IP.
		/// Initialize me, if calculation has been reset.
		/// </summary>
		/// <param name="paramId">Full ID of parameter, whose value has been changed</param>
		/// <param name="value">New value of the specified parameter.
		/// If <code>null</code>, then the trigger data value is invalid for the moment.</param>
		/// <param name="unit">Values of all parameters must have an unit</param>
		protected void HandleFeaturesTriggerChanged ( string paramId, CoDIAValue value, string unit )
		{
			try
			{
				// A null value or unit is ignored and the stored reference stays unchanged, so the
				// next valid value is compared against the last valid one.
				if (value == null || unit == null)
				{
					return;
				}
				if (!IsFeaturesTriggerSignificantChange(paramId, value, unit))
				{
					return;
				}
				// The reference moves only on a significant change. A slow drift is therefore
				// measured against the last stored reference, not the previous sample, and reports
				// once the accumulated change crosses the threshold.
				_FeaturesTriggerRefValues[paramId] = new ValueAndUnit (value, unit);
				// Before the first successful calculation, trigger changes only record references.
				// The initial calculation is driven by the calculation monitor instead.
				if (_FeaturesValid)
				{
					// Initialized already, re-calculate features
					UpdateFeaturesFromCalculation();
				} // if
			} // try
			catch (Exception e)
			{
				// Unlike the other methods, this handler does not rethrow. An exception is logged
				// and never reaches the monitor raising the event.
				EHCoDIA.Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "HandleFeaturesTriggerChanged", e.Message);
			} // catch
		} // HandleFeaturesTriggerChanged

		/// <summary>
		/// Check feature calculation trigger value change for significant change.
		/// </summary>
		/// <param name="paramId">ID of value holding parameter</param>
		/// <param name="newValue">New value to be checked</param>
		/// <param name="newUnit">New unit to be checked</param>
		/// <returns>If <code>true</code>, value is sigificant</returns>
		protected virtual bool IsFeaturesTriggerSignificantChange ( string paramId, CoDIAValue newValue, string newUnit )
		{
			// The first value seen for a parameter always counts as significant, so it becomes the
			// initial reference.
			if (!_FeaturesTriggerRefValues.ContainsKey(paramId))
			{
				// A new feature trigger parameter? Should not be, but in case...
				return true;
			} // if
			// The struct is boxed in the Hashtable, and this cast unboxes a copy.
			ValueAndUnit refVu = (ValueAndUnit)_FeaturesTriggerRefValues[paramId];
			CoDIAValue refValue = refVu.Value;
			string refUnit = refVu.Unit;
			// The reference keeps its original unit and is converted on every check. Converting
			// both sides to metres makes 1000 mm and 1 m compare equal instead of reporting a unit
			// change.
			if (UnitCalculationHelper.IsDistanceUnit(refUnit) && refValue is FloatValue)
			{
				refValue = new FloatValue (Helper.ConvertDistanceToMeter(((FloatValue)refValue).Value, refUnit));
				refUnit = "m";
			} // if
			if (UnitCalculationHelper.IsDistanceUnit(newUnit) && newValue is FloatValue)
			{
				newValue = new FloatValue (Helper.ConvertDistanceToMeter(((FloatValue)newValue).Value, newUnit));
				newUnit = "m";
			} // if
			if (refUnit != newUnit)
			{
				return true;
			} // if
			// The types must match before the casts below, otherwise casting refValue to
			// FloatValue or DoubleValue would throw.
			if (newValue.GetType() != refValue.GetType())
			{
				return true;
			} // if
			if (newValue is FloatValue)
			{
				float refMeasureValue = ((FloatValue)refValue).Value;
				// The threshold is relative, one part in 100000 of the stored reference. For a
				// reference of 2.0 m the threshold is 0.00002 m, so 2.00001 m is not significant
				// but 2.0001 m is. The float difference is widened to double for the comparison.
				if (Math.Abs(((FloatValue)newValue).Value - refMeasureValue) >= refMeasureValue / 100000d)
				{
					return true;
				} // if
			} // if
			else if (newValue is DoubleValue)
			{
				double refMeasureValue = ((DoubleValue)refValue).Value;
				if (Math.Abs(((DoubleValue)newValue).Value - refMeasureValue) >= refMeasureValue / 100000d)
				{
					return true;
				} // if
			} // if
			else
			{
				if (!newValue.Equals(refValue))
				{
					return true;
				} // if
			} // else
			return false;
		} // IsFeaturesTriggerSignificantChange

		/// <summary>
		/// Process feature calculation parameters value change from TCP/IP.
		/// Initialize me, if calculation has been reset.
		/// </summary>
		/// <param name="paramId">Full ID of parameter, whose value has been changed</param>
		/// <param name="value">New value of the specified parameter.
		/// If <code>null</code>, then the trigger data value is invalid for the moment.</param>
		/// <param name="unit">Values of all parameters must have an unit</param>
		protected void HandleFeaturesCalculationChanged ( string paramId, CoDIAValue value, string unit )
		{
			try
			{
				// Once features are valid, changes of calculation arguments are ignored. From then
				// on, recalculation happens only through significant trigger changes.
				if (_FeaturesValid)
					return;
				else
				{
					// None initialized yet, so calculate features initially
					UpdateFeaturesInitially();
				} // else
			} // try
			catch (Exception e)
			{
				EHCoDIA.Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "HandleFeaturesCalculationChanged", e.Message);
			} // catch
		} // HandleFeaturesCalculationChanged

		/// <summary>
		/// Execute calculation of dynamic algorithm features and update the published variables.
		/// Force a first time update of the dynamic algorithm features, absolutely.
		/// </summary>
		protected void UpdateFeaturesInitially ()
		{
			try
			{
				bool available;
				if (!CalculateFeatures(out available))
				{
					return;
				} // if
				ChangeFeatures(available);
			} // try
			catch (Exception e)
			{
				EHCoDIA.Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "UpdateFeaturesInitially", e.Message);
				throw;
			} // catch
		} // UpdateFeaturesInitially

		/// <summary>
		/// Execute calculation of dynamic algorithm features and update the published variables.
		/// Calculate if feature calculation triggering parameters have changed.
		/// </summary>
		protected void UpdateFeaturesFromCalculation ()
		{
			try
			{
				bool available;
				if (!CalculateFeatures(out available))
				{
					return;
				} // if
				ChangeFeatures(available);
			} // try
			catch (Exception e)
			{
				EHCoDIA.Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "UpdateFeaturesFromCalculation", e.Message);
				throw;
			} // catch
		} // UpdateFeaturesFromCalculation

		/// <summary>
		/// Execute calculation of dynamic algorithm features and update the published variables.
		/// </summary>
		/// <param name="available">Available flag</param>
		/// <returns>True if all calculation parameters were available</returns>
		protected bool CalculateFeatures ( out bool available )
		{
			Hashtable varArgs = null;
			DbC.RequireMemberNotNull(this, _DescriptionModel);
			DbC.RequireMemberNotNull(this, _CalculationManager);
			if (_FeaturesCalculationMonitor != null)
			{
				varArgs = new Hashtable();
				foreach (string paramId in _FeaturesCalculationMonitor.Parameters)
				{
					CoDIAValue paramValue = _FeaturesCalculationMonitor.GetParameterValue(paramId);
					// Any missing value or unit aborts the whole calculation. The available flag
					// set here is not used by the callers, since they return on false.
					if (paramValue == null)
					{
						available = false;
						return false;
					} // if
					string paramUnit = _FeaturesCalculationMonitor.GetParameterUnit(paramId);
					if (paramUnit == null)
					{
						available = false;
						return false;
					} // if
					BoParameter parameter = new BoParameter();
					parameter.Value = paramValue;
					parameter.Unit = paramUnit;
					varArgs.Add(paramId, parameter);
				} // foreach
			} // if
			// If no calculation monitor exists, varArgs stays null and the calculator runs without
			// parameter arguments.
			DynamicAlgorithmsFeaturesCalculator calculator = new DynamicAlgorithmsFeaturesCalculator(_DescriptionModel, _CalculationManager);
			available = calculator.Execute(varArgs);
			return true;
		} // CalculateFeatures

		/// <summary>
		/// Reset dynamic algorithm features.
		/// </summary>
		protected void ResetFeatures ()
		{
			if (!_FeaturesValid)
				return;
			_FeaturesValid = false;
			// This restores availability to what the constructor derives from the description,
			// independent of any calculation result.
			_Available = _DescriptionModel.Root.CurveSet.DynamicAlgorithms != null;
			if (FeaturesChanged != null)
			{
				// Invoke event handler methods
				FeaturesChanged(_FeaturesValid, _Available);
			} // if
		} // ResetFeatures

		/// <summary>
		/// Change the dynamic algorithm features valid data and possibly notify others.
		/// </summary>
		/// <param name="available">New set value</param>
		protected void ChangeFeatures ( bool available )
		{
			// Listeners are notified on the first successful calculation or when availability
			// flips. A recalculation with unchanged availability raises no event.
			bool notify = !_FeaturesValid;
			_FeaturesValid = true;
			if (available != _Available)
			{
				notify = true;
			} // if
			_Available = available;
			if (notify && FeaturesChanged != null)
			{
				// Invoke event handler methods
				FeaturesChanged(_FeaturesValid, _Available);
			} // if
		} // ChangeFeatures
	} // class DynamicAlgorithmsManager
} // namespace SydeTor.BO.OperationControl
