/*
 * Calls the "GetTemperatureHistory" SOAP operation and returns a TemperatureHistory. The call
 * carries the five identifier strings plus a deviceId. The blocking method sends the six values
 * through Invoke and casts the first result. The asynchronous overloads send the same array
 * through InvokeAsync. A private callback then wraps the raw completion in
 * GetTemperatureHistoryCompletedEventArgs and raises GetTemperatureHistoryCompleted.
 */
using ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient;
using System.Net.Sockets;

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
	public partial class MobileClient {
        /// <summary>
        /// SOAP action and namespaces for a literal, wrapped call. Each parameter becomes a child
        /// of a "GetTemperatureHistory" element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetTemperatureHistory", RequestNamespace = "http://mobileservice.example/MobileClient", ResponseNamespace = "http://mobileservice.example/MobileClient", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TemperatureHistory GetTemperatureHistory(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string deviceId) {
            // deviceId must stay the sixth value, because Invoke maps the array to the parameters
            // by position.
            object[] results = this.Invoke("GetTemperatureHistory", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        deviceId});
            // The first result is cast to TemperatureHistory, which resolves through the
            // namespaces imported in this file.
            return ((TemperatureHistory)(results[0]));
        }
        
        /// <summary>
        /// Forwards deviceId along with a null userState.
        /// </summary>
        public void GetTemperatureHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string deviceId) {
            this.GetTemperatureHistoryAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, deviceId, null);
        }
        
        public void GetTemperatureHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string deviceId, object userState) {
            // The callback delegate is created lazily once and reused for every later asynchronous
            // call.
            if ((this.GetTemperatureHistoryOperationCompleted == null)) {
                this.GetTemperatureHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTemperatureHistoryOperationCompleted);
            }
            // Sends the same six values as the blocking path and returns before the reply arrives.
            this.InvokeAsync("GetTemperatureHistory", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        deviceId}, this.GetTemperatureHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed event arguments from InvokeCompletedEventArgs and raises
        /// GetTemperatureHistoryCompleted, only if a handler is attached.
        /// </summary>
        private void OnGetTemperatureHistoryOperationCompleted(object arg) {
            if ((this.GetTemperatureHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTemperatureHistoryCompleted(this, new GetTemperatureHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
	}
}
