/*
 * Turns raw curve data into model curve points. Each Execute overload stops early on bad quality
 * and looks up the curve's calculation through the calculation manager by the curve's unique id.
 * It passes the raw curve under the implicit argument "rawCurve", together with the parameters and
 * an environment from BuildEnvironment, and stores the returned points on the BoCurve. The first
 * two overloads take a device curve (values over an x range, or x/y pairs) and copy header fields
 * first. The third rebuilds a value curve from the BoCurve's own stored raw data. Failures are
 * traced, logged and rethrown.
 */
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using System;
using System.Collections;
using System.Drawing;
using EHCoDIA;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;
using SydeTor.BO.Calculation;
using SydeTor.BO.DescriptionServices;
using SydeTor.BO.DescriptionServices.Model;
using SydeTor.Calculation.Common;

namespace SydeTor.BO.CurveTransmitting
{
	public class CurveDecoder : CalculatorBase
	{
		protected Hashtable _CodecArguments;

		public CurveDecoder(IDescriptionModel descModel, ICalculationManager calcManager, Hashtable codecArguments) : base(descModel, calcManager)
		{
			_CodecArguments = codecArguments;
		}

		/// <summary>
		/// Copies header fields from the device curve onto the curve, runs the calculation and
		/// keeps the raw data. A bad-quality curve returns early: its Error is set and nothing but
		/// the quality is copied. Every exception is traced and then rethrown.
		/// </summary>
		public virtual void Execute(BoCurve curve, CaCurve caCurve, Hashtable parameters)
		{
			try
			{
                // Quality must be copied before the check, since CurveCannotCalculate reads it
                // from the BoCurve.
                curve.Quality = caCurve.Quality;
                if (CurveCannotCalculate(curve))
					return;

				CalculationBase cb = GetCalculationInformation(curve.UniqueId);
                curve.XMin = caCurve.CorrXMin;
                curve.XMax = caCurve.CorrXMax;
                curve.XDelta = caCurve.Delta;
                curve.Quality = caCurve.Quality;
                curve.DataType = (byte)caCurve.DataType;
                curve.XUnit = caCurve.XUnit;
                curve.YUnit = caCurve.YUnit;
                // Convert.ToByte throws OverflowException for values above 255.
                curve.CompressionType = Convert.ToByte(caCurve.CompressionType);

				// The curve table is passed as null, so only the parameters and the raw curve
				// argument feed the calculation.
				Hashtable r = cb.Execute(parameters, null, GetCalculationArgument(caCurve), BuildEnvironment());

				// add decoded points to curve
				AddCurvePoints(curve, r);

                // Set only after the points were added, so a failed calculation leaves the
                // previous raw data in place.
                curve.PointsRaw = caCurve.Data;
			}
			catch (Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "Execute", e.Message, null);
				throw;
			}
		}

