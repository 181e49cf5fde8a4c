/*
 * Passes a special record notification to a stored handler only if its id is in a list copied at
 * construction, adding the invocation id from then.
 */
using System;
using System.Collections;

using EHCoDIA.DataTypes.EC.Implementations;

namespace SydeTor.BO.CurveDataServices
{
	public class SpecialRecordContentReceiver
	{
		protected Guid _InvokeId = Guid.Empty;
		protected ArrayList _SpecialIds = null;
		protected ServerSpecialProvidedHandler _ProvidedHandler = null;
		
		public SpecialRecordContentReceiver(Guid invokeId, ArrayList specialIds, ServerSpecialProvidedHandler providedHandler)
		{
			_InvokeId = invokeId;
			_SpecialIds = (ArrayList)specialIds.Clone();
			_ProvidedHandler = providedHandler;
		}
		
		public void Notify(string specialId, Exception error, BoRecord record)
		{
			if (_ProvidedHandler != null)
			{
				// Contains compares with Equals, so string ids match by value, not by reference.
				if (_SpecialIds.Contains(specialId))
				{
					_ProvidedHandler.Invoke(_InvokeId, specialId, error, record);
				}
			}
		}
	}
}
