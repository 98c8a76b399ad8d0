/*
 * Fetches the details of one event log entry through the "GetEventLogItemDetails" SOAP operation.
 * The entry is identified by the usual five identifier strings, an event log source identifier and
 * an integer index. The blocking method sends these seven values through Invoke and casts the
 * first result to EventLogItemDetails. The asynchronous overloads send the same array through
 * InvokeAsync. A private callback then raises GetEventLogItemDetailsCompleted with typed arguments
 * built from the raw completion data.
 */
using System.Net.Sockets;

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
	public partial class MobileClient {
        /// <summary>
        /// Literal, wrapped binding: the seven values are serialized as children of an element
        /// named after the operation, in the namespace given here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetEventLogItemDetails", RequestNamespace = "http://mobileservice.example/MobileClient", ResponseNamespace = "http://mobileservice.example/MobileClient", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EventLogItemDetails GetEventLogItemDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string eventLogSourceIdentifier, int index) {
            // Positional array. The source identifier comes sixth and the int index last, matching
            // the parameter list; reordering them would send values under the wrong element names.
            object[] results = this.Invoke("GetEventLogItemDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        eventLogSourceIdentifier,
                        index});
            // The reply's first element is cast to EventLogItemDetails.
            return ((EventLogItemDetails)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void GetEventLogItemDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string eventLogSourceIdentifier, int index) {
            this.GetEventLogItemDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, eventLogSourceIdentifier, index, null);
        }
        
        public void GetEventLogItemDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string eventLogSourceIdentifier, int index, object userState) {
            // The delegate field is filled on first use and then reused for every later
            // asynchronous call.
            if ((this.GetEventLogItemDetailsOperationCompleted == null)) {
                this.GetEventLogItemDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEventLogItemDetailsOperationCompleted);
            }
            // The index is boxed into the object array along with the strings. InvokeAsync returns
            // before the reply arrives.
            this.InvokeAsync("GetEventLogItemDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        eventLogSourceIdentifier,
                        index}, this.GetEventLogItemDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised through the stored callback. It builds GetEventLogItemDetailsCompletedEventArgs
        /// from the raw results, error, cancel flag and user state, but only if there is a
        /// subscriber.
        /// </summary>
        private void OnGetEventLogItemDetailsOperationCompleted(object arg) {
            if ((this.GetEventLogItemDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEventLogItemDetailsCompleted(this, new GetEventLogItemDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
	}
}
