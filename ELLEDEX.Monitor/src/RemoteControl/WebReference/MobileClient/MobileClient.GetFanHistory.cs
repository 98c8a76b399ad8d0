/*
 * Calls the "GetFanHistory" SOAP operation and returns a FanHistory. Along with the five usual
 * identifier strings it sends a deviceId string. The blocking method sends the six values through
 * Invoke and casts the first result. The two asynchronous overloads send the same array through
 * InvokeAsync. A private callback then wraps the reply in GetFanHistoryCompletedEventArgs and
 * raises GetFanHistoryCompleted.
 */
using System.Net.Sockets;

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
	public partial class MobileClient {
        /// <summary>
        /// Action and namespaces for the literal, wrapped binding. The six parameters become
        /// children of a "GetFanHistory" element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetFanHistory", RequestNamespace = "http://mobileservice.example/MobileClient", ResponseNamespace = "http://mobileservice.example/MobileClient", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FanHistory GetFanHistory(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string deviceId) {
            // Positional arguments: deviceId goes last, after the computer identifier, matching
            // the parameter list.
            object[] results = this.Invoke("GetFanHistory", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        deviceId});
            // The cast assumes the first result deserialized to FanHistory. The imported types
            // namespace is in scope for this file.
            return ((FanHistory)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetFanHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string deviceId) {
            this.GetFanHistoryAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, deviceId, null);
        }
        
        public void GetFanHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string deviceId, object userState) {
            // The callback is made once on demand and then kept, so every later asynchronous call
            // shares it.
            if ((this.GetFanHistoryOperationCompleted == null)) {
                this.GetFanHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFanHistoryOperationCompleted);
            }
            // Sends the same six values in the same order as the synchronous call, then returns
            // without waiting for the reply.
            this.InvokeAsync("GetFanHistory", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        deviceId}, this.GetFanHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetFanHistoryCompletedEventArgs from the InvokeCompletedEventArgs and raises the
        /// event, only when a handler is attached.
        /// </summary>
        private void OnGetFanHistoryOperationCompleted(object arg) {
            if ((this.GetFanHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFanHistoryCompleted(this, new GetFanHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
	}
}
