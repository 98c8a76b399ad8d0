/*
 * Retrieves an array of EventLogItem from the service's "GetEventLogItems" SOAP operation. The
 * call names an event log source and gives an integer starting index, fromIndex. The synchronous
 * method sends seven values through Invoke and casts the first result to the array type. The
 * asynchronous overloads send the same values with InvokeAsync. A private handler then raises
 * GetEventLogItemsCompleted with GetEventLogItemsCompletedEventArgs wrapping the raw completion
 * data.
 */
using System.Net.Sockets;

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
	public partial class MobileClient {
        /// <summary>
        /// The action and namespaces must match the service. Wrapped style wraps the seven
        /// parameters in one element named "GetEventLogItems".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetEventLogItems", RequestNamespace = "http://mobileservice.example/MobileClient", ResponseNamespace = "http://mobileservice.example/MobileClient", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EventLogItem[] GetEventLogItems(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string eventLogSourceIdentifier, int fromIndex) {
            // The values must keep the parameter order, ending with the source identifier and then
            // fromIndex, because Invoke matches them by position.
            object[] results = this.Invoke("GetEventLogItems", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        eventLogSourceIdentifier,
                        fromIndex});
            // The first result is cast to EventLogItem[]. The cast throws if the reply holds any
            // other type.
            return ((EventLogItem[])(results[0]));
        }
        
        /// <summary>
        /// Short overload that passes a null userState.
        /// </summary>
        public void GetEventLogItemsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string eventLogSourceIdentifier, int fromIndex) {
            this.GetEventLogItemsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, eventLogSourceIdentifier, fromIndex, null);
        }
        
        public void GetEventLogItemsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string eventLogSourceIdentifier, int fromIndex, object userState) {
            // The callback is allocated on the first asynchronous call only, then kept in its
            // field.
            if ((this.GetEventLogItemsOperationCompleted == null)) {
                this.GetEventLogItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEventLogItemsOperationCompleted);
            }
            // The call returns at once, and completion arrives later through the stored callback.
            // userState comes back unchanged in the event arguments.
            this.InvokeAsync("GetEventLogItems", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        eventLogSourceIdentifier,
                        fromIndex}, this.GetEventLogItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies Results, Error, Cancelled and UserState from the InvokeCompletedEventArgs into
        /// the typed event arguments. This happens only while GetEventLogItemsCompleted has a
        /// handler.
        /// </summary>
        private void OnGetEventLogItemsOperationCompleted(object arg) {
            if ((this.GetEventLogItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEventLogItemsCompleted(this, new GetEventLogItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
	}
}
