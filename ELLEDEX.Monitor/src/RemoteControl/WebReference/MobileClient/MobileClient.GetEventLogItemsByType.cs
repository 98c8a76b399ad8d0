/*
 * Retrieves an EventLogItem array from the "GetEventLogItemsByType" operation, filtered by three
 * flags for errors, warnings and informations, starting at fromIndex. The blocking method sends
 * ten values (five identifiers, the source identifier, the three flags and the index) through
 * Invoke and casts the first result. The asynchronous overloads send the same array through
 * InvokeAsync. A private callback converts the raw completion into
 * GetEventLogItemsByTypeCompletedEventArgs and raises GetEventLogItemsByTypeCompleted.
 */
using System.Net.Sockets;

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
	public partial class MobileClient {
        /// <summary>
        /// Literal, wrapped binding on the given action and namespaces. Each of the ten parameters
        /// becomes a child element of the "GetEventLogItemsByType" wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetEventLogItemsByType", RequestNamespace = "http://mobileservice.example/MobileClient", ResponseNamespace = "http://mobileservice.example/MobileClient", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EventLogItem[] GetEventLogItemsByType(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string eventLogSourceIdentifier, bool includeErrors, bool includeWarnings, bool includeInformations, int fromIndex) {
            // Invoke pairs values with parameters by position. The three bool flags are adjacent
            // and share a type, so swapping two of them would still compile but would send the
            // wrong filters.
            object[] results = this.Invoke("GetEventLogItemsByType", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        eventLogSourceIdentifier,
                        includeErrors,
                        includeWarnings,
                        includeInformations,
                        fromIndex});
            // The first result is the item array returned by the service, cast to EventLogItem[].
            return ((EventLogItem[])(results[0]));
        }
        
        /// <summary>
        /// Passes every filter through unchanged and adds a null userState.
        /// </summary>
        public void GetEventLogItemsByTypeAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string eventLogSourceIdentifier, bool includeErrors, bool includeWarnings, bool includeInformations, int fromIndex) {
            this.GetEventLogItemsByTypeAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, eventLogSourceIdentifier, includeErrors, includeWarnings, includeInformations, fromIndex, null);
        }
        
        public void GetEventLogItemsByTypeAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string eventLogSourceIdentifier, bool includeErrors, bool includeWarnings, bool includeInformations, int fromIndex, object userState) {
            // The completion delegate is built once and cached in its field for all later calls.
            if ((this.GetEventLogItemsByTypeOperationCompleted == null)) {
                this.GetEventLogItemsByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEventLogItemsByTypeOperationCompleted);
            }
            // The bools and the int are boxed into the array in the same order as the synchronous
            // call. InvokeAsync returns without waiting for the reply.
            this.InvokeAsync("GetEventLogItemsByType", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        eventLogSourceIdentifier,
                        includeErrors,
                        includeWarnings,
                        includeInformations,
                        fromIndex}, this.GetEventLogItemsByTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data into typed arguments and raises the event, if a handler is
        /// attached. Otherwise the reply is ignored.
        /// </summary>
        private void OnGetEventLogItemsByTypeOperationCompleted(object arg) {
            if ((this.GetEventLogItemsByTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEventLogItemsByTypeCompleted(this, new GetEventLogItemsByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
	}
}
