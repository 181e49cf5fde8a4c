/*
 * Computes a curve for one record by looking up the curve's description and its calculation by ID,
 * running that calculation in an environment built by the base class, and turning the returned
 * hashtable into one or two lists of points on a BoCurve. DecodeResult accepts either a single
 * "curvePoints" entry, holding one array or an array of arrays, or separate "curvePoints1" and
 * "curvePoints2" entries. A missing description, calculation or result is thrown as an exception,
 * which is traced and rethrown to the caller.
 */
namespace SydeTor.BO.Calculation
{
	using System;
	using System.Drawing;
	using System.Collections;

	using CoDIA.Infrastructure.Exceptions;
	using CoDIA.Infrastructure.Logging;

	using SydeTor.Calculation.Common;
	using EHCoDIA.DataTypes.EC.Implementations;
	using EHCoDIA.DataTypes.EC.Interfaces;
	using SydeTor.BO.DescriptionServices;
	using SydeTor.BO.DescriptionServices.Model;

	public class CurveCalculator : CalculatorBase
	{

		#region Constructors, Destructors

		public CurveCalculator(IDescriptionModel descModel, ICalculationManager calcManager) : base(descModel, calcManager)
		{
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Both lookups must succeed before the calculation runs. The returned curve carries the
		/// description's UniqueId, not the curveId that was passed in.
		/// </summary>
		public BoCurve Execute(String curveId, BoRecord record) 
		{
			try
			{
				// lookup curve description
				ICurveDesc curveDesc = _DescriptionModel.Root.CurveSet.LookupCurve(curveId);
				if (curveDesc == null)
				{
					Log.Error(this, String.Format("Invalid curve ID (id={0})", curveId));
					throw new CoDIAException(String.Format("Invalid curve ID {0}.", curveId));
				}
				CalculationBase calculationCurve  = this._CalculationManager.GetCurveCalculation(curveId);
				if (calculationCurve == null) {throw new CoDIAException("No curve calculation specified for curveId: "+curveId);}

				// execute calculation
				CalculationCurvePoint[] points1, points2;
			
				CalculationEnvironment environment = this.BuildEnvironment();
				
				// Passes null as the second argument. The result hashtable is keyed by the names
				// that DecodeResult checks.
				Hashtable results = calculationCurve.Execute(record, null, environment);

				// Decode result
				if (results.Count == 0)
				{
					throw new CoDIAException("No result available for curveId: "+curveId);
				}

				// An empty table has already failed above. A non-empty table without either
				// recognised key makes DecodeResult return false, which ends up here.
				if (!DecodeResult(results, out points1, out points2))
				{					
					throw new CoDIAException("Curve calculation did not provide a result, curveId: "+curveId);
				}

				BoCurve curve = new BoCurve(curveDesc.UniqueId);
				// Either array may be null, and then that Points property is left unset. For a
				// single-curve result only Points1 is filled.
				if (points1 != null)
				{
					curve.Points1 = BuildModelPoints(points1);
				}
				if (points2 != null)
				{
					curve.Points2 = BuildModelPoints(points2);
				}
				return curve;
			} 
			catch (Exception e) 
			{
				// Traces and logs the failure, then the bare throw rethrows the original exception
				// with its stack.
				EHCoDIA.Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "Execute", e.Message);
				throw;
			}
		}


		#endregion

		#region Protected Methods

		/// <summary>
		/// Returns false only when neither "curvePoints" nor "curvePoints1" is present. A present
		/// key with a null or wrongly typed value throws instead. Both outputs are reset to null
		/// first, so callers see null for any curve that is absent.
		/// </summary>
		protected virtual bool DecodeResult(Hashtable results, out CalculationCurvePoint[] points1, out CalculationCurvePoint[] points2)
		{
			points1 = null;
			points2 = null;

			if (results.ContainsKey("curvePoints"))
			{
				object o = results["curvePoints"];
				if (o == null)
				{
					Log.Error(this, "curvePoints result is null");
					throw new CoDIAException("Null curve calculation result.");
				}

				// 1 curve returned
				points1 = o as CalculationCurvePoint[];
				if (points1 == null)
				{
					// Array of 2 curves returned
					CalculationCurvePoint[][] points = o as CalculationCurvePoint[][];
					if (points == null)
					{
						Log.Error(this, String.Format("Invalid curvePoints result type (type={0})", o.GetType()));
						throw new CoDIAException(String.Format("Invalid curve calculation result type {0}.", 
							                                   o.GetType()));  
					}

					// An empty outer array still returns true with both outputs null, so Execute
					// yields a curve without points. Elements past the second are ignored.
					if (points.Length >= 1)
					{
						points1 = points[0];
						if (points1 == null)
						{
							Log.Error(this, "First curvePoints result element is null");
							throw new CoDIAException("First curve in curve calculation result is null."); 
						}

						if (points.Length >= 2)
						{
							points2 = points[1];
							if (points2 == null)
							{
								Log.Error(this, "Second curvePoints result element is null");
								throw new CoDIAException("Second curve in curve calculation result is null."); 
							}
						}
					}
				}
				return true;
			}
			else if (results.ContainsKey("curvePoints1"))
			{
				// 2 separate curves returned
				object o1 = results["curvePoints1"];
				if (o1 == null)
				{
					Log.Error(this, "curvePoints1 result is null");
					throw new CoDIAException("Null curve calculation result.");
				}

				points1 = o1 as CalculationCurvePoint[];
				if (points1 == null)
				{
					Log.Error(this, String.Format("Invalid curvePoints1 result type (type={0})", o1.GetType()));
					throw new CoDIAException(String.Format("Invalid curve calculation result type {0}.", o1.GetType()));
				}

				// curvePoints2 is optional. Without it only points1 is set.
				if (results.ContainsKey("curvePoints2"))
				{
					object o2 = results["curvePoints2"];
					if (o2 == null)
					{
						Log.Error(this, "curvePoints2 result is null");
						throw new CoDIAException("Null curve calculation result.");
					}
				
					points2 = o2 as CalculationCurvePoint[];
					if (points2 == null)
					{
						Log.Error(this, String.Format("Invalid curvePoints2 result type (type={0})", o2.GetType()));
						throw new CoDIAException(String.Format("Invalid curve calculation result type {0}.", o2.GetType()));
					}
				}

				return true;
			}

			return false;
		}

		/// <summary>
		/// Copies each point's X and Y into a PointF in the same order. An empty array gives an
		/// empty list.
		/// </summary>
		protected ArrayList BuildModelPoints(CalculationCurvePoint[] points)
		{
			ArrayList list = new ArrayList();			
			for(int i = 0; i < points.Length; i++)
			{
				list.Add(new PointF(points[i].X, points[i].Y));
			}

			return list;
		}

		#endregion
	}
}
