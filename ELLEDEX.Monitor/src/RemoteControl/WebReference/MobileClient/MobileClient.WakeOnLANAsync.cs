/*
 * Starts the service's "WakeOnLAN" SOAP operation asynchronously with five identifier strings. A
 * private callback raises WakeOnLANCompleted with WakeOnLANCompletedEventArgs when the reply
 * arrives.
 */
using System.Net.Sockets;

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
	public partial class MobileClient {

        /// <summary>
        /// This is the only overload, so the caller always supplies userState; it is handed back in
        /// the completion arguments.
        /// </summary>
        public void WakeOnLANAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The callback is built on the first call and cached, so later calls reuse it.
            if ((this.WakeOnLANOperationCompleted == null)) {
                this.WakeOnLANOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWakeOnLANOperationCompleted);
            }
            // InvokeAsync looks up the operation's SOAP metadata by the name "WakeOnLAN", so this
            // string must match the client method that carries that operation's attribute.
            this.InvokeAsync("WakeOnLAN", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.WakeOnLANOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data and raises WakeOnLANCompleted, only when it has a
        /// subscriber.
        /// </summary>
        private void OnWakeOnLANOperationCompleted(object arg) {
            if ((this.WakeOnLANCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WakeOnLANCompleted(this, new WakeOnLANCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
	}
}
