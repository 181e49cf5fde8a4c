using System;
using CoDIA.BasicDataTypes;

namespace SydeTor.BO.CurveDataServices
{
	/// <summary>
	/// Encapsulate a service request item issued by a consumer
	/// </summary>
	public class CurveDataRequestItem
	{
		#region Member variables
		protected CurveDataRequest _Owner;

		protected int _ClientRef;

		protected bool _Complete;

		protected PersistenceJob _Job;
		
		protected Exception _Error;
		#endregion Member variables
		
		#region Constructor
		public CurveDataRequestItem (int clientRef)
		{
			// Starts incomplete with no owner, job or error; subclasses fill in the job or the
			// error.
			_ClientRef = clientRef;
		}
		#endregion Constructor
		
		#region Public properties
		/// <summary>
		/// Get whether this request item is complete
		/// </summary>
		public bool IsComplete
		{
			get
			{
				return _Complete;
			}
		}
		
		/// <summary>
		/// Mark this request item as complete
		/// </summary>
		public void Complete ()
		{
			// Clearing the job after marking complete means LookupJobItem no longer finds this
			// item for that job.
			_Complete = true;
			_Job = null;
		}

		/// <summary>
		/// Get or set the owner request
		/// </summary>
		public CurveDataRequest Owner
		{
			get
			{
				return _Owner;
			}
			set
			{
				_Owner = value;
			}
		}

		/// <summary>
		/// Get the client reference of this request item
		/// </summary>
		public int ClientRef
		{
			get
			{
				return _ClientRef;
			}
		}
		
		/// <summary>
		/// Get the job attached to this item
		/// </summary>
		public PersistenceJob Job
		{
			get
			{
				return _Job;
			}
		}
		
		/// <summary>
		/// Get the error if any
		/// </summary>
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
		#endregion Public properties
	}
}
