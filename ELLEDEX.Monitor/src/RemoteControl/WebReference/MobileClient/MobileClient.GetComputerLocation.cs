/*
 * Asks the service, through its "GetComputerLocation" SOAP operation, for a Location describing
 * one computer. The caller identifies the computer with five strings. The synchronous path calls
 * Invoke and casts the first returned element. The asynchronous path calls InvokeAsync with a
 * stored callback. That callback turns the raw completion data into
 * GetComputerLocationCompletedEventArgs and raises GetComputerLocationCompleted. Both paths send
 * the same argument array in the same order.
 */
using ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient;
using System.Net.Sockets;

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
	public partial class MobileClient {
        /// <summary>
        /// The action URI and namespaces here must match the service contract. Wrapped style means
        /// the request body is one element named "GetComputerLocation" that holds the parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetComputerLocation", RequestNamespace = "http://mobileservice.example/MobileClient", ResponseNamespace = "http://mobileservice.example/MobileClient", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Location GetComputerLocation(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Invoke sends the request and waits for the reply. A SOAP fault from the service
            // surfaces here as an exception, not as a return value.
            object[] results = this.Invoke("GetComputerLocation", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // The cast expects the first result to be a Location.
            return ((Location)(results[0]));
        }
        
        /// <summary>
        /// Supplies null as userState, so callers that have only one call outstanding need not pass
        /// one.
        /// </summary>
        public void GetComputerLocationAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetComputerLocationAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetComputerLocationAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The callback is created once and cached, so repeated calls do not allocate a new
            // delegate each time.
            if ((this.GetComputerLocationOperationCompleted == null)) {
                this.GetComputerLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetComputerLocationOperationCompleted);
            }
            // The userState is carried through the call and comes back in the completion
            // arguments, so the caller can match a reply to its request.
            this.InvokeAsync("GetComputerLocation", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetComputerLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion argument is cast to InvokeCompletedEventArgs. The event fires only if
        /// someone has subscribed.
        /// </summary>
        private void OnGetComputerLocationOperationCompleted(object arg) {
            if ((this.GetComputerLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetComputerLocationCompleted(this, new GetComputerLocationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
	}
}
