/*
 * Sends SOAP requests to a remote service that starts, stops, restarts and recycles IIS web sites
 * and application pools, reads IIS and Active Directory details, searches Active Directory users
 * and lists locked ones on a monitored computer. Each operation has a blocking method, a short
 * async overload and a full async overload. The blocking method calls Invoke and casts the first
 * element of the returned array. The async path calls InvokeAsync with a SendOrPostCallback that
 * is created on first use and kept in a per-operation field. That callback later wraps the outcome
 * in typed event arguments and raises the operation's Completed event. Every request starts with
 * the same five strings: username, password and the application, device and computer identifiers.
 */
#pragma warning disable 1591

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the asynchronous GetPortStatuses call. The arg is the
        /// InvokeCompletedEventArgs produced by InvokeAsync. If no handler is attached to
        /// GetPortStatusesCompleted, nothing is raised and the returned data, any error and the
        /// user state are dropped without notice.
        /// </summary>
        private void OnGetPortStatusesOperationCompleted(object arg) {
            if ((this.GetPortStatusesCompleted != null)) {
                // The cast holds because InvokeAsync always passes InvokeCompletedEventArgs to
                // this callback. Results, Error, Cancelled and UserState are copied one for one
                // into the typed event args, so subscribers read the reply through that type and
                // not through a raw object array.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPortStatusesCompleted(this, new GetPortStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Marks the request as document/literal with wrapped parameters: each argument becomes a
        /// child element of a wrapper element named after the operation, in the request namespace.
        /// The response is read from the matching wrapper in the response namespace. Renaming or
        /// reordering parameters changes the XML sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/StopIISWebSite", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StopIISWebSite(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string webSiteName) {
            // Invoke blocks the calling thread until the reply arrives. Its first argument must
            // equal this method's name, because Invoke uses it to find the SOAP attribute above.
            // The array order must match the parameter order, since each value is serialized into
            // the element for the parameter in the same position.
            object[] results = this.Invoke("StopIISWebSite", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        webSiteName});
            // The wrapped response holds one return value, so results[0] is the boolean the
            // service sent back. A SOAP fault is thrown as an exception inside Invoke, so on
            // failure this cast is never reached.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Shortcut overload that passes a null userState. Callers who need to tell overlapping
        /// calls apart, or cancel one of them, should use the overload that takes userState.
        /// </summary>
        public void StopIISWebSiteAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string webSiteName) {
            this.StopIISWebSiteAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, webSiteName, null);
        }
        
        /// <summary>
        /// Starts the request and returns at once. The boolean reply is delivered later through
        /// StopIISWebSiteCompleted, with userState returned in the event args so the caller can
        /// match the reply to this request.
        /// </summary>
        public void StopIISWebSiteAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string webSiteName, object userState) {
            // The delegate is created only on the first asynchronous call and reused after that,
            // so repeated calls do not allocate a new callback each time. Because it is built from
            // this instance's method, completions always reach this client's event.
            if ((this.StopIISWebSiteOperationCompleted == null)) {
                this.StopIISWebSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopIISWebSiteOperationCompleted);
            }
            // The arguments go out in the same order as in the blocking StopIISWebSite. The stored
            // callback receives the outcome, and userState is handed back through it unchanged.
            this.InvokeAsync("StopIISWebSite", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        webSiteName}, this.StopIISWebSiteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion into StopIISWebSiteCompletedEventArgs and raises
        /// StopIISWebSiteCompleted. When no handler is attached, the call still finishes, but its
        /// result is lost.
        /// </summary>
        private void OnStopIISWebSiteOperationCompleted(object arg) {
            if ((this.StopIISWebSiteCompleted != null)) {
                // arg is always InvokeCompletedEventArgs here, because only InvokeAsync with this
                // callback leads to this method.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler should check Error and Cancelled before reading the result. Results is
                // only meaningful when the call succeeded and was not cancelled.
                this.StopIISWebSiteCompleted(this, new StopIISWebSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the other operations. Only the operation name and the
        /// SOAP action differ from StopIISWebSite.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/StartIISWebSite", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StartIISWebSite(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string webSiteName) {
            // The sixth value names the web site to start. Like the other five strings, it is
            // passed to the service as given, without any check in this client.
            object[] results = this.Invoke("StartIISWebSite", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        webSiteName});
            // The single return element is unboxed to bool. For example, a reply of true becomes
            // results[0] equal to a boxed true, and the method returns true.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState and forwards to the full overload.
        /// </summary>
        public void StartIISWebSiteAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string webSiteName) {
            this.StartIISWebSiteAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, webSiteName, null);
        }
        
        /// <summary>
        /// Asynchronous start of a web site. The outcome arrives through StartIISWebSiteCompleted
        /// and never as a return value.
        /// </summary>
        public void StartIISWebSiteAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string webSiteName, object userState) {
            // The callback field is set once, on the first call, and reused on every later call.
            if ((this.StartIISWebSiteOperationCompleted == null)) {
                this.StartIISWebSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartIISWebSiteOperationCompleted);
            }
            // The parameter order here must stay the same as in StartIISWebSite, because both
            // build the same request message.
            this.InvokeAsync("StartIISWebSite", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        webSiteName}, this.StartIISWebSiteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises StartIISWebSiteCompleted only when at least one handler is attached.
        /// </summary>
        private void OnStartIISWebSiteOperationCompleted(object arg) {
            if ((this.StartIISWebSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the result together with Error, Cancelled and the caller's
                // userState.
                this.StartIISWebSiteCompleted(this, new StartIISWebSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Restart request. It uses the same six string parameters and bool reply as start and
        /// stop.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/RestartIISWebSite", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RestartIISWebSite(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string webSiteName) {
            // Blocks until the service answers or a transport error or SOAP fault is thrown.
            object[] results = this.Invoke("RestartIISWebSite", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        webSiteName});
            // The first array element holds the service's boolean answer for the restart.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant of the async restart.
        /// </summary>
        public void RestartIISWebSiteAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string webSiteName) {
            this.RestartIISWebSiteAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, webSiteName, null);
        }
        
        /// <summary>
        /// Returns before the restart is carried out. Completion is reported through
        /// RestartIISWebSiteCompleted.
        /// </summary>
        public void RestartIISWebSiteAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string webSiteName, object userState) {
            // The callback is created lazily and stored, so every async restart shares one
            // delegate.
            if ((this.RestartIISWebSiteOperationCompleted == null)) {
                this.RestartIISWebSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestartIISWebSiteOperationCompleted);
            }
            // Sends the same six values as the blocking restart, together with the stored callback
            // and userState.
            this.InvokeAsync("RestartIISWebSite", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        webSiteName}, this.RestartIISWebSiteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the finished restart to RestartIISWebSiteCompleted. Without a subscriber the
        /// outcome is discarded.
        /// </summary>
        private void OnRestartIISWebSiteOperationCompleted(object arg) {
            if ((this.RestartIISWebSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState for the handler.
                this.RestartIISWebSiteCompleted(this, new RestartIISWebSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Application pool operations use the same binding as the web site ones. The last
        /// parameter is a pool name instead of a site name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/StopIISApplicationPool", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StopIISApplicationPool(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string applicationPoolName) {
            // The order of the values must follow the parameter list, ending with
            // applicationPoolName.
            object[] results = this.Invoke("StopIISApplicationPool", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        applicationPoolName});
            // The single boolean in the response is returned to the caller.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with no user state.
        /// </summary>
        public void StopIISApplicationPoolAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string applicationPoolName) {
            this.StopIISApplicationPoolAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, applicationPoolName, null);
        }
        
        /// <summary>
        /// Non-blocking stop of an application pool. The result comes back through
        /// StopIISApplicationPoolCompleted.
        /// </summary>
        public void StopIISApplicationPoolAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string applicationPoolName, object userState) {
            // The delegate is kept after the first use, so later calls skip this creation step.
            if ((this.StopIISApplicationPoolOperationCompleted == null)) {
                this.StopIISApplicationPoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopIISApplicationPoolOperationCompleted);
            }
            // The request carries the pool name as its sixth element, with the stored callback and
            // userState.
            this.InvokeAsync("StopIISApplicationPool", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        applicationPoolName}, this.StopIISApplicationPoolOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises StopIISApplicationPoolCompleted when a handler exists. Otherwise nothing happens.
        /// </summary>
        private void OnStopIISApplicationPoolOperationCompleted(object arg) {
            if ((this.StopIISApplicationPoolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the raw completion data into StopIISApplicationPoolCompletedEventArgs.
                this.StopIISApplicationPoolCompleted(this, new StopIISApplicationPoolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Start request for an application pool, with the same binding settings as the other
        /// calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/StartIISApplicationPool", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StartIISApplicationPool(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string applicationPoolName) {
            // Synchronous call. The calling thread waits for the reply.
            object[] results = this.Invoke("StartIISApplicationPool", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        applicationPoolName});
            // Returns the boolean from the first and only element of the response.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void StartIISApplicationPoolAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string applicationPoolName) {
            this.StartIISApplicationPoolAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, applicationPoolName, null);
        }
        
        /// <summary>
        /// Asynchronous pool start, reported through StartIISApplicationPoolCompleted.
        /// </summary>
        public void StartIISApplicationPoolAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string applicationPoolName, object userState) {
            // Created once and reused for later calls.
            if ((this.StartIISApplicationPoolOperationCompleted == null)) {
                this.StartIISApplicationPoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartIISApplicationPoolOperationCompleted);
            }
            // Same six arguments as the blocking version, plus the completion callback and
            // userState.
            this.InvokeAsync("StartIISApplicationPool", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        applicationPoolName}, this.StartIISApplicationPoolOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the pool start outcome to subscribers, if there are any.
        /// </summary>
        private void OnStartIISApplicationPoolOperationCompleted(object arg) {
            if ((this.StartIISApplicationPoolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the result and the error, cancellation and user state
                // values.
                this.StartIISApplicationPoolCompleted(this, new StartIISApplicationPoolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Recycle request for an application pool. Parameters and reply have the same shape as
        /// pool start and stop.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/RecycleIISApplicationPool", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RecycleIISApplicationPool(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string applicationPoolName) {
            // The operation name passed to Invoke must match this method so that the SOAP metadata
            // is found.
            object[] results = this.Invoke("RecycleIISApplicationPool", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        applicationPoolName});
            // The boolean reply is taken from results[0].
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Uses null as userState.
        /// </summary>
        public void RecycleIISApplicationPoolAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string applicationPoolName) {
            this.RecycleIISApplicationPoolAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, applicationPoolName, null);
        }
        
        /// <summary>
        /// Non-blocking recycle. The outcome arrives through RecycleIISApplicationPoolCompleted.
        /// </summary>
        public void RecycleIISApplicationPoolAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string applicationPoolName, object userState) {
            // The callback is created lazily on the first use.
            if ((this.RecycleIISApplicationPoolOperationCompleted == null)) {
                this.RecycleIISApplicationPoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecycleIISApplicationPoolOperationCompleted);
            }
            // Sends the six values in signature order with the stored callback.
            this.InvokeAsync("RecycleIISApplicationPool", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        applicationPoolName}, this.RecycleIISApplicationPoolOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RecycleIISApplicationPoolCompleted only when there are subscribers.
        /// </summary>
        private void OnRecycleIISApplicationPoolOperationCompleted(object arg) {
            if ((this.RecycleIISApplicationPoolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed event args from the generic completion data.
                this.RecycleIISApplicationPoolCompleted(this, new RecycleIISApplicationPoolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Read-only query with five parameters and no target name. The reply is deserialized into
        /// an IISDetails object, not a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetIISDetails", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IISDetails GetIISDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Only the five common strings are sent, so the array has five elements.
            object[] results = this.Invoke("GetIISDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // results[0] is cast to IISDetails. A null element yields a null reference, not an
            // exception.
            return ((IISDetails)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the IIS details query.
        /// </summary>
        public void GetIISDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetIISDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Asynchronous details query. The IISDetails object is read from
        /// GetIISDetailsCompletedEventArgs when the call ends.
        /// </summary>
        public void GetIISDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Created once and reused.
            if ((this.GetIISDetailsOperationCompleted == null)) {
                this.GetIISDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIISDetailsOperationCompleted);
            }
            // Five arguments, matching the blocking GetIISDetails.
            this.InvokeAsync("GetIISDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetIISDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetIISDetailsCompleted with typed args, and only when a handler is attached.
        /// </summary>
        private void OnGetIISDetailsOperationCompleted(object arg) {
            if ((this.GetIISDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error before using the IISDetails result.
                this.GetIISDetailsCompleted(this, new GetIISDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the web sites. The reply maps to IISWebSites.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetIISWebSites", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IISWebSites GetIISWebSites(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Sends the five common strings.
            object[] results = this.Invoke("GetIISWebSites", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Cast of the single response element to IISWebSites. A null element gives a null
            // result.
            return ((IISWebSites)(results[0]));
        }
        
        /// <summary>
        /// Null user state variant.
        /// </summary>
        public void GetIISWebSitesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetIISWebSitesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Asynchronous web site listing, reported through GetIISWebSitesCompleted.
        /// </summary>
        public void GetIISWebSitesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Lazy creation of the shared callback.
            if ((this.GetIISWebSitesOperationCompleted == null)) {
                this.GetIISWebSitesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIISWebSitesOperationCompleted);
            }
            // The same five values as the blocking call, plus callback and userState.
            this.InvokeAsync("GetIISWebSites", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetIISWebSitesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the listing outcome to subscribers of GetIISWebSitesCompleted.
        /// </summary>
        private void OnGetIISWebSitesOperationCompleted(object arg) {
            if ((this.GetIISWebSitesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the result, error, cancellation flag and user state.
                this.GetIISWebSitesCompleted(this, new GetIISWebSitesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the application pools. The reply maps to IISApplicationPools.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetIISApplicationPools", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IISApplicationPools GetIISApplicationPools(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Five parameters, with no pool name needed for a listing.
            object[] results = this.Invoke("GetIISApplicationPools", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Returns the deserialized IISApplicationPools from the first element.
            return ((IISApplicationPools)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetIISApplicationPoolsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetIISApplicationPoolsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Asynchronous pool listing. Completion comes through GetIISApplicationPoolsCompleted.
        /// </summary>
        public void GetIISApplicationPoolsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Created only on the first async call.
            if ((this.GetIISApplicationPoolsOperationCompleted == null)) {
                this.GetIISApplicationPoolsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIISApplicationPoolsOperationCompleted);
            }
            // Same five arguments as the blocking GetIISApplicationPools.
            this.InvokeAsync("GetIISApplicationPools", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetIISApplicationPoolsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event only when at least one handler is attached.
        /// </summary>
        private void OnGetIISApplicationPoolsOperationCompleted(object arg) {
            if ((this.GetIISApplicationPoolsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetIISApplicationPoolsCompletedEventArgs from the raw completion.
                this.GetIISApplicationPoolsCompleted(this, new GetIISApplicationPoolsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Active Directory details query. It takes the five common parameters and returns
        /// ADDetails.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetADDetails", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ADDetails GetADDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // No domain argument is sent here, unlike the user search and lookup calls.
            object[] results = this.Invoke("GetADDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Cast of the reply element to ADDetails.
            return ((ADDetails)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetADDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetADDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Asynchronous ADDetails query, reported through GetADDetailsCompleted.
        /// </summary>
        public void GetADDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The delegate is stored after the first creation.
            if ((this.GetADDetailsOperationCompleted == null)) {
                this.GetADDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetADDetailsOperationCompleted);
            }
            // Five arguments in signature order.
            this.InvokeAsync("GetADDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetADDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetADDetailsCompleted when someone is listening.
        /// </summary>
        private void OnGetADDetailsOperationCompleted(object arg) {
            if ((this.GetADDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args give handlers the ADDetails result and the status fields.
                this.GetADDetailsCompleted(this, new GetADDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// User search. It adds domainName and searchText after the common five, so the request has
        /// seven elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/SearchADUsers", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ADUserSearchResult SearchADUsers(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string searchText) {
            // The order matters: domainName must be sixth and searchText seventh, or the service
            // reads them swapped.
            object[] results = this.Invoke("SearchADUsers", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        domainName,
                        searchText});
            // The response is deserialized into one ADUserSearchResult object.
            return ((ADUserSearchResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards all seven strings with a null userState.
        /// </summary>
        public void SearchADUsersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string searchText) {
            this.SearchADUsersAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, domainName, searchText, null);
        }
        
        /// <summary>
        /// Asynchronous search. The ADUserSearchResult arrives through SearchADUsersCompleted.
        /// </summary>
        public void SearchADUsersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string searchText, object userState) {
            // Created once per client instance.
            if ((this.SearchADUsersOperationCompleted == null)) {
                this.SearchADUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchADUsersOperationCompleted);
            }
            // Seven arguments, followed by the stored callback and userState.
            this.InvokeAsync("SearchADUsers", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        domainName,
                        searchText}, this.SearchADUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SearchADUsersCompleted only when a handler is attached.
        /// </summary>
        private void OnSearchADUsersOperationCompleted(object arg) {
            if ((this.SearchADUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the search outcome for the handler.
                this.SearchADUsersCompleted(this, new SearchADUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Locked user listing for one domain. It has six parameters, ending with domainName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetADLockedUsers", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ADLockedUsers GetADLockedUsers(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName) {
            // Six-element request, with domainName last.
            object[] results = this.Invoke("GetADLockedUsers", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        domainName});
            // Returns the ADLockedUsers object from the reply.
            return ((ADLockedUsers)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetADLockedUsersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName) {
            this.GetADLockedUsersAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, domainName, null);
        }
        
        /// <summary>
        /// Asynchronous locked user listing, reported through GetADLockedUsersCompleted.
        /// </summary>
        public void GetADLockedUsersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, object userState) {
            // The callback is created lazily and reused.
            if ((this.GetADLockedUsersOperationCompleted == null)) {
                this.GetADLockedUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetADLockedUsersOperationCompleted);
            }
            // Same six values as the blocking GetADLockedUsers.
            this.InvokeAsync("GetADLockedUsers", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        domainName}, this.GetADLockedUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the result to GetADLockedUsersCompleted subscribers, if any.
        /// </summary>
        private void OnGetADLockedUsersOperationCompleted(object arg) {
            if ((this.GetADLockedUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the completion data into the typed args.
                this.GetADLockedUsersCompleted(this, new GetADLockedUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads one user, identified by domainName and userPath after the common five. The reply
        /// maps to ADUser.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetADUser", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ADUser GetADUser(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string userPath) {
            // Seven elements, with userPath last, matching the signature.
            object[] results = this.Invoke("GetADUser", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        domainName,
                        userPath});
            // Cast of the single response element to ADUser.
            return ((ADUser)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetADUserAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string userPath) {
            this.GetADUserAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, domainName, userPath, null);
        }
        
        /// <summary>
        /// Asynchronous single-user read, reported through GetADUserCompleted.
        /// </summary>
        public void GetADUserAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string userPath, object userState) {
            // Created on the first use only.
            if ((this.GetADUserOperationCompleted == null)) {
                this.GetADUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetADUserOperationCompleted);
            }
            // Sends the same seven values as the blocking GetADUser.
            this.InvokeAsync("GetADUser", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        domainName,
                        userPath}, this.GetADUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetADUserCompleted when a handler is attached.
        /// </summary>
        private void OnGetADUserOperationCompleted(object arg) {
            if ((this.GetADUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the ADUser result with error, cancellation and user state.
                this.GetADUserCompleted(this, new GetADUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base method with a public one that only forwards to it. A pending call started
        /// with the same userState is cancelled, and its Completed event reports Cancelled as true.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Returns true only when the URL's host is localhost and its port is 1024 or higher. For
        /// example, host localhost with port 8080 gives true, while the same host on port 80 gives
        /// false.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Null or empty input returns false before the Uri constructor is reached, where it
            // would throw. Any other non-absolute or malformed text still throws
            // UriFormatException at the next step.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // An absolute URL with no explicit port gets the scheme's default port, for example 80
            // for http, so it fails the port test below.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
