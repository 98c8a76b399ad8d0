/*
 * Requests a PingHistory from the service's "GetPingHistory" SOAP operation for one computer,
 * identified by five strings. The synchronous method hands them to Invoke and casts the first
 * result. The asynchronous overloads hand them to InvokeAsync. A cached callback then builds
 * GetPingHistoryCompletedEventArgs and raises GetPingHistoryCompleted. Both paths send the same
 * argument array in the same order.
 */
using System.Net.Sockets;

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
	public partial class MobileClient {
        /// <summary>
        /// The action and namespaces must match the service. Wrapped style puts the five strings
        /// inside one element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetPingHistory", RequestNamespace = "http://mobileservice.example/MobileClient", ResponseNamespace = "http://mobileservice.example/MobileClient", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PingHistory GetPingHistory(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Invoke pairs these values with parameters by position, so their order must follow
            // the signature.
            object[] results = this.Invoke("GetPingHistory", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // The cast expects a PingHistory in the first result slot. The imported types
            // namespace is in scope for this file.
            return ((PingHistory)(results[0]));
        }
        
        /// <summary>
        /// Supplies a null userState.
        /// </summary>
        public void GetPingHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetPingHistoryAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetPingHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The delegate is created on the first asynchronous call and cached in its field after
            // that.
            if ((this.GetPingHistoryOperationCompleted == null)) {
                this.GetPingHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPingHistoryOperationCompleted);
            }
            // Starts the call and returns immediately, with completion routed through the stored
            // callback.
            this.InvokeAsync("GetPingHistory", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetPingHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPingHistoryCompleted with the copied results, error, cancel flag and user
        /// state, but only when a handler exists.
        /// </summary>
        private void OnGetPingHistoryOperationCompleted(object arg) {
            if ((this.GetPingHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPingHistoryCompleted(this, new GetPingHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
	}
}
