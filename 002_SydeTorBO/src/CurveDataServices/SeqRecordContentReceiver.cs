/*
 * Forwards a sequence record notification to a stored handler only when its number falls within
 * ranges captured at construction, tagging the call with the invocation id given then.
 */
using System;

using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using EHCoDIA.DataTypes.EC.Implementations;


namespace SydeTor.BO.CurveDataServices
{
	public class SeqRecordContentReceiver
	{
		protected Guid _InvokeId = Guid.Empty;
		protected SeqRecordIndexRange[] _Ranges = null;
		protected ServerSeqProvidedHandler _ProvidedHandler = null;
		
		public SeqRecordContentReceiver(Guid invokeId, SeqRecordIndexRange[] ranges, ServerSeqProvidedHandler providedHandler)
		{
			_InvokeId = invokeId;
			// The copy keeps later element swaps in the caller's array from changing which numbers
			// pass the filter.
			_Ranges = (SeqRecordIndexRange[])ranges.Clone();
			_ProvidedHandler = providedHandler;
		}

		public void Notify(uint number, Exception error, BoRecord record)
		{
			if (_ProvidedHandler != null)
			{
				if (SeqRecordIndexRange.RangesContain(_Ranges, number))
				{
					_ProvidedHandler.Invoke(_InvokeId, number, error, record);
				}
			}
		}
	}
}
