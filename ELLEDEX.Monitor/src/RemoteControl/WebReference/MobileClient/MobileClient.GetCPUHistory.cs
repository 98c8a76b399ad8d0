/*
 * Calls the "GetCPUHistory" operation of the mobile service for one computer and returns a
 * CPUHistory object. The blocking method hands five strings to Invoke and casts the first result.
 * The two asynchronous overloads send the same array through InvokeAsync. A private callback then
 * wraps the reply in GetCPUHistoryCompletedEventArgs and raises GetCPUHistoryCompleted.
 */
using System.Net.Sockets;

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
	public partial class MobileClient {
        /// <summary>
        /// Sets the SOAP action and the request and response namespaces. Literal use with wrapped
        /// style puts every argument inside one element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetCPUHistory", RequestNamespace = "http://mobileservice.example/MobileClient", ResponseNamespace = "http://mobileservice.example/MobileClient", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CPUHistory GetCPUHistory(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Arguments are matched to the method's parameters by position, so the array order
            // must follow the parameter list.
            object[] results = this.Invoke("GetCPUHistory", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // The cast turns the deserialized first result into a CPUHistory. A reply of any other
            // type makes the cast throw.
            return ((CPUHistory)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void GetCPUHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetCPUHistoryAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetCPUHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The SendOrPostCallback is built lazily and kept in a field, so repeated asynchronous
            // calls share it.
            if ((this.GetCPUHistoryOperationCompleted == null)) {
                this.GetCPUHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCPUHistoryOperationCompleted);
            }
            this.InvokeAsync("GetCPUHistory", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetCPUHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called with an InvokeCompletedEventArgs. Results, Error, Cancelled and UserState are
        /// copied into the typed event arguments, but only when a handler is attached.
        /// </summary>
        private void OnGetCPUHistoryOperationCompleted(object arg) {
            if ((this.GetCPUHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCPUHistoryCompleted(this, new GetCPUHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
	}
}
