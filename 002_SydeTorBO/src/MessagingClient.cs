using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Implementation;

using EHCoDIA.Services.BaseLib;

namespace SydeTor.BO
{
	/// <summary>
	/// Summary description for MessagingClient.
	/// </summary>
	internal class MessagingClient : ServiceBase, IMessagingClient
	{
		/// <summary>
		/// Empty client: both response callbacks ignore their results.
		/// </summary>
		public MessagingClient()
		{
		}

		#region IMessagingClient Members
		/// 	<summary>
		/// 		ShowInputDialogResponse	</summary>
		/// 	<param name="requestId">
		/// 		</param> 
		/// 	<param name="result">
		/// 		</param> 
		/// 	<param name="messageBoxButton">
		/// 		</param> 
		public void ShowInputDialogResponse( int requestId, CoDIA.Infrastructure.Exceptions.CoDIAException result, InputDialogButton messageBoxButton)
		{
		}
		/// 	<summary>
		/// 		ShowErrorMessageResponse	</summary>
		/// 	<param name="requestId">
		/// 		</param> 
		/// 	<param name="result">
		/// 		</param> 
		public void ShowErrorMessageResponse( int requestId, CoDIA.Infrastructure.Exceptions.CoDIAException result)
		{
		}
		#endregion
	}
}
