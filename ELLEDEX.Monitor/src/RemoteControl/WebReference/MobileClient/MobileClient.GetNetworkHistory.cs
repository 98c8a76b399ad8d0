/*
 * Calls the "GetNetworkHistory" SOAP operation and returns a NetworkHistory for the network
 * interface named by networkInterfaceId. The computer is identified by the usual five strings. The
 * blocking method sends all six values through Invoke and casts the first result. The asynchronous
 * overloads send the same array through InvokeAsync. A private handler wraps the reply in
 * GetNetworkHistoryCompletedEventArgs and raises GetNetworkHistoryCompleted.
 */
using System.Net.Sockets;

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
	public partial class MobileClient {
        /// <summary>
        /// Literal, wrapped binding. The six parameters are children of a "GetNetworkHistory"
        /// element in the namespace given here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetNetworkHistory", RequestNamespace = "http://mobileservice.example/MobileClient", ResponseNamespace = "http://mobileservice.example/MobileClient", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NetworkHistory GetNetworkHistory(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string networkInterfaceId) {
            // networkInterfaceId is the sixth and last value, after the computer identifier, in
            // line with the parameter list.
            object[] results = this.Invoke("GetNetworkHistory", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        networkInterfaceId});
            // The first result is cast to NetworkHistory.
            return ((NetworkHistory)(results[0]));
        }
        
        /// <summary>
        /// Forwards the interface identifier with a null userState.
        /// </summary>
        public void GetNetworkHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string networkInterfaceId) {
            this.GetNetworkHistoryAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, networkInterfaceId, null);
        }
        
        public void GetNetworkHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string networkInterfaceId, object userState) {
            // The callback is built once and kept for reuse on every later asynchronous call.
            if ((this.GetNetworkHistoryOperationCompleted == null)) {
                this.GetNetworkHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNetworkHistoryOperationCompleted);
            }
            // Sends the six values in the same order as the blocking call and returns without
            // waiting. userState comes back in the completion arguments.
            this.InvokeAsync("GetNetworkHistory", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        networkInterfaceId}, this.GetNetworkHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the InvokeCompletedEventArgs as GetNetworkHistoryCompletedEventArgs and
        /// raises the event, only if someone is listening.
        /// </summary>
        private void OnGetNetworkHistoryOperationCompleted(object arg) {
            if ((this.GetNetworkHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNetworkHistoryCompleted(this, new GetNetworkHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
	}
}
