/*
 * Copies the line parameters of a calculation-side tank trace onto a business-object tank trace
 * and appends one point to it. The constructor only stores the codec arguments, and Execute logs
 * any exception and then rethrows it unchanged.
 */
using System;
using System.Collections;
using CoDIA.Infrastructure.Logging;
using EHCoDIA;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.Implementations;
using SydeTor.BO.Calculation;
using SydeTor.Calculation.Common;
namespace SydeTor.BO.CurveTransmitting
{
	public class TankTraceLineDecoder
	{
        #region Fields

		protected Hashtable _CodecArguments;
        #endregion

		/// <summary>
		/// Constructor. Call the base construtor is not needed and will be called automatically.
		/// </summary>
		public TankTraceLineDecoder(Hashtable codecArguments)
		{
            try
            {
                _CodecArguments = codecArguments;
			}
			catch(Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "TankTraceLineDecoder", e.Message, null);
				throw;
			}
		}

        ~TankTraceLineDecoder()
        { }

        #region Methods
        /// <summary>
        /// Each call overwrites the offset, slope, entry count, their St counterparts and the
        /// position range, but appends tankPoint to Points. Repeated calls on the same trace
        /// therefore grow the point list by one per call, while the scalar fields reflect only the
        /// latest caTankTrace. The parameters argument is not read.
        /// </summary>
        public virtual void Execute(BoTankTrace tankTrace, CaTankTrace caTankTrace, Hashtable parameters, System.Drawing.PointF tankPoint)
        {
            try
            {
                tankTrace.Offset = caTankTrace.Offset;
                tankTrace.Slope = caTankTrace.Slope;
                tankTrace.EntryCount = caTankTrace.EntryCount;
                tankTrace.StOffset = caTankTrace.StOffset;
                tankTrace.StSlope = caTankTrace.StSlope;
                tankTrace.StEntryCount = caTankTrace.StEntryCount;
                tankTrace.MinPosMm = caTankTrace.MinPosMm;
                tankTrace.MaxPosMm = caTankTrace.MaxPosMm;

				tankTrace.Points.Add(tankPoint);
			}
			catch(Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "Execute", e.Message, null);
				throw;
			}
		}
        #endregion
    }
}
