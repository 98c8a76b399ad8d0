/*
 * Exposes remote operations as strongly typed SOAP calls over HTTP, each with a blocking form and
 * an event-based asynchronous form. A blocking call packs its arguments into an object array in
 * parameter order and passes them, with the operation name, to the base class's Invoke. It then
 * casts element 0 of the returned array to the declared return type. An asynchronous call creates
 * one SendOrPostCallback per operation on first use and starts InvokeAsync with it and the
 * caller's userState; on completion the callback wraps the results, error, cancellation flag and
 * userState in an operation-specific args object and raises the matching Completed event. Every
 * operation begins with username, password, application, device and computer identifiers; some add
 * a target server or an identity, and the command operations also send a command enum and a string
 * value.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Callback the base class runs when an asynchronous SetExchangeMailboxProtocolState call
        /// ends; if no handler is subscribed at that moment, the whole outcome is dropped,
        /// including any error.
        /// </summary>
        private void OnSetExchangeMailboxProtocolStateOperationCompleted(object arg) {
            // The event is read at completion time, not at call time, so a handler attached after
            // starting the call but before it finishes still receives the result.
            if ((this.SetExchangeMailboxProtocolStateCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs boxed as object,
                // which is why the plain cast is used here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged, so a failed asynchronous
                // call reaches the handler as a non-null Error instead of as a thrown exception.
                this.SetExchangeMailboxProtocolStateCompleted(this, new SetExchangeMailboxProtocolStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetExchangeDatabases", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeDatabases GetExchangeDatabases(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string targetServer) {
            // The operation name must match this method's own name, because the base class finds
            // the method's SOAP metadata (action, request and response namespaces, literal wrapped
            // style) by that name. The array order must follow the parameter order, since values
            // are bound by position: swapping targetServer and computerIdentifier here would send
            // each value under the other element.
            object[] results = this.Invoke("GetExchangeDatabases", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        targetServer});
            // Invoke puts the response's return value at index 0, ahead of any out parameters; a
            // SOAP fault or transport failure is raised from Invoke as an exception before this
            // cast is reached.
            return ((ExchangeDatabases)(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeDatabasesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string targetServer) {
            // Passes null as userState, so the Completed handler gets UserState null and cannot
            // use it to tell concurrent GetExchangeDatabases calls apart.
            this.GetExchangeDatabasesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, targetServer, null);
        }
        
        /// <remarks/>
        public void GetExchangeDatabasesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string targetServer, object userState) {
            // The delegate is created once and stored, so later asynchronous calls to this
            // operation reuse the same callback instead of allocating a new one each time.
            if ((this.GetExchangeDatabasesOperationCompleted == null)) {
                this.GetExchangeDatabasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeDatabasesOperationCompleted);
            }
            // InvokeAsync returns at once. The base class captures the caller's synchronization
            // context and posts the completion through it, so a call started on a UI thread raises
            // GetExchangeDatabasesCompleted back on that thread.
            this.InvokeAsync("GetExchangeDatabases", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        targetServer}, this.GetExchangeDatabasesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetExchangeDatabases: the base class posts here, and the outcome
        /// only goes further when a handler is subscribed.
        /// </summary>
        private void OnGetExchangeDatabasesOperationCompleted(object arg) {
            if ((this.GetExchangeDatabasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object gets the raw Results array, so the handler's view of the
                // ExchangeDatabases value comes from index 0 of that array.
                this.GetExchangeDatabasesCompleted(this, new GetExchangeDatabasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetExchangeDatabase", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeDatabase GetExchangeDatabase(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Same six-argument shape as GetExchangeDatabases, except that the last slot carries
            // identity rather than targetServer; the positional order here must stay in step with
            // the signature.
            object[] results = this.Invoke("GetExchangeDatabase", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity});
            // Element 0 is the return value; a reference-type cast lets a null response element
            // come through as null rather than throwing.
            return ((ExchangeDatabase)(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeDatabaseAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Convenience overload that starts the call with no userState; use the longer overload
            // to tag each request.
            this.GetExchangeDatabaseAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, null);
        }
        
        /// <remarks/>
        public void GetExchangeDatabaseAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, object userState) {
            // Lazily builds the callback for GetExchangeDatabase and keeps it for every later
            // asynchronous call of this operation.
            if ((this.GetExchangeDatabaseOperationCompleted == null)) {
                this.GetExchangeDatabaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeDatabaseOperationCompleted);
            }
            // The userState given here is returned unchanged as UserState in the completion args,
            // which is the only way a handler can link a result to its request.
            this.InvokeAsync("GetExchangeDatabase", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity}, this.GetExchangeDatabaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when GetExchangeDatabaseAsync was called, once the response
        /// or an error is available.
        /// </summary>
        private void OnGetExchangeDatabaseOperationCompleted(object arg) {
            if ((this.GetExchangeDatabaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results, error, cancellation flag and userState together, so the handler
                // must check Error and Cancelled before it relies on any result.
                this.GetExchangeDatabaseCompleted(this, new GetExchangeDatabaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetExchangeReplicationHealth", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeReplicationTestResults GetExchangeReplicationHealth(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string targetServer) {
            // Sends the five identity arguments plus targetServer; the operation name and array
            // order must match this method's name and parameter list for the base class to build
            // the request.
            object[] results = this.Invoke("GetExchangeReplicationHealth", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        targetServer});
            // The response's return value at index 0 is cast to ExchangeReplicationTestResults; a
            // fault from the server is raised from Invoke before this point.
            return ((ExchangeReplicationTestResults)(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeReplicationHealthAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string targetServer) {
            // Delegates to the overload with a userState, passing null.
            this.GetExchangeReplicationHealthAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, targetServer, null);
        }
        
        /// <remarks/>
        public void GetExchangeReplicationHealthAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string targetServer, object userState) {
            // Creates the GetExchangeReplicationHealth callback only on the first asynchronous
            // call and reuses it afterwards.
            if ((this.GetExchangeReplicationHealthOperationCompleted == null)) {
                this.GetExchangeReplicationHealthOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeReplicationHealthOperationCompleted);
            }
            // Starts the request without blocking; any exception during the exchange is captured
            // and delivered in Error instead of being thrown to the caller.
            this.InvokeAsync("GetExchangeReplicationHealth", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        targetServer}, this.GetExchangeReplicationHealthOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for GetExchangeReplicationHealth; with no subscriber the response is not
        /// passed on.
        /// </summary>
        private void OnGetExchangeReplicationHealthOperationCompleted(object arg) {
            if ((this.GetExchangeReplicationHealthCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the InvokeCompletedEventArgs fields in the order the args constructor
                // takes them: results, error, cancelled, userState.
                this.GetExchangeReplicationHealthCompleted(this, new GetExchangeReplicationHealthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/ExecuteExchangeDatabaseCommand", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteExchangeDatabaseCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeDatabaseCommand command, string value) {
            // Eight values in parameter order: the five identity arguments, then identity, the
            // ExchangeDatabaseCommand and its string value. XmlSerializer writes the enum as the
            // name of its member, so a numeric value outside the enum's defined members makes the
            // call throw while the request is being serialized.
            object[] results = this.Invoke("ExecuteExchangeDatabaseCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity,
                        command,
                        value});
            // The bool return value is read from element 0; the cast unboxes it, so it needs an
            // actual bool in that slot.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteExchangeDatabaseCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeDatabaseCommand command, string value) {
            // Overload without userState; the result still arrives through
            // ExecuteExchangeDatabaseCommandCompleted, with UserState null.
            this.ExecuteExchangeDatabaseCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, command, value, null);
        }
        
        /// <remarks/>
        public void ExecuteExchangeDatabaseCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeDatabaseCommand command, string value, object userState) {
            // One callback instance per operation: the field is filled on first use and then kept
            // for the life of this client.
            if ((this.ExecuteExchangeDatabaseCommandOperationCompleted == null)) {
                this.ExecuteExchangeDatabaseCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteExchangeDatabaseCommandOperationCompleted);
            }
            // Same eight positional values as the blocking form, passed with the stored callback
            // and the caller's userState.
            this.InvokeAsync("ExecuteExchangeDatabaseCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity,
                        command,
                        value}, this.ExecuteExchangeDatabaseCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when an asynchronous database command finishes, whether it succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OnExecuteExchangeDatabaseCommandOperationCompleted(object arg) {
            if ((this.ExecuteExchangeDatabaseCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool outcome sits inside Results; when Error is set, the handler must treat
                // the command's outcome as unknown.
                this.ExecuteExchangeDatabaseCommandCompleted(this, new ExecuteExchangeDatabaseCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetExchangeServerTransportLimits", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeServerTransportLimits GetExchangeServerTransportLimits(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Six positional values ending in identity; the name passed to Invoke must match this
            // method's name, or the base class cannot find its SOAP settings.
            object[] results = this.Invoke("GetExchangeServerTransportLimits", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity});
            // Casts the return value at index 0 to ExchangeServerTransportLimits.
            return ((ExchangeServerTransportLimits)(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeServerTransportLimitsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Passes null for userState.
            this.GetExchangeServerTransportLimitsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, null);
        }
        
        /// <remarks/>
        public void GetExchangeServerTransportLimitsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, object userState) {
            // Builds the transport-limits callback lazily; it is reused for every later
            // asynchronous call of this operation.
            if ((this.GetExchangeServerTransportLimitsOperationCompleted == null)) {
                this.GetExchangeServerTransportLimitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeServerTransportLimitsOperationCompleted);
            }
            // Returns at once; the outcome is delivered later through
            // GetExchangeServerTransportLimitsCompleted on the captured synchronization context.
            this.InvokeAsync("GetExchangeServerTransportLimits", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity}, this.GetExchangeServerTransportLimitsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for GetExchangeServerTransportLimits; nothing happens when no handler is
        /// subscribed.
        /// </summary>
        private void OnGetExchangeServerTransportLimitsOperationCompleted(object arg) {
            if ((this.GetExchangeServerTransportLimitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the handler a typed args object built from the base class's untyped
                // completion data.
                this.GetExchangeServerTransportLimitsCompleted(this, new GetExchangeServerTransportLimitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/ExecuteExchangeServerTransportLimitCommand" +
            "", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteExchangeServerTransportLimitCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeServerTransportLimitCommand command, string value) {
            // Positional values: the five identity arguments, identity, the
            // ExchangeServerTransportLimitCommand and its string value. The command enum is
            // serialized by member name, so it has to be a defined member.
            object[] results = this.Invoke("ExecuteExchangeServerTransportLimitCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity,
                        command,
                        value});
            // Unboxes the bool return value from element 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteExchangeServerTransportLimitCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeServerTransportLimitCommand command, string value) {
            // Starts the command without a userState, so every completion raised for it reports
            // UserState null.
            this.ExecuteExchangeServerTransportLimitCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, command, value, null);
        }
        
        /// <remarks/>
        public void ExecuteExchangeServerTransportLimitCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeServerTransportLimitCommand command, string value, object userState) {
            // The callback for this command is stored on first use and reused after that.
            if ((this.ExecuteExchangeServerTransportLimitCommandOperationCompleted == null)) {
                this.ExecuteExchangeServerTransportLimitCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteExchangeServerTransportLimitCommandOperationCompleted);
            }
            // Errors in the asynchronous path are captured and reported in the completion args
            // rather than thrown here.
            this.InvokeAsync("ExecuteExchangeServerTransportLimitCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity,
                        command,
                        value}, this.ExecuteExchangeServerTransportLimitCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once an asynchronous transport-limit command has completed, failed or been
        /// cancelled.
        /// </summary>
        private void OnExecuteExchangeServerTransportLimitCommandOperationCompleted(object arg) {
            if ((this.ExecuteExchangeServerTransportLimitCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results, error, cancellation flag and userState into
                // ExecuteExchangeServerTransportLimitCommandCompletedEventArgs.
                this.ExecuteExchangeServerTransportLimitCommandCompleted(this, new ExecuteExchangeServerTransportLimitCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetExchangeReceiveConnectors", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeReceiveConnectors GetExchangeReceiveConnectors(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string targetServer) {
            // Six positional values ending in targetServer, the same shape as
            // GetExchangeDatabases; keep the name and order in step with this method's signature.
            object[] results = this.Invoke("GetExchangeReceiveConnectors", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        targetServer});
            // Casts the return value at index 0 to ExchangeReceiveConnectors.
            return ((ExchangeReceiveConnectors)(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeReceiveConnectorsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string targetServer) {
            // No-userState overload, forwarding null.
            this.GetExchangeReceiveConnectorsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, targetServer, null);
        }
        
        /// <remarks/>
        public void GetExchangeReceiveConnectorsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string targetServer, object userState) {
            // Creates the receive-connectors callback on the first asynchronous call only.
            if ((this.GetExchangeReceiveConnectorsOperationCompleted == null)) {
                this.GetExchangeReceiveConnectorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeReceiveConnectorsOperationCompleted);
            }
            // The call proceeds in the background and completes through
            // GetExchangeReceiveConnectorsCompleted.
            this.InvokeAsync("GetExchangeReceiveConnectors", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        targetServer}, this.GetExchangeReceiveConnectorsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for GetExchangeReceiveConnectors; if no handler is attached when it
        /// runs, the outcome is discarded.
        /// </summary>
        private void OnGetExchangeReceiveConnectorsOperationCompleted(object arg) {
            if ((this.GetExchangeReceiveConnectorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the untyped completion data and raises the event with
                // this client as sender.
                this.GetExchangeReceiveConnectorsCompleted(this, new GetExchangeReceiveConnectorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetExchangeReceiveConnector", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeReceiveConnector GetExchangeReceiveConnector(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Six positional values ending in identity; the name passed to Invoke must match this
            // method's name.
            object[] results = this.Invoke("GetExchangeReceiveConnector", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity});
            // Casts the return value at index 0 to ExchangeReceiveConnector.
            return ((ExchangeReceiveConnector)(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeReceiveConnectorAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Passes null for userState.
            this.GetExchangeReceiveConnectorAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, null);
        }
        
        /// <remarks/>
        public void GetExchangeReceiveConnectorAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, object userState) {
            // Lazily creates and stores the receive-connector callback.
            if ((this.GetExchangeReceiveConnectorOperationCompleted == null)) {
                this.GetExchangeReceiveConnectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeReceiveConnectorOperationCompleted);
            }
            // Returns at once; the outcome is posted later to the captured synchronization
            // context.
            this.InvokeAsync("GetExchangeReceiveConnector", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity}, this.GetExchangeReceiveConnectorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when GetExchangeReceiveConnector completes asynchronously.
        /// </summary>
        private void OnGetExchangeReceiveConnectorOperationCompleted(object arg) {
            if ((this.GetExchangeReceiveConnectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation flag and userState unchanged.
                this.GetExchangeReceiveConnectorCompleted(this, new GetExchangeReceiveConnectorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/ExecuteExchangeReceiveConnectorCommand", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteExchangeReceiveConnectorCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeReceiveConnectorCommand command, string value) {
            // Positional values: the five identity arguments, identity, the
            // ExchangeReceiveConnectorCommand and its string value; an undefined enum value fails
            // during serialization, before anything is sent.
            object[] results = this.Invoke("ExecuteExchangeReceiveConnectorCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity,
                        command,
                        value});
            // Unboxes the bool return value from element 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteExchangeReceiveConnectorCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeReceiveConnectorCommand command, string value) {
            // Starts the receive-connector command without a userState.
            this.ExecuteExchangeReceiveConnectorCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, command, value, null);
        }
        
        /// <remarks/>
        public void ExecuteExchangeReceiveConnectorCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeReceiveConnectorCommand command, string value, object userState) {
            // Builds the callback for this command once and reuses it.
            if ((this.ExecuteExchangeReceiveConnectorCommandOperationCompleted == null)) {
                this.ExecuteExchangeReceiveConnectorCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteExchangeReceiveConnectorCommandOperationCompleted);
            }
            // Asynchronous form of the same eight-value request; any failure shows up in Error on
            // completion.
            this.InvokeAsync("ExecuteExchangeReceiveConnectorCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity,
                        command,
                        value}, this.ExecuteExchangeReceiveConnectorCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the receive-connector command.
        /// </summary>
        private void OnExecuteExchangeReceiveConnectorCommandOperationCompleted(object arg) {
            if ((this.ExecuteExchangeReceiveConnectorCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler should check Error and Cancelled before it reads the bool outcome
                // from the args.
                this.ExecuteExchangeReceiveConnectorCommandCompleted(this, new ExecuteExchangeReceiveConnectorCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetExchangeSendConnectors", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeSendConnectors GetExchangeSendConnectors(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Only five values, with no target server or identity, so this operation always sends
            // the same request shape for a given caller and computer.
            object[] results = this.Invoke("GetExchangeSendConnectors", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Casts the return value at index 0 to ExchangeSendConnectors.
            return ((ExchangeSendConnectors)(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeSendConnectorsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Forwards the five identity arguments with a null userState.
            this.GetExchangeSendConnectorsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void GetExchangeSendConnectorsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Creates the send-connectors callback on first use.
            if ((this.GetExchangeSendConnectorsOperationCompleted == null)) {
                this.GetExchangeSendConnectorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeSendConnectorsOperationCompleted);
            }
            // Five positional values plus the stored callback and the caller's userState.
            this.InvokeAsync("GetExchangeSendConnectors", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetExchangeSendConnectorsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for GetExchangeSendConnectors.
        /// </summary>
        private void OnGetExchangeSendConnectorsOperationCompleted(object arg) {
            if ((this.GetExchangeSendConnectorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the untyped completion data in GetExchangeSendConnectorsCompletedEventArgs
                // and raises the event.
                this.GetExchangeSendConnectorsCompleted(this, new GetExchangeSendConnectorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetExchangeSendConnector", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeSendConnector GetExchangeSendConnector(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Six positional values ending in identity, which selects the single send connector to
            // fetch.
            object[] results = this.Invoke("GetExchangeSendConnector", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity});
            // Casts the return value at index 0 to ExchangeSendConnector.
            return ((ExchangeSendConnector)(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeSendConnectorAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Passes null for userState.
            this.GetExchangeSendConnectorAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, null);
        }
        
        /// <remarks/>
        public void GetExchangeSendConnectorAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, object userState) {
            // Lazily creates and keeps the send-connector callback.
            if ((this.GetExchangeSendConnectorOperationCompleted == null)) {
                this.GetExchangeSendConnectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeSendConnectorOperationCompleted);
            }
            // Returns at once; the result arrives later through GetExchangeSendConnectorCompleted.
            this.InvokeAsync("GetExchangeSendConnector", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity}, this.GetExchangeSendConnectorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous GetExchangeSendConnector call finishes.
        /// </summary>
        private void OnGetExchangeSendConnectorOperationCompleted(object arg) {
            if ((this.GetExchangeSendConnectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the four completion fields unchanged to the typed args.
                this.GetExchangeSendConnectorCompleted(this, new GetExchangeSendConnectorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/ExecuteExchangeSendConnectorCommand", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteExchangeSendConnectorCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeSendConnectorCommand command, string value) {
            // Positional values: the five identity arguments, identity, the
            // ExchangeSendConnectorCommand and its string value, in signature order.
            object[] results = this.Invoke("ExecuteExchangeSendConnectorCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity,
                        command,
                        value});
            // Unboxes the bool return value from element 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteExchangeSendConnectorCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeSendConnectorCommand command, string value) {
            // Starts the send-connector command with a null userState.
            this.ExecuteExchangeSendConnectorCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, command, value, null);
        }
        
        /// <remarks/>
        public void ExecuteExchangeSendConnectorCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeSendConnectorCommand command, string value, object userState) {
            // The callback for this command is created on first use and then reused.
            if ((this.ExecuteExchangeSendConnectorCommandOperationCompleted == null)) {
                this.ExecuteExchangeSendConnectorCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteExchangeSendConnectorCommandOperationCompleted);
            }
            // Failures during the exchange are delivered in the completion args, not thrown to
            // this caller.
            this.InvokeAsync("ExecuteExchangeSendConnectorCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity,
                        command,
                        value}, this.ExecuteExchangeSendConnectorCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the send-connector command; with no subscriber the outcome is
        /// dropped.
        /// </summary>
        private void OnExecuteExchangeSendConnectorCommandOperationCompleted(object arg) {
            if ((this.ExecuteExchangeSendConnectorCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation flag and userState into the command's typed
                // args.
                this.ExecuteExchangeSendConnectorCommandCompleted(this, new ExecuteExchangeSendConnectorCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetPerformanceCounterCategories", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CounterCategories GetPerformanceCounterCategories(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Five positional values with no target or identity; the operation name must match
            // this method's name.
            object[] results = this.Invoke("GetPerformanceCounterCategories", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Casts the return value at index 0 to CounterCategories.
            return ((CounterCategories)(results[0]));
        }
        
        /// <remarks/>
        public void GetPerformanceCounterCategoriesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Forwards to the overload with a userState, passing null.
            this.GetPerformanceCounterCategoriesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void GetPerformanceCounterCategoriesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Lazily builds the performance-counter callback and keeps it for later calls.
            if ((this.GetPerformanceCounterCategoriesOperationCompleted == null)) {
                this.GetPerformanceCounterCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPerformanceCounterCategoriesOperationCompleted);
            }
            // The request runs without blocking the caller; completion is posted to the
            // synchronization context captured here.
            this.InvokeAsync("GetPerformanceCounterCategories", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetPerformanceCounterCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for GetPerformanceCounterCategories; it only acts when a handler is
        /// subscribed.
        /// </summary>
        private void OnGetPerformanceCounterCategoriesOperationCompleted(object arg) {
            if ((this.GetPerformanceCounterCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the base class's completion data and raises the event
                // with this client as sender.
                this.GetPerformanceCounterCategoriesCompleted(this, new GetPerformanceCounterCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
