/*
 * Groups a curve job with the parts it was split into. It holds the overall state, progress, queue
 * positions and error for the whole request. Every member is a plain settable property, and
 * nothing here derives the overall values from the parts.
 */
using System;
using System.Collections;

namespace SydeTor.BO.CurveTransmitting
{
	public class CurveRequest
	{
		protected CurveJob _CurveJob;
		protected ArrayList _CurveRequestParts;
		/// <summary>
		/// Until set, the overall state is the enum's zero value and the numbers are zero.
		/// </summary>
		protected CurveJobState _OverallRequestState;
		protected float _OverallRequestProgress;
		protected uint _OverallInitialQueuePosition;
		protected uint _OverallQueuePosition;
		protected Exception _Error;

		public CurveRequest(CurveJob job)
		{
			_CurveJob = job;
			// The parts list starts empty; the setter may replace it, including with null.
			_CurveRequestParts = new ArrayList();
		}

		public CurveJob Job
		{
			get
			{
				return _CurveJob;
			}
			set
			{
				_CurveJob = value;
			}
		}

		public ArrayList RequestParts
		{
			get
			{
				return _CurveRequestParts;
			}
			set
			{
				_CurveRequestParts = value;
			}
		}

		public CurveJobState OverallRequestState
		{
			get
			{
				return _OverallRequestState;
			}
			set
			{
				_OverallRequestState = value;
			}
		}

		public float OverallRequestProgress
		{
			get
			{
				return _OverallRequestProgress;
			}
			set
			{
				_OverallRequestProgress = value;
			}
		}

		public uint OverallInitialQueuePosition
		{
			get
			{
				return _OverallInitialQueuePosition;
			}
			set
			{
				_OverallInitialQueuePosition = value;
			}
		}

		public uint OverallQueuePosition
		{
			get
			{
				return _OverallQueuePosition;
			}
			set
			{
				_OverallQueuePosition = value;
			}
		}

		public Exception Error
		{
			get
			{
				return _Error;
			}
			set
			{
				_Error = value;
			}
		}

	}
}
