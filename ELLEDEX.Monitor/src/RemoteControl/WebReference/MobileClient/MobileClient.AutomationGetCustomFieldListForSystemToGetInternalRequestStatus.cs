/*
 * Wraps server SOAP operations as methods on a SoapHttpClientProtocol proxy: system custom fields,
 * network device details, terminal status and commands, device widgets, token refresh and internal
 * requests. Each operation has a blocking method that calls Invoke and casts element 0 of the
 * returned array. It also has a pair of Async overloads that call InvokeAsync with a lazily
 * created SendOrPostCallback. When a call ends, the matching private On…OperationCompleted handler
 * rewraps the base class's InvokeCompletedEventArgs in an operation-specific args object and
 * raises the public Completed event. The sync and async paths of one operation share the same
 * au.gw argument and parameter array shape, so they must change together.
 */
#pragma warning disable 1591

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the system custom-fields query without blocking the caller. The result comes back
        /// only through the AutomationGetCustomFieldsForSystemCompleted event, not a return value.
        /// userState rides along unchanged into that event's args, and CancelAsync(userState) on
        /// the base class can target this call by the same object.
        /// </summary>
        public void AutomationGetCustomFieldsForSystemAsync(GetCustomFieldsForSystemQuery query, object userState) {
            // The completion delegate field starts out null and is built here on the first async
            // call only. Every later call reuses the same instance, so repeated calls do not
            // allocate a new delegate each time.
            if ((this.AutomationGetCustomFieldsForSystemOperationCompleted == null)) {
                this.AutomationGetCustomFieldsForSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutomationGetCustomFieldsForSystemOperationCompleted);
            }
            // The au.gw result fills the method-name slot of InvokeAsync. The base class uses that
            // name to find the operation's SOAP metadata on this proxy type. The single-element
            // array must line up with the proxy method's parameter list, because values are
            // serialized by position.
            this.InvokeAsync(au.gw(-1606942090), new object[] {
                        query}, this.AutomationGetCustomFieldsForSystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call started above finishes, dispatched by the base class through
        /// the completion delegate. If nothing has subscribed to the Completed event, the outcome
        /// is dropped, including any Error from the call.
        /// </summary>
        private void OnAutomationGetCustomFieldsForSystemOperationCompleted(object arg) {
            if ((this.AutomationGetCustomFieldsForSystemCompleted != null)) {
                // InvokeAsync always hands back an InvokeCompletedEventArgs, so this cast unpacks
                // the raw results array, the exception if any, the cancelled flag and the caller's
                // userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, not an extracted value, is passed into the typed args
                // object. Reading a result from it therefore happens when a handler asks, not
                // here.
                this.AutomationGetCustomFieldsForSystemCompleted(this, new AutomationGetCustomFieldsForSystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI is sent as the SOAPAction header. Literal use with Wrapped style
        /// serializes the query as a child of one request element in the given namespace, and the
        /// reply is read back the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitoring.example/MobileClient/AutomationGetCustomFieldListForSystem", RequestNamespace="http://monitoring.example/MobileClient", ResponseNamespace="http://monitoring.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCustomFieldListForSystemVm AutomationGetCustomFieldListForSystem(GetCustomFieldListForSystemQuery query) {
            // Invoke blocks the calling thread until the response arrives. A SOAP fault or
            // transport failure surfaces as an exception thrown here rather than as a return
            // value.
            object[] results = this.Invoke(au.gw(-1606942183), new object[] {
                        query});
            // Element 0 of the results holds the operation's return value. A reply carrying no
            // value yields null after this reference cast.
            return ((GetCustomFieldListForSystemVm)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers of the Completed event
        /// see UserState as null.
        /// </summary>
        public void AutomationGetCustomFieldListForSystemAsync(GetCustomFieldListForSystemQuery query) {
            this.AutomationGetCustomFieldListForSystemAsync(query, null);
        }
        
        /// <summary>
        /// Same lazy-delegate pattern as the other async starters. The only difference is the
        /// GetCustomFieldListForSystemQuery payload and the completion field and event it uses.
        /// </summary>
        public void AutomationGetCustomFieldListForSystemAsync(GetCustomFieldListForSystemQuery query, object userState) {
            if ((this.AutomationGetCustomFieldListForSystemOperationCompleted == null)) {
                this.AutomationGetCustomFieldListForSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutomationGetCustomFieldListForSystemOperationCompleted);
            }
            // Must pass the same au.gw argument as the synchronous
            // AutomationGetCustomFieldListForSystem above. Otherwise the two paths of one
            // operation would resolve to different operations.
            this.InvokeAsync(au.gw(-1606942183), new object[] {
                        query}, this.AutomationGetCustomFieldListForSystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// If AutomationGetCustomFieldListForSystemCompleted has no handlers, the finished call and
        /// any error it carried are discarded silently.
        /// </summary>
        private void OnAutomationGetCustomFieldListForSystemOperationCompleted(object arg) {
            if ((this.AutomationGetCustomFieldListForSystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AutomationGetCustomFieldListForSystemCompleted(this, new AutomationGetCustomFieldListForSystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The command is serialized under one wrapper request element in the MobileClient
        /// namespace. The SaveSystemCustomFieldVm reply is expected under the matching response
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitoring.example/MobileClient/AutomationSaveSystemCustomField", RequestNamespace="http://monitoring.example/MobileClient", ResponseNamespace="http://monitoring.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaveSystemCustomFieldVm AutomationSaveSystemCustomField(SaveSystemCustomFieldCommand command) {
            // The command is the only element in the parameter array. Adding a parameter to the
            // method without adding it here, in order, would break serialization.
            object[] results = this.Invoke(au.gw(-1606942003), new object[] {
                        command});
            // Reference cast of element 0, so a reply with no value returns null to the caller
            // rather than throwing.
            return ((SaveSystemCustomFieldVm)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the two-argument overload with null userState.
        /// </summary>
        public void AutomationSaveSystemCustomFieldAsync(SaveSystemCustomFieldCommand command) {
            this.AutomationSaveSystemCustomFieldAsync(command, null);
        }
        
        /// <summary>
        /// The delegate field is filled once and reused by every later save, so starting several
        /// saves only posts several calls through one shared callback.
        /// </summary>
        public void AutomationSaveSystemCustomFieldAsync(SaveSystemCustomFieldCommand command, object userState) {
            if ((this.AutomationSaveSystemCustomFieldOperationCompleted == null)) {
                this.AutomationSaveSystemCustomFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutomationSaveSystemCustomFieldOperationCompleted);
            }
            // Same au.gw argument as the synchronous save, so both routes reach one operation.
            this.InvokeAsync(au.gw(-1606942003), new object[] {
                        command}, this.AutomationSaveSystemCustomFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion args into
        /// AutomationSaveSystemCustomFieldCompletedEventArgs. The base class dispatches this call
        /// when the InvokeAsync call started above finishes.
        /// </summary>
        private void OnAutomationSaveSystemCustomFieldOperationCompleted(object arg) {
            if ((this.AutomationSaveSystemCustomFieldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AutomationSaveSystemCustomFieldCompleted(this, new AutomationSaveSystemCustomFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other custom-field calls, this operation's reply is read as the general
        /// ApiResponse type rather than an operation-specific model.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitoring.example/MobileClient/AutomationDeleteSystemCustomField", RequestNamespace="http://monitoring.example/MobileClient", ResponseNamespace="http://monitoring.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApiResponse AutomationDeleteSystemCustomField(DeleteSystemCustomFieldCommand command) {
            // The delete command is sent alone, as the single element of the parameter array.
            object[] results = this.Invoke(au.gw(-1606941973), new object[] {
                        command});
            // Element 0 is cast to ApiResponse, and a reply without a value yields null.
            return ((ApiResponse)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void AutomationDeleteSystemCustomFieldAsync(DeleteSystemCustomFieldCommand command) {
            this.AutomationDeleteSystemCustomFieldAsync(command, null);
        }
        
        /// <summary>
        /// Starts the delete asynchronously. The completion delegate is created lazily once and
        /// reused.
        /// </summary>
        public void AutomationDeleteSystemCustomFieldAsync(DeleteSystemCustomFieldCommand command, object userState) {
            if ((this.AutomationDeleteSystemCustomFieldOperationCompleted == null)) {
                this.AutomationDeleteSystemCustomFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutomationDeleteSystemCustomFieldOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606941973), new object[] {
                        command}, this.AutomationDeleteSystemCustomFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AutomationDeleteSystemCustomFieldCompleted only when handlers exist. Errors from
        /// the call reach callers only through that event's args.
        /// </summary>
        private void OnAutomationDeleteSystemCustomFieldOperationCompleted(object arg) {
            if ((this.AutomationDeleteSystemCustomFieldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AutomationDeleteSystemCustomFieldCompleted(this, new AutomationDeleteSystemCustomFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes five separate strings instead of one request object. Each one becomes its own
        /// child element of the wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitoring.example/MobileClient/GetNetworkDeviceDetails", RequestNamespace="http://monitoring.example/MobileClient", ResponseNamespace="http://monitoring.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NetworkDeviceDetails GetNetworkDeviceDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string networkDeviceIdentifier) {
            // The array order username, password, applicationIdentifier, deviceIdentifier,
            // networkDeviceIdentifier must match the method signature. Values map to parameters by
            // position, so swapping two strings would send each under the other's name.
            object[] results = this.Invoke(au.gw(-1606942061), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        networkDeviceIdentifier});
            // Reference cast of element 0 to NetworkDeviceDetails, so a reply with no value gives
            // null.
            return ((NetworkDeviceDetails)(results[0]));
        }
        
        /// <summary>
        /// Forwards all five strings with a null userState.
        /// </summary>
        public void GetNetworkDeviceDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string networkDeviceIdentifier) {
            this.GetNetworkDeviceDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, networkDeviceIdentifier, null);
        }
        
        /// <summary>
        /// Builds the same five-element array as the synchronous call, plus the completion delegate
        /// and userState.
        /// </summary>
        public void GetNetworkDeviceDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string networkDeviceIdentifier, object userState) {
            if ((this.GetNetworkDeviceDetailsOperationCompleted == null)) {
                this.GetNetworkDeviceDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNetworkDeviceDetailsOperationCompleted);
            }
            // Same au.gw argument as the synchronous GetNetworkDeviceDetails, so both reach the
            // same operation.
            this.InvokeAsync(au.gw(-1606942061), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        networkDeviceIdentifier}, this.GetNetworkDeviceDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion data in GetNetworkDeviceDetailsCompletedEventArgs when
        /// GetNetworkDeviceDetailsCompleted has subscribers.
        /// </summary>
        private void OnGetNetworkDeviceDetailsOperationCompleted(object arg) {
            if ((this.GetNetworkDeviceDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNetworkDeviceDetailsCompleted(this, new GetNetworkDeviceDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mixes strings with an int typeId and a long lastChunk. The serializer writes each value
        /// as its own typed element inside the wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitoring.example/MobileClient/GetTerminalStatus", RequestNamespace="http://monitoring.example/MobileClient", ResponseNamespace="http://monitoring.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TerminalStatus GetTerminalStatus(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, int typeId, long lastChunk, string arguments) {
            // Eight values are sent in signature order. For example, element 5 is typeId and
            // element 6 is lastChunk, and their declared types int and long must be kept when
            // editing this array.
            object[] results = this.Invoke(au.gw(-1606942031), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier,
                        typeId,
                        lastChunk,
                        arguments});
            // Element 0 is cast to TerminalStatus, so a reply without a value returns null.
            return ((TerminalStatus)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eight arguments with a null userState.
        /// </summary>
        public void GetTerminalStatusAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, int typeId, long lastChunk, string arguments) {
            this.GetTerminalStatusAsync(username, password, applicationIdentifier, deviceIdentifier, systemIdentifier, typeId, lastChunk, arguments, null);
        }
        
        /// <summary>
        /// The async array must list the same eight values in the same order as the synchronous
        /// GetTerminalStatus. A mismatch would make the two paths send different requests.
        /// </summary>
        public void GetTerminalStatusAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, int typeId, long lastChunk, string arguments, object userState) {
            if ((this.GetTerminalStatusOperationCompleted == null)) {
                this.GetTerminalStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTerminalStatusOperationCompleted);
            }
            // Shares its au.gw argument with the synchronous GetTerminalStatus.
            this.InvokeAsync(au.gw(-1606942031), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier,
                        typeId,
                        lastChunk,
                        arguments}, this.GetTerminalStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTerminalStatusCompleted with the raw results. If no handler is attached, the
        /// status reply is discarded.
        /// </summary>
        private void OnGetTerminalStatusOperationCompleted(object arg) {
            if ((this.GetTerminalStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTerminalStatusCompleted(this, new GetTerminalStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameter layout matches GetTerminalStatus, except that slot 6 carries an int commandId
        /// in place of the long lastChunk.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitoring.example/MobileClient/ExecuteTerminalCommand", RequestNamespace="http://monitoring.example/MobileClient", ResponseNamespace="http://monitoring.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteTerminalCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, int typeId, int commandId, string arguments) {
            // Order of the eight values is fixed by position. Element 6 here is commandId, so it
            // must stay between typeId and arguments.
            object[] results = this.Invoke(au.gw(-1606942391), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier,
                        typeId,
                        commandId,
                        arguments});
            // The result is unboxed straight to bool, so element 0 must hold a boxed bool. Unlike
            // the reference casts elsewhere, an empty value cannot come back as null here.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards the eight arguments with a null userState.
        /// </summary>
        public void ExecuteTerminalCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, int typeId, int commandId, string arguments) {
            this.ExecuteTerminalCommandAsync(username, password, applicationIdentifier, deviceIdentifier, systemIdentifier, typeId, commandId, arguments, null);
        }
        
        /// <summary>
        /// Starts the terminal command without blocking. The completion delegate is created on
        /// first use and kept for later calls.
        /// </summary>
        public void ExecuteTerminalCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, int typeId, int commandId, string arguments, object userState) {
            if ((this.ExecuteTerminalCommandOperationCompleted == null)) {
                this.ExecuteTerminalCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteTerminalCommandOperationCompleted);
            }
            // Uses the same au.gw argument and eight-value order as the synchronous
            // ExecuteTerminalCommand.
            this.InvokeAsync(au.gw(-1606942391), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier,
                        typeId,
                        commandId,
                        arguments}, this.ExecuteTerminalCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw results to ExecuteTerminalCommandEventArgs unchanged, with no conversion
        /// to bool at this point. It does so only when ExecuteTerminalCommandCompleted has
        /// handlers.
        /// </summary>
        private void OnExecuteTerminalCommandOperationCompleted(object arg) {
            if ((this.ExecuteTerminalCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteTerminalCommandCompleted(this, new ExecuteTerminalCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four credential and identity strings come first, then a SaveDeviceWidgetCommand object
        /// as the fifth wrapped element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitoring.example/MobileClient/SaveDeviceWidget", RequestNamespace="http://monitoring.example/MobileClient", ResponseNamespace="http://monitoring.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaveDeviceWidgetModel SaveDeviceWidget(string username, string password, string applicationIdentifier, string deviceIdentifier, SaveDeviceWidgetCommand command) {
            // The command must remain the last element, matching its position in the signature.
            object[] results = this.Invoke(au.gw(-1606942356), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        command});
            // Reference cast of element 0 to SaveDeviceWidgetModel, which yields null for a reply
            // with no value.
            return ((SaveDeviceWidgetModel)(results[0]));
        }
        
        /// <summary>
        /// Forwards the five arguments with a null userState.
        /// </summary>
        public void SaveDeviceWidgetAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, SaveDeviceWidgetCommand command) {
            this.SaveDeviceWidgetAsync(username, password, applicationIdentifier, deviceIdentifier, command, null);
        }
        
        /// <summary>
        /// The completion delegate is built on first use, and the call is then started with the
        /// same five-element array as the synchronous SaveDeviceWidget.
        /// </summary>
        public void SaveDeviceWidgetAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, SaveDeviceWidgetCommand command, object userState) {
            if ((this.SaveDeviceWidgetOperationCompleted == null)) {
                this.SaveDeviceWidgetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveDeviceWidgetOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606942356), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        command}, this.SaveDeviceWidgetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps completion data in SaveDeviceWidgetCompletedEventArgs. Any error surfaces only if
        /// a handler is attached to SaveDeviceWidgetCompleted.
        /// </summary>
        private void OnSaveDeviceWidgetOperationCompleted(object arg) {
            if ((this.SaveDeviceWidgetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveDeviceWidgetCompleted(this, new SaveDeviceWidgetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The query parameter is declared as GetDeviceWidgetQueryBase. The same declared type is
        /// shared with the last-alerts and systems overview operations that follow.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitoring.example/MobileClient/GetDeviceActiveAlertsOverview", RequestNamespace="http://monitoring.example/MobileClient", ResponseNamespace="http://monitoring.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetDeviceActiveAlertsOverviewModel GetDeviceActiveAlertsOverview(string username, string password, string applicationIdentifier, string deviceIdentifier, GetDeviceWidgetQueryBase query) {
            // Sends the four strings then the query, the same layout that SaveDeviceWidget uses
            // with its command.
            object[] results = this.Invoke(au.gw(-1606942459), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        query});
            // Element 0 is cast to GetDeviceActiveAlertsOverviewModel, with null for a reply
            // carrying no value.
            return ((GetDeviceActiveAlertsOverviewModel)(results[0]));
        }
        
        public void GetDeviceActiveAlertsOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetDeviceWidgetQueryBase query) {
            this.GetDeviceActiveAlertsOverviewAsync(username, password, applicationIdentifier, deviceIdentifier, query, null);
        }
        
        /// <summary>
        /// Lazily creates the completion delegate, then starts the call with the same au.gw
        /// argument as the synchronous version.
        /// </summary>
        public void GetDeviceActiveAlertsOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetDeviceWidgetQueryBase query, object userState) {
            if ((this.GetDeviceActiveAlertsOverviewOperationCompleted == null)) {
                this.GetDeviceActiveAlertsOverviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeviceActiveAlertsOverviewOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606942459), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        query}, this.GetDeviceActiveAlertsOverviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDeviceActiveAlertsOverviewCompleted only when subscribed. Otherwise the
        /// overview result is dropped.
        /// </summary>
        private void OnGetDeviceActiveAlertsOverviewOperationCompleted(object arg) {
            if ((this.GetDeviceActiveAlertsOverviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeviceActiveAlertsOverviewCompleted(this, new GetDeviceActiveAlertsOverviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same five-parameter layout and query base type as the active-alerts overview. Only the
        /// action URI, the au.gw argument and the reply model differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitoring.example/MobileClient/GetDeviceLastAlertsOverview", RequestNamespace="http://monitoring.example/MobileClient", ResponseNamespace="http://monitoring.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetDeviceLastAlertsOverviewModel GetDeviceLastAlertsOverview(string username, string password, string applicationIdentifier, string deviceIdentifier, GetDeviceWidgetQueryBase query) {
            // Its au.gw argument differs from the active-alerts call, and that argument alone
            // decides which overview operation runs even though the arrays look identical.
            object[] results = this.Invoke(au.gw(-1606942431), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        query});
            return ((GetDeviceLastAlertsOverviewModel)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void GetDeviceLastAlertsOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetDeviceWidgetQueryBase query) {
            this.GetDeviceLastAlertsOverviewAsync(username, password, applicationIdentifier, deviceIdentifier, query, null);
        }
        
        /// <summary>
        /// Starts the last-alerts overview asynchronously, reusing its completion delegate after
        /// the first call.
        /// </summary>
        public void GetDeviceLastAlertsOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetDeviceWidgetQueryBase query, object userState) {
            if ((this.GetDeviceLastAlertsOverviewOperationCompleted == null)) {
                this.GetDeviceLastAlertsOverviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeviceLastAlertsOverviewOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606942431), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        query}, this.GetDeviceLastAlertsOverviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the raw completion data to GetDeviceLastAlertsOverviewCompletedEventArgs for any
        /// attached handlers.
        /// </summary>
        private void OnGetDeviceLastAlertsOverviewOperationCompleted(object arg) {
            if ((this.GetDeviceLastAlertsOverviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeviceLastAlertsOverviewCompleted(this, new GetDeviceLastAlertsOverviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The third operation taking GetDeviceWidgetQueryBase. Its reply is read as
        /// GetDeviceSystemsOverviewModel.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitoring.example/MobileClient/GetDeviceSystemsOverview", RequestNamespace="http://monitoring.example/MobileClient", ResponseNamespace="http://monitoring.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetDeviceSystemsOverviewModel GetDeviceSystemsOverview(string username, string password, string applicationIdentifier, string deviceIdentifier, GetDeviceWidgetQueryBase query) {
            // The au.gw argument must match the one used by GetDeviceSystemsOverviewAsync below,
            // so both paths call the same operation.
            object[] results = this.Invoke(au.gw(-1606942269), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        query});
            return ((GetDeviceSystemsOverviewModel)(results[0]));
        }
        
        public void GetDeviceSystemsOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetDeviceWidgetQueryBase query) {
            this.GetDeviceSystemsOverviewAsync(username, password, applicationIdentifier, deviceIdentifier, query, null);
        }
        
        /// <summary>
        /// The delegate is created once and reused, and the array order matches the synchronous
        /// GetDeviceSystemsOverview.
        /// </summary>
        public void GetDeviceSystemsOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetDeviceWidgetQueryBase query, object userState) {
            if ((this.GetDeviceSystemsOverviewOperationCompleted == null)) {
                this.GetDeviceSystemsOverviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeviceSystemsOverviewOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606942269), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        query}, this.GetDeviceSystemsOverviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDeviceSystemsOverviewCompleted only when it has handlers.
        /// </summary>
        private void OnGetDeviceSystemsOverviewOperationCompleted(object arg) {
            if ((this.GetDeviceSystemsOverviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeviceSystemsOverviewCompleted(this, new GetDeviceSystemsOverviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the three overview calls, this one takes a dedicated GetDeviceWidgetSettingsQuery
        /// rather than the shared base query type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitoring.example/MobileClient/GetDeviceWidgetSettings", RequestNamespace="http://monitoring.example/MobileClient", ResponseNamespace="http://monitoring.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetDeviceWidgetSettingsModel GetDeviceWidgetSettings(string username, string password, string applicationIdentifier, string deviceIdentifier, GetDeviceWidgetSettingsQuery query) {
            // Five values in signature order, with the query last.
            object[] results = this.Invoke(au.gw(-1606942240), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        query});
            return ((GetDeviceWidgetSettingsModel)(results[0]));
        }
        
        public void GetDeviceWidgetSettingsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetDeviceWidgetSettingsQuery query) {
            this.GetDeviceWidgetSettingsAsync(username, password, applicationIdentifier, deviceIdentifier, query, null);
        }
        
        /// <summary>
        /// Starts the widget-settings query. The completion delegate is built on first call and
        /// then reused.
        /// </summary>
        public void GetDeviceWidgetSettingsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetDeviceWidgetSettingsQuery query, object userState) {
            if ((this.GetDeviceWidgetSettingsOperationCompleted == null)) {
                this.GetDeviceWidgetSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeviceWidgetSettingsOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606942240), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        query}, this.GetDeviceWidgetSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in GetDeviceWidgetSettingsCompletedEventArgs when handlers are
        /// subscribed.
        /// </summary>
        private void OnGetDeviceWidgetSettingsOperationCompleted(object arg) {
            if ((this.GetDeviceWidgetSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeviceWidgetSettingsCompleted(this, new GetDeviceWidgetSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the four credential and identity strings, with no request object, and reads a
        /// RefreshTokenResponse back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitoring.example/MobileClient/RefreshExpiredToken", RequestNamespace="http://monitoring.example/MobileClient", ResponseNamespace="http://monitoring.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RefreshTokenResponse RefreshExpiredToken(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            // Four values in signature order, with deviceIdentifier last.
            object[] results = this.Invoke(au.gw(-1606942330), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier});
            return ((RefreshTokenResponse)(results[0]));
        }
        
        public void RefreshExpiredTokenAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            this.RefreshExpiredTokenAsync(username, password, applicationIdentifier, deviceIdentifier, null);
        }
        
        /// <summary>
        /// Starts the refresh asynchronously with the same four-value array and au.gw argument as
        /// the synchronous RefreshExpiredToken.
        /// </summary>
        public void RefreshExpiredTokenAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
            if ((this.RefreshExpiredTokenOperationCompleted == null)) {
                this.RefreshExpiredTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshExpiredTokenOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606942330), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier}, this.RefreshExpiredTokenOperationCompleted, userState);
        }
        
        /// <summary>
        /// The refresh result reaches callers only through RefreshExpiredTokenCompleted. Without a
        /// handler it is discarded.
        /// </summary>
        private void OnRefreshExpiredTokenOperationCompleted(object arg) {
            if ((this.RefreshExpiredTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshExpiredTokenCompleted(this, new RefreshExpiredTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only argument is an InternalRequestOperationType enum value, which the XML
        /// serializer writes as the member's XML name rather than its number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitoring.example/MobileClient/CreateInternalRequest", RequestNamespace="http://monitoring.example/MobileClient", ResponseNamespace="http://monitoring.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateInternalRequestResponseResult CreateInternalRequest(InternalRequestOperationType operationType) {
            // The enum value is boxed into the one-element parameter array.
            object[] results = this.Invoke(au.gw(-1606942312), new object[] {
                        operationType});
            return ((CreateInternalRequestResponseResult)(results[0]));
        }
        
        public void CreateInternalRequestAsync(InternalRequestOperationType operationType) {
            this.CreateInternalRequestAsync(operationType, null);
        }
        
        /// <summary>
        /// Creates the completion delegate on first use and then starts the internal request
        /// without blocking.
        /// </summary>
        public void CreateInternalRequestAsync(InternalRequestOperationType operationType, object userState) {
            if ((this.CreateInternalRequestOperationCompleted == null)) {
                this.CreateInternalRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateInternalRequestOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606942312), new object[] {
                        operationType}, this.CreateInternalRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreateInternalRequestCompleted with the raw results, error, cancelled flag and
        /// userState.
        /// </summary>
        private void OnCreateInternalRequestOperationCompleted(object arg) {
            if ((this.CreateInternalRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateInternalRequestCompleted(this, new CreateInternalRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a single uniqueId string and returns the request status as
        /// GetMobileClientInternalRequestStatusResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitoring.example/MobileClient/GetInternalRequestStatus", RequestNamespace="http://monitoring.example/MobileClient", ResponseNamespace="http://monitoring.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetMobileClientInternalRequestStatusResponse GetInternalRequestStatus(string uniqueId) {
            // The uniqueId is sent as the sole wrapped element.
            object[] results = this.Invoke(au.gw(-1606942276), new object[] {
                        uniqueId});
            // Reference cast of element 0, so a reply without a value yields null.
            return ((GetMobileClientInternalRequestStatusResponse)(results[0]));
        }
        
        public void GetInternalRequestStatusAsync(string uniqueId) {
            this.GetInternalRequestStatusAsync(uniqueId, null);
        }
        
        /// <summary>
        /// Same lazy-delegate pattern as every other async starter here, with the au.gw argument
        /// matching the synchronous GetInternalRequestStatus.
        /// </summary>
        public void GetInternalRequestStatusAsync(string uniqueId, object userState) {
            if ((this.GetInternalRequestStatusOperationCompleted == null)) {
                this.GetInternalRequestStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInternalRequestStatusOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606942276), new object[] {
                        uniqueId}, this.GetInternalRequestStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler. Like the others, it forwards results only when
        /// GetInternalRequestStatusCompleted has at least one subscriber.
        /// </summary>
        private void OnGetInternalRequestStatusOperationCompleted(object arg) {
            if ((this.GetInternalRequestStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInternalRequestStatusCompleted(this, new GetInternalRequestStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
