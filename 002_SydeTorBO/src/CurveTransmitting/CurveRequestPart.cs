/*
 * Describes one transfer of a request: the request data to send and a unique invoke id. It also
 * holds the state, progress, queue positions, cancel flag, error and response data that change
 * while the transfer runs. Apart from the id, request and request data, every value can be set
 * from outside.
 */
using System;
using EHCoDIA.DataTypes.Implementations;

namespace SydeTor.BO.CurveTransmitting
{
	public class CurveRequestPart
	{
		protected CurveRequest _Request;
		protected Guid _InvokeId;
		protected CaBinaryTransferRequestData _RequestData;
		protected CurveJobState _State;
		protected float _Progress;
		protected uint _InitialQueuePosition;
		protected uint _QueuePosition;
		protected bool _IsCanceling;
		protected Exception _Error;
		protected CaBinaryTransferResponseData _ResponseData;

		public CurveRequestPart(CurveRequest request, CaBinaryTransferRequestData requestData)
		{
			// Each part gets its own new Guid, which never changes afterwards.
			_InvokeId = Guid.NewGuid();

			_Request = request;
			_RequestData = requestData;

			// Every part starts as Created with zero progress and no cancel request.
			_State = CurveJobState.Created;
			_Progress = 0;
			_IsCanceling = false;
			// uint.MaxValue marks that no queue position has been assigned yet.
			_InitialQueuePosition = uint.MaxValue;
			_QueuePosition = uint.MaxValue;
		}

		public CurveRequest Request
		{
			get
			{
				return _Request;
			}
		}

		public CurveJobState State
		{
			get
			{
				return _State;
			}
			set
			{
				_State = value;
			}
		}

		public float Progress
		{
			get
			{
				return _Progress;
			}
			set
			{
				_Progress = value;
			}
		}

		public uint InitialQueuePosition
		{
			get
			{
				return _InitialQueuePosition;
			}
			set
			{
				_InitialQueuePosition = value;
			}
		}

		public uint QueuePosition
		{
			get
			{
				return _QueuePosition;
			}
			set
			{
				_QueuePosition = value;
			}
		}

		public CaBinaryTransferRequestData RequestData
		{
			get
			{
				return _RequestData;
			}
		}

		public uint CurveCount
		{
			get
			{
				// Number of entries in the request data; null request data throws
				// NullReferenceException here.
				return (uint)_RequestData.Count;
			}
		}

		public Guid InvokeId
		{
			get
			{
				return _InvokeId;
			}
		}

		public bool IsCanceling
		{
			get
			{
				return _IsCanceling;
			}
			set
			{
				_IsCanceling = value;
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

		public CaBinaryTransferResponseData ResponseData
		{
			get
			{
				return _ResponseData;
			}
			set
			{
				_ResponseData = value;
			}
		}
	}
}
