using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.AbstractService;

using System.Timers;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Extension.Services;
using EHCoDIA.DataTypes.EC.Implementations;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Exceptions;
using EHCoDIA.DataTypes.EC.Enumerations;
using SydeTor.BO.DescriptionServices;
using System.IO.IsolatedStorage;
using SydeTor.BO.DescriptionServices.Model;
using SydeTor.BO.CurveDataServices;
using System.Linq;
using SydeTor.BO.Common;

using EHCoDIA.BaseLib.GBO.Ports;


namespace SydeTor.BO.OperationControl.Provider
{
	#region Class ReferenceCurveState

	/// <summary>
	/// This class is to indicate reason of Unavailability of Reference Curve.
	/// If the Device is Activated or Deactivated for measuring as per the condition of 
	/// Reference curve.
	/// </summary>
	public class ReferenceCurveState
	{
		#region Declarations
		/// <summary>
		/// Required to set the value to indicate the reason of non avaialability of Reference Curve.
		/// </summary>
		private ReasonOfNoRefCurveAvailable reasonOfNoRefCurveAvailable;

		/// <summary>
		/// Indicate whether Reference Curve Conditions are sufficient.
		/// </summary>
		private bool areConditionsSufficient;
		/// <summary>
		/// User level role object.
		/// </summary>
		private ushort userLevelValue;
		/// <summary>
		/// Reference Curve Time Stamp Object.
		/// </summary>
		private string refCurveRecordTimeStamp;
		/// <summary>
		/// Software Option object.
		/// </summary>
		private uint swOptionValue;
		/// <summary>
		/// User level constant.
		/// </summary>
		private const ushort UserLevelService = 0x8128;
		/// <summary>
		/// Constant for Reference Curve time stamp on deactivation.
		/// </summary>
		private const String RefCurveRecordTimeStampOnDeactivated = "00d00h00m00s";
		/// <summary>
		/// Constant for Ref curve value parameter name from description.
		/// </summary>
		private const string SWOptionMaskOfReferenceCurveAvailableParameterName = "BO.RefCurveValue";
		/// <summary>
		/// SW Option mask required for the Reference Curve.
		/// </summary>
		private uint swOptionMaskOfReferenceCurveAvailable;
		#endregion

		#region Operations

		/// <summary>
		/// Method to change SW Option condition.
		/// </summary>
		/// <returns>Whether SW option is sufficient</returns>
		private Boolean IsSWSufficient()
		{
			// Any shared bit between the option value and the mask is enough; a zero mask never
			// passes.
			return ((swOptionValue & swOptionMaskOfReferenceCurveAvailable) != 0);
		}
		#endregion


		#region Properties

		/// <summary>
		/// Gets the RefCurveRecordTimeStamp property.
		/// </summary>
		public string RefCurveRecordTimeStamp
		{
			get
			{
				return refCurveRecordTimeStamp;
			}
		}
		#endregion

		#region Operations

		/// <summary>	 
		/// Checking the conditions to set reason of reference curve.
		/// If Reference curve is activated for measuring of level.
		/// If Reference curve is not activated for measuring of level.
		/// </summary>
		/// <returns>true if conditions are sufficient</returns>
		public bool AreConditionsSufficient()
		{
			// A deactivated stamp, or one with no "d" day part, means no reference curve exists,
			// whatever the user level.
			if (refCurveRecordTimeStamp.Equals(RefCurveRecordTimeStampOnDeactivated)
				|| refCurveRecordTimeStamp.IndexOf("d") == -1)
			{
				reasonOfNoRefCurveAvailable = ReasonOfNoRefCurveAvailable.NoRefCurveExist;
				if (!IsSWSufficient())
				{
					reasonOfNoRefCurveAvailable = ReasonOfNoRefCurveAvailable.SWOptionTooLowAndNoRefCurveExist;
				}
			}
			else if (IsSWSufficient()
					 || userLevelValue == UserLevelService)
			{
				reasonOfNoRefCurveAvailable = ReasonOfNoRefCurveAvailable.None;
			}
			else
			{
				reasonOfNoRefCurveAvailable = ReasonOfNoRefCurveAvailable.SWOptionTooLow;
			}
			// The result is cached in the field and the reason is kept for
			// ReasonOfNoRefCurveAvailableString.
			areConditionsSufficient = reasonOfNoRefCurveAvailable == ReasonOfNoRefCurveAvailable.None;
			return areConditionsSufficient;
		}

