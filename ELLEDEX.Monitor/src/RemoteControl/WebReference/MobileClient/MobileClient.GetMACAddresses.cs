/*
 * Retrieves a string array from the service's "GetMACAddresses" SOAP operation for one computer,
 * identified by five strings. The blocking method calls Invoke and casts the first result to
 * string[]. The asynchronous overloads call InvokeAsync with a stored callback. That callback
 * wraps the completion data in GetMACAddressesCompletedEventArgs and raises
 * GetMACAddressesCompleted.
 */
using System.Net.Sockets;

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
	public partial class MobileClient {
        /// <summary>
        /// SOAP action and namespaces for a literal, wrapped call. The five strings are nested in
        /// an element named "GetMACAddresses".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetMACAddresses", RequestNamespace = "http://mobileservice.example/MobileClient", ResponseNamespace = "http://mobileservice.example/MobileClient", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetMACAddresses(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Values are matched to parameters by position, so the order must not change.
            object[] results = this.Invoke("GetMACAddresses", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // The first element of the reply is cast to string[].
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetMACAddressesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetMACAddressesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetMACAddressesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The SendOrPostCallback is allocated on the first asynchronous call and cached
            // afterwards.
            if ((this.GetMACAddressesOperationCompleted == null)) {
                this.GetMACAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMACAddressesOperationCompleted);
            }
            // Starts the request without blocking. The callback fires when the reply or an error
            // arrives.
            this.InvokeAsync("GetMACAddresses", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetMACAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion into typed event arguments and raises
        /// GetMACAddressesCompleted, only if a handler is registered.
        /// </summary>
        private void OnGetMACAddressesOperationCompleted(object arg) {
            if ((this.GetMACAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMACAddressesCompleted(this, new GetMACAddressesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
