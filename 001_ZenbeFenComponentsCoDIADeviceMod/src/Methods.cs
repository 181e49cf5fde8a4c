using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The device model's own steps around the connection, run by StaticMainPort as child
	/// sequences: after the device is identified, and before the online services go down.
	/// </summary>
	public class Methods
	{
		/// <summary>
		/// Read right after going online: the role, lock and option states on which the user level
		/// and the write protection of the online model depend.
		/// </summary>
		static readonly string[] AccessParameters = { "Parameters.STD_UserLevel_1", "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionActiveOverview_1" };

		public void Sequence_AfterGoingOnline(SequenceContext context, StaticMainPort port)
		{
			switch (context.ExecutionPosition)
			{
				case 0:
					IDataObjectBase[] dataObjects = new IDataObjectBase[AccessParameters.Length];
					for (int i = 0; i < AccessParameters.Length; i++)
					{
						dataObjects[i] = port.OnlineDatasetToplevelTreenode.FindDataObject(AccessParameters[i]);
					}
					Log.Debug(this, "After going online: reading the access parameters");
					port.ExplicitDataObjectCommunicationServer.ReadMultipleDataObjectsRequest(context.RequestIdentifier, 0, dataObjects);
					context.Yield();
					if (context.WaitForResponse(1)) return;
					goto case 1;
				case 1:
					context.SetSequenceResult(context.ExecutionResult.IsSuccessful() ? CoDIAException.Success : context.ExecutionResult.Result.ResponseCode);
					break;
			}
		}

		/// <summary>
		/// Nothing is left to write to the device before the online services go down; the step
		/// completes at once.
		/// </summary>
		public void Sequence_BeforeGoingOffline(SequenceContext context, StaticMainPort port)
		{
			Log.Debug(this, "Before going offline: " + port);
			context.SetSequenceResult(CoDIAException.Success);
		}
	}
}