		/// <summary>
		/// Gets the reason as a string, why the reference curve is not available.
		/// </summary>
		/// <value>The *reasonOfNoRefCurveAvailableString* property.</value>
		public string ReasonOfNoRefCurveAvailableString
		{
			get
			{
				return reasonOfNoRefCurveAvailable.ToString();
			}
		}

		/// <summary>
		/// To set the value of user level.
		/// </summary>
		/// <param name="value">The user level value.</param>
		public void SetLevelRole(CoDIAValue value)
		{
			// Null or non-value-type input leaves the previous level unchanged; a conversion
			// failure is only traced.
			if (value != null
				&& value.BoxedValue != null
				&& value.BoxedValue is ValueType)
			{
				try
				{
					this.userLevelValue = Convert.ToUInt16(value.BoxedValue);
				}
				catch (Exception error)
				{
					EHCoDIA.Trace.CatchedException(this, error);
				}
			}
		}


		/// <summary>
		/// To set the value of ReferenceCurve Time stamp.
		/// </summary>
		/// <param name="value">The Ref Curve time string.</param>
		public void SetReferenceCurveTSString(CoDIAValue value)
		{
			// There is no null check here, and the cast requires a string.
			this.refCurveRecordTimeStamp = (string)value.BoxedValue;
		}

		/// <summary>
		/// To set the value of SW Option.
		/// </summary>
		/// <param name="value">The Software option value.</param>
		public void SetSoftwareOption(CoDIAValue value)
		{
			if (value != null
				&& value.BoxedValue != null
				&& value.BoxedValue is ValueType)
			{
				try
				{
					// The unboxing cast needs exactly a uint; any other boxed type throws and is
					// only traced, keeping the old value.
					this.swOptionValue = (uint)value.BoxedValue;
				}
				catch (Exception error)
				{
					EHCoDIA.Trace.CatchedException(this, error);
				}
			}
		}
		#endregion

		/// <summary>
		/// Initialize the Object.
		/// </summary>
		public ReferenceCurveState()
		{
			// Until the setters run, the reason is NoDataAvailable and the stamp is the
			// deactivated value.
			this.reasonOfNoRefCurveAvailable = ReasonOfNoRefCurveAvailable.NoDataAvailable;
			this.areConditionsSufficient = false;
			this.userLevelValue = 0;
			this.refCurveRecordTimeStamp = RefCurveRecordTimeStampOnDeactivated;
			this.swOptionValue = 0;
		}

		/// <summary>
		/// Only the first argument with the matching name is used. Errors are logged, and the mask
		/// keeps its previous value, 0 at first.
		/// </summary>
		public void SetSoftwareMaskOfReferenceCurveAvailable(IArgumentDesc[] arguments)
		{
			try
			{
				foreach (IArgumentDesc argument in arguments)
				{
					if(argument.Name != null
						&& argument.Name == SWOptionMaskOfReferenceCurveAvailableParameterName)
					{
						CoDIAValue singleConstantValue = argument.Literal.TypedValue;
						this.swOptionMaskOfReferenceCurveAvailable = (uint)singleConstantValue.BoxedValue;
						break;
					}
				}
			}
			catch (Exception e)
			{
				EHCoDIA.Trace.CatchedException(this, e);
				Log.Error(this, e.Message, e);
			}
		}
	}
	#endregion
}
