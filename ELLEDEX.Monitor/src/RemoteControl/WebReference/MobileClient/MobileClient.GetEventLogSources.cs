/*
 * Requests an EventLogSources object from the service's "GetEventLogSources" SOAP operation for
 * one computer, identified by five strings. The synchronous method passes them to Invoke and casts
 * the first result. The asynchronous overloads use InvokeAsync with a cached callback. That
 * callback builds GetEventLogSourcesCompletedEventArgs and raises GetEventLogSourcesCompleted.
 * Both paths send the same argument array in the same order.
 */
using System.Net.Sockets;

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
	public partial class MobileClient {
        /// <summary>
        /// The SOAP action and namespaces must match the service. Literal use with wrapped style
        /// nests the five strings inside one element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetEventLogSources", RequestNamespace = "http://mobileservice.example/MobileClient", ResponseNamespace = "http://mobileservice.example/MobileClient", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EventLogSources GetEventLogSources(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // The array must keep the parameter order, since Invoke matches values by position.
            object[] results = this.Invoke("GetEventLogSources", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // The cast expects the first result to be an EventLogSources instance.
            return ((EventLogSources)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void GetEventLogSourcesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetEventLogSourcesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetEventLogSourcesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The delegate is created on the first asynchronous call and reused after that.
            if ((this.GetEventLogSourcesOperationCompleted == null)) {
                this.GetEventLogSourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEventLogSourcesOperationCompleted);
            }
            // InvokeAsync starts the call and returns. The userState travels with the call so the
            // caller can tell replies apart.
            this.InvokeAsync("GetEventLogSources", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetEventLogSourcesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetEventLogSourcesCompleted with the results, error, cancel flag and user state,
        /// but only if a subscriber exists.
        /// </summary>
        private void OnGetEventLogSourcesOperationCompleted(object arg) {
            if ((this.GetEventLogSourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEventLogSourcesCompleted(this, new GetEventLogSourcesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
