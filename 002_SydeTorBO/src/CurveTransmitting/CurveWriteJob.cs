/*
 * Write job holding the curves to send and the results received. Both are kept as shallow copies,
 * so later changes to the lists passed in or handed out do not reach the job.
 */
using System.Collections;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.BO.CurveTransmitting
{
	public class CurveWriteJob : CurveJob
	{
		protected ArrayList _Curves;
		protected Hashtable _Results;

		public CurveWriteJob()
		{
			_Curves = new ArrayList();
			_Results = new Hashtable();
		}

		public ArrayList Curves
		{
			get
			{
				return (ArrayList)_Curves.Clone();
			}
			set
			{
				if (value == null)
					throw new CoDIAException("null passed as curve set.");
				_Curves = (ArrayList)value.Clone();
			}
		}

		public Hashtable Results
		{
			get
			{
				return (Hashtable)_Results.Clone();
			}
		}

		public void SetCompleted(Hashtable results)
		{
			// Null is rejected before the state changes.
			if (results == null)
				throw new CoDIAException("null passed as result set.");
			_State = CurveJobState.Complete;
			_Results = (Hashtable)results.Clone();
			TriggerStateChanged();
		}

		public override void SetStarted()
		{
			_Results.Clear();
			base.SetStarted();
		}
	}
}
