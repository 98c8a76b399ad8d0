/*
 * Calls the "GetMemoryHistory" SOAP operation for one computer, identified by five strings, and
 * returns a MemoryHistory. The synchronous method goes through Invoke and casts the first returned
 * element. The asynchronous overloads go through InvokeAsync. A cached callback then raises
 * GetMemoryHistoryCompleted with GetMemoryHistoryCompletedEventArgs built from the raw results.
 * Both paths send the same argument array in the same order.
 */
using System.Net.Sockets;

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
	public partial class MobileClient {
        /// <summary>
        /// The action URI and namespaces must match the service contract. The parameters are
        /// wrapped in a single element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetMemoryHistory", RequestNamespace = "http://mobileservice.example/MobileClient", ResponseNamespace = "http://mobileservice.example/MobileClient", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MemoryHistory GetMemoryHistory(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Invoke matches the array to the parameters by position, so the order here must
            // follow the signature.
            object[] results = this.Invoke("GetMemoryHistory", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // The cast expects the first result to be a MemoryHistory.
            return ((MemoryHistory)(results[0]));
        }
        
        /// <summary>
        /// Adds a null userState and forwards to the full overload.
        /// </summary>
        public void GetMemoryHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetMemoryHistoryAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetMemoryHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The delegate field is set the first time and reused by every later asynchronous
            // call.
            if ((this.GetMemoryHistoryOperationCompleted == null)) {
                this.GetMemoryHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMemoryHistoryOperationCompleted);
            }
            // Returns immediately, and the result comes back later through the stored callback
            // along with userState.
            this.InvokeAsync("GetMemoryHistory", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetMemoryHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMemoryHistoryCompleted with the copied completion data, but only when there is
        /// a subscriber.
        /// </summary>
        private void OnGetMemoryHistoryOperationCompleted(object arg) {
            if ((this.GetMemoryHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMemoryHistoryCompleted(this, new GetMemoryHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
	}
}
