using System.Collections;

namespace SydeTor.BO.CurveDataServices
{
	/// <summary>
	/// Encapsulate a request passed by a data service consumer
	/// </summary>
	public class CurveDataRequest
	{
		#region Member variables
		protected int _RequestId;
		
		protected CurveDataRequestKind _Kind;
		
		protected ArrayList _Items;
		#endregion Member variables
		
		#region Constructor
		public CurveDataRequest (
			int requestId, 
			CurveDataRequestKind kind)
		{
			_RequestId = requestId;
			_Kind = kind;
			// Items start empty; AddItem is the only place that sets each item's Owner back to
			// this request.
			_Items = new ArrayList ();
		}
		#endregion Constructor
		
		#region Public properties
		/// <summary>
		/// Get the request id
		/// </summary>
		public int RequestId
		{
			get
			{
				return _RequestId;
			}
		}
		
		/// <summary>
		/// Get the request kind
		/// </summary>
		public CurveDataRequestKind Kind
		{
			get
			{
				return _Kind;
			}
		}

		/// <summary>
		/// Get a list of service request items
		/// </summary>
		public ArrayList Items
		{
			get
			{
				return _Items;
			}
		}
		#endregion Public properties
		
		#region Item handling
		/// <summary>
		/// Add the specified item to the request
		/// </summary>
		/// <param name="item">Item descriptor</param>
		public void AddItem (CurveDataRequestItem item)
		{
			// Owner is set before the item joins the list, so every listed item added here points
			// back to this request.
			item.Owner = this;
			_Items.Add (item);
		}
		
		/// <summary>
		/// Lookup a request item for the specified job
		/// </summary>
		/// <param name="job">Persistence job instance</param>
		/// <returns>Descriptor of the job, if any</returns>
		public CurveDataRequestItem LookupJobItem (PersistenceJob job)
		{
			// Linear scan by reference; returns the first match, so a job shared by two items only
			// ever finds the earlier one.
			foreach (CurveDataRequestItem each in _Items)
			{
				if (each.Job == job)
				{
					return each;
				}
			}
			// No match, including after an item's Complete cleared its Job, gives null.
			return null;
		}
		#endregion Item handling
	}
}