		public virtual void Execute(BoCurve curve, CaCurveXY caCurve, Hashtable parameters)
		{
			try
			{
				curve.Quality = caCurve.Quality;
				if (CurveCannotCalculate(curve))
					return;

				CalculationBase cb = GetCalculationInformation(curve.UniqueId);
				curve.XMin = caCurve.CorrXMin;
				curve.XMax = caCurve.CorrXMax;
				curve.Quality = caCurve.Quality;

				Hashtable r = cb.Execute(parameters, null, GetCalculationArgument(caCurve), BuildEnvironment());

				// add decoded points to curve
				AddCurvePoints(curve, r);
			}
			catch (Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "Execute", e.Message, null);
				throw;
			}
		}

		/// <summary>
		/// Re-decodes a BoCurve from its stored PointsRaw; quality is not refreshed here, and the
		/// value already on the curve is what gets checked.
		/// </summary>
		public virtual void Execute(BoCurve curve, Hashtable parameters)
		{
			try
			{
				if (CurveCannotCalculate(curve))
					return;

				CalculationBase cb = GetCalculationInformation(curve.UniqueId);
				CaCurve caCurve = new CaCurve(CaCurveDataType.FltArray, false);
				caCurve.SetPointsY(curve.PointsRaw);
				caCurve.CorrXMin = curve.XMin;
				caCurve.CorrXMax = curve.XMax;
				caCurve.Delta = curve.XDelta;
				caCurve.Quality = curve.Quality;
                // The x unit is fixed to the meter code, not taken from curve.XUnit.
                caCurve.XUnit = TransmissionControl.METER_UNIT_CODE;

				Hashtable r = cb.Execute(parameters, null, GetCalculationArgument(caCurve), BuildEnvironment());

				// add decoded points to curve
				AddCurvePoints(curve, r);
			}
			catch (Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "Execute", e.Message, null);
				throw;
			}
		}

		/// <summary>
		/// Besides returning true for bad quality, sets curve.Error so the caller can see why no
		/// points were produced.
		/// </summary>
		private bool CurveCannotCalculate(BoCurve curve)
		{
			bool cannotCalculate = false;

			// check quality (from CA header) and return if bad
			if (curve.Quality == CaCurveQuality.QualityBad)
			{
				curve.Error = new CoDIAException("Bad curve quality.");
				cannotCalculate = true;
			}
			return cannotCalculate;
		}

		/// <summary>
		/// Never returns null: a missing calculation is traced and thrown as CoDIAException.
		/// </summary>
		private CalculationBase GetCalculationInformation(string UniqueId)
		{
			CalculationBase cb = _CalculationManager.GetCurveCalculation(UniqueId);

			if (cb == null)
			{
				Trace.Error(this, string.Format("Curve calculation not specified in EC description (id={0})", UniqueId));
				throw new CoDIAException(string.Format("No calculation specified for curve {0} in EC description.",UniqueId));
			}

			return cb;
		}

		/// <summary>
		/// "rawCurve" is the key under which calculations find the raw data; it must not clash with
		/// a configured argument name.
		/// </summary>
		private Hashtable GetCalculationArgument(CaCurve caCurve)
		{
			Hashtable h = new Hashtable();
			h.Add("rawCurve", new RawCurveArgumentValue(caCurve));
			return h;
		}

		private Hashtable GetCalculationArgument(CaCurveXY caCurve)
		{
			Hashtable h = new Hashtable();
			h.Add("rawCurve", new RawCurveArgumentValue(caCurve));
			return h;
		}

		/// <summary>
		/// Accepts either a single "curvePoints" result or both "curvePoints1" and "curvePoints2";
		/// when "curvePoints" exists, the pair is ignored. A result whose type is not
		/// CalculationCurvePoint[] yields null from the as-cast and fails the assertion below.
		/// </summary>
		protected virtual void AddCurvePoints(BoCurve curve, Hashtable results)
		{
			object r1 = null; // result 1
			CalculationCurvePoint[] p1 = null; // points 1
			object r2 = null; // result 2
			CalculationCurvePoint[] p2 = null; // points 2

			// decode results
			if (results.ContainsKey("curvePoints"))
			{
				r1 = results["curvePoints"];
				DbC.Assert(this, r1 != null, "Missing mandatory result curvePoints");
				p1 = r1 as CalculationCurvePoint[];
			}
			else if (results.ContainsKey("curvePoints1") && results.ContainsKey("curvePoints2"))
			{
				r1 = results["curvePoints1"];
				DbC.Assert(this, r1 != null, "Missing mandatory result curvePoints1");
				p1 = r1 as CalculationCurvePoint[];

				r2 = results["curvePoints2"];
				DbC.Assert(this, r2 != null, "Missing mandatory result curvePoints2");
				p2 = r2 as CalculationCurvePoint[];
			}
				
			// build model points and add them to curve
			ICurveDesc curveDesc = this._DescriptionModel.Root.CurveSet.LookupCurve(curve.UniqueId);

			DbC.Assert(this, p1 != null, string.Format("Invalid curvePoints1 result type {0}",r1.GetType().Name));
			// A second point set is required only when the curve description marks the curve as a
			// band.
			if (curveDesc.Band)
				DbC.Assert(this, p2 != null, string.Format("Invalid curvePoints2 result type {0}",r2.GetType().Name));

			curve.Points1 = BuildModelPoints(p1);
			// Without a second set, Points2 keeps whatever it held before.
			if (p2 != null)
				curve.Points2 = BuildModelPoints(p2);
		}

		/// <summary>
		/// Keeps the order of the input; a null array throws.
		/// </summary>
		protected ArrayList BuildModelPoints(CalculationCurvePoint[] calcPoints)
		{
			ArrayList alPoints = new ArrayList();
			for (int i = 0; i < calcPoints.Length; i++)
			{
				alPoints.Add(new PointF(calcPoints[i].X, calcPoints[i].Y));
			}
			return alPoints;
		}
	}
}
