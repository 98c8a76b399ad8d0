/*
 * Calls the service's "CheckForUpdate" operation for one computer, sending five strings and
 * getting back a bool. The call can block, or it can complete through the CheckForUpdateCompleted
 * event. The blocking method passes the argument array to Invoke and unboxes the first result. The
 * asynchronous overloads pass the same array to InvokeAsync. InvokeAsync then calls a private
 * handler, which repackages the reply as CheckForUpdateCompletedEventArgs.
 */
using System.Net.Sockets;

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
	public partial class MobileClient {
        /// <summary>
        /// With literal use and wrapped style, the five arguments are sent as child elements of one
        /// element named after the operation, in the request namespace given here. The action and
        /// namespace strings must match the service exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/CheckForUpdate", RequestNamespace = "http://mobileservice.example/MobileClient", ResponseNamespace = "http://mobileservice.example/MobileClient", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckForUpdate(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Invoke pairs the array with this method's parameters by position, so the order must
            // stay: username, password, application, device, computer identifier.
            object[] results = this.Invoke("CheckForUpdate", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // The first element of the result array holds the operation's return value, which the
            // cast unboxes to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void CheckForUpdateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.CheckForUpdateAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void CheckForUpdateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The callback delegate is created on the first asynchronous call and stored, so every
            // later call reuses the same instance.
            if ((this.CheckForUpdateOperationCompleted == null)) {
                this.CheckForUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckForUpdateOperationCompleted);
            }
            this.InvokeAsync("CheckForUpdate", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.CheckForUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes. If nobody has subscribed to CheckForUpdateCompleted, the
        /// reply is dropped.
        /// </summary>
        private void OnCheckForUpdateOperationCompleted(object arg) {
            if ((this.CheckForUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckForUpdateCompleted(this, new CheckForUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
	}
}
