/*
 * Server task bound to an IDataView that exposes the view and its data set, and that creates a
 * fresh server invoke id for each task, separate from the caller's invokeId.
 */
using System;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;

namespace SydeTor.BO.CurveDataServices
{
	public abstract class ViewServerTask : ServerTask
	{
		protected IDataView _DataView;
		protected Guid _ServerInvokeId;

		public ViewServerTask(Guid invokeId, IDataView dataView)
			: base(invokeId)
		{
			_DataView = dataView;
			_ServerInvokeId = Guid.NewGuid();
		}

		public Guid ServerInvokeId
		{
			get
			{
				return _ServerInvokeId;
			}
		}

		public override IDataView ServerDataView
		{
			get
			{
				return _DataView;
			}
		}

		public override IDataSet ServerDataSet
		{
			get
			{
				return _DataView.DataSet;
			}
		}
	}
}
