/*
 * Calls the "WakeOnLANGroup" SOAP operation with four identifier strings and a group name, and
 * returns a bool. The call can block, or it can complete through the WakeOnLANGroupCompleted
 * event. Both paths build the same argument array. The asynchronous path hands the reply to a
 * private callback, which wraps it in WakeOnLANGroupCompletedEventArgs.
 */
using System.Net.Sockets;

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
	public partial class MobileClient {
        /// <summary>
        /// The action URI and namespaces must match the service. Literal use with wrapped style
        /// places the five strings inside one "WakeOnLANGroup" element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/WakeOnLANGroup", RequestNamespace = "http://mobileservice.example/MobileClient", ResponseNamespace = "http://mobileservice.example/MobileClient", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WakeOnLANGroup(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName) {
            // Here groupName takes the fifth position that other operations give to a computer
            // identifier. The order must follow the signature because Invoke matches values by
            // position.
            object[] results = this.Invoke("WakeOnLANGroup", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        groupName});
            // The first result is unboxed to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void WakeOnLANGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName) {
            this.WakeOnLANGroupAsync(username, password, applicationIdentifier, deviceIdentifier, groupName, null);
        }
        
        public void WakeOnLANGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName, object userState) {
            // The delegate is allocated once and reused on every later asynchronous call.
            if ((this.WakeOnLANGroupOperationCompleted == null)) {
                this.WakeOnLANGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWakeOnLANGroupOperationCompleted);
            }
            // Starts the call without blocking. The reply arrives through the stored callback
            // together with userState.
            this.InvokeAsync("WakeOnLANGroup", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        groupName}, this.WakeOnLANGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WakeOnLANGroupCompleted with typed arguments built from the raw completion, but
        /// only if a handler is attached.
        /// </summary>
        private void OnWakeOnLANGroupOperationCompleted(object arg) {
            if ((this.WakeOnLANGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WakeOnLANGroupCompleted(this, new WakeOnLANGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
	}
}
