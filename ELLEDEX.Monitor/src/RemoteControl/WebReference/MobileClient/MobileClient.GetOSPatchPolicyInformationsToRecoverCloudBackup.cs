#pragma warning disable 1591

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    using ELLEDEX.Monitor.Types.Addons.OSPatch;
    using ELLEDEX.Monitor.Types.CloudBackup;
    using ELLEDEX.Monitor.Types.CloudBackup.Requests;
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetOSPatchExecutionDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, string executionIdentifier, object userState) {
            // The completion delegate is created on first use and kept in a field, so later calls
            // for this operation reuse one delegate. Because it is bound to this instance, the
            // outcome of every call comes back to this client's handler.
            if ((this.GetOSPatchExecutionDetailsOperationCompleted == null)) {
                // The handler is only wrapped here, not called. InvokeAsync calls it once for each
                // call that finishes.
                this.GetOSPatchExecutionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOSPatchExecutionDetailsOperationCompleted);
            }
            // InvokeAsync returns at once without waiting for the server. The six values must stay
            // in this order, because the wrapped request maps them to elements by position.
            // userState is carried unchanged to the completion event, and the same value can be
            // passed to CancelAsync to stop this call.
            this.InvokeAsync("GetOSPatchExecutionDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier,
                        executionIdentifier}, this.GetOSPatchExecutionDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished GetOSPatchExecutionDetails call, whether it succeeded,
        /// failed or was cancelled. It is posted through the synchronization context that was
        /// current when InvokeAsync was called, so in a UI application it runs on the thread that
        /// started the call.
        /// </summary>
        private void OnGetOSPatchExecutionDetailsOperationCompleted(object arg) {
            // If no handler is subscribed, the outcome is dropped, including any error. Nothing is
            // rethrown to the code that started the call.
            if ((this.GetOSPatchExecutionDetailsCompleted != null)) {
                // InvokeAsync always passes InvokeCompletedEventArgs to this callback, so the cast
                // holds for every call started through the method above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. A handler
                // should check Error and Cancelled before it reads the result.
                this.GetOSPatchExecutionDetailsCompleted(this, new GetOSPatchExecutionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetOSPatchPolicyInformations", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OSPatchPolicyInformations GetOSPatchPolicyInformations(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            // Invoke blocks the calling thread until the reply arrives. A SOAP fault comes back as
            // a SoapException and a transport failure as a WebException; neither is turned into a
            // return value. The four arguments are placed into the wrapped request element in this
            // order.
            object[] results = this.Invoke("GetOSPatchPolicyInformations", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier});
            // Element 0 of the returned array is the operation's return value. For this reference
            // type, a reply with no result element gives null rather than an exception, so callers
            // should expect null.
            return ((OSPatchPolicyInformations)(results[0]));
        }
        
        /// <remarks/>
        public void GetOSPatchPolicyInformationsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            // This overload passes null as userState. The completion event then carries no caller
            // state, and the call cannot be picked out for CancelAsync.
            this.GetOSPatchPolicyInformationsAsync(username, password, applicationIdentifier, deviceIdentifier, null);
        }
        
        /// <remarks/>
        public void GetOSPatchPolicyInformationsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
            // Same lazy creation of the callback as the other operations. Each operation has its
            // own field, so completions are never sent to the wrong handler.
            if ((this.GetOSPatchPolicyInformationsOperationCompleted == null)) {
                this.GetOSPatchPolicyInformationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOSPatchPolicyInformationsOperationCompleted);
            }
            // The array order must match the blocking GetOSPatchPolicyInformations signature,
            // because both send the same operation name and the same wrapped request layout.
            this.InvokeAsync("GetOSPatchPolicyInformations", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier}, this.GetOSPatchPolicyInformationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for policy information calls. Like the other handlers in this class,
        /// it only forwards the outcome when the event has subscribers.
        /// </summary>
        private void OnGetOSPatchPolicyInformationsOperationCompleted(object arg) {
            if ((this.GetOSPatchPolicyInformationsCompleted != null)) {
                // The cast is safe because this method is only ever registered with InvokeAsync,
                // which supplies InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the whole Results array. Reading the policy information from
                // it is left to GetOSPatchPolicyInformationsCompletedEventArgs.
                this.GetOSPatchPolicyInformationsCompleted(this, new GetOSPatchPolicyInformationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/ChangeOSPatchPolicy", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangeOSPatchPolicy(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<long> newPolicyId) {
            // newPolicyId is marked IsNullable, so a null value is written as an element flagged
            // xsi:nil instead of being left out of the request. A value such as 42 is written as a
            // normal long element. The six arguments keep the signature's order.
            object[] results = this.Invoke("ChangeOSPatchPolicy", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        newPolicyId});
            // The reply value is unboxed to bool. The result is whatever the service reports for
            // the policy change; a failed request raises an exception here instead of returning
            // false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeOSPatchPolicyAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, System.Nullable<long> newPolicyId) {
            // This forwards with a null userState, so the completion event carries no caller state
            // and the call cannot be cancelled by state.
            this.ChangeOSPatchPolicyAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, newPolicyId, null);
        }
        
        /// <remarks/>
        public void ChangeOSPatchPolicyAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, System.Nullable<long> newPolicyId, object userState) {
            // The delegate is cached on the first asynchronous policy change and reused for every
            // later one.
            if ((this.ChangeOSPatchPolicyOperationCompleted == null)) {
                this.ChangeOSPatchPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeOSPatchPolicyOperationCompleted);
            }
            // newPolicyId travels as a boxed nullable. A null value becomes a null entry in the
            // array and is serialized as nil, the same as in the blocking call.
            this.InvokeAsync("ChangeOSPatchPolicy", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        newPolicyId}, this.ChangeOSPatchPolicyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous policy change completes, fails or is cancelled. It raises
        /// ChangeOSPatchPolicyCompleted only if there are subscribers.
        /// </summary>
        private void OnChangeOSPatchPolicyOperationCompleted(object arg) {
            if ((this.ChangeOSPatchPolicyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean outcome stays inside Results, and
                // ChangeOSPatchPolicyCompletedEventArgs reads it from there. Error and Cancelled
                // should be checked first.
                this.ChangeOSPatchPolicyCompleted(this, new ChangeOSPatchPolicyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/PatchInstallApplication", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InstallProductResponse PatchInstallApplication(InstallProductToSystemCommand cmd) {
            // The request is a single command object. Unlike most operations here, no username,
            // password or identifiers are passed beside it; only cmd is serialized into the
            // wrapped request.
            object[] results = this.Invoke("PatchInstallApplication", new object[] {
                        cmd});
            // Element 0 is cast to InstallProductResponse. A reply without that element gives null
            // here rather than an exception.
            return ((InstallProductResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PatchInstallApplicationAsync(InstallProductToSystemCommand cmd) {
            // Passes null as userState, so completions for different install calls cannot be told
            // apart by state.
            this.PatchInstallApplicationAsync(cmd, null);
        }
        
        /// <remarks/>
        public void PatchInstallApplicationAsync(InstallProductToSystemCommand cmd, object userState) {
            // The callback is created once and then reused by every asynchronous install request
            // on this client.
            if ((this.PatchInstallApplicationOperationCompleted == null)) {
                this.PatchInstallApplicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPatchInstallApplicationOperationCompleted);
            }
            // Only the command object is sent, in an array with one element, which matches the
            // blocking PatchInstallApplication.
            this.InvokeAsync("PatchInstallApplication", new object[] {
                        cmd}, this.PatchInstallApplicationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ad hoc installs. The cast and the forwarding of the outcome
        /// follow the same pattern as the other handlers.
        /// </summary>
        private void OnPatchInstallApplicationOperationCompleted(object arg) {
            if ((this.PatchInstallApplicationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error holds any SOAP fault or transport failure from the install request.
                // Results is only meaningful when Error is null and Cancelled is false.
                this.PatchInstallApplicationCompleted(this, new PatchInstallApplicationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/PatchGetAdHocInstallationList", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetSystemAdHocProductsListResponse PatchGetAdHocInstallationList(GetSystemAdHocProductsListQuery query) {
            // Like the install call, this operation takes one query object and no separate
            // credential arguments. Its content decides what the service returns.
            object[] results = this.Invoke("PatchGetAdHocInstallationList", new object[] {
                        query});
            // The cast gives null for a reference type if the reply has no result element. Callers
            // should guard against that before using the list.
            return ((GetSystemAdHocProductsListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PatchGetAdHocInstallationListAsync(GetSystemAdHocProductsListQuery query) {
            // This overload forwards with a null userState, so the call cannot be targeted by
            // CancelAsync.
            this.PatchGetAdHocInstallationListAsync(query, null);
        }
        
        /// <remarks/>
        public void PatchGetAdHocInstallationListAsync(GetSystemAdHocProductsListQuery query, object userState) {
            // The completion delegate for the ad hoc list is built on first use and then kept.
            if ((this.PatchGetAdHocInstallationListOperationCompleted == null)) {
                this.PatchGetAdHocInstallationListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPatchGetAdHocInstallationListOperationCompleted);
            }
            // The query is wrapped in a one-element array, which matches the single parameter of
            // the blocking method.
            this.InvokeAsync("PatchGetAdHocInstallationList", new object[] {
                        query}, this.PatchGetAdHocInstallationListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous list request ends. With no subscribers, the result and any
        /// error are dropped.
        /// </summary>
        private void OnPatchGetAdHocInstallationListOperationCompleted(object arg) {
            if ((this.PatchGetAdHocInstallationListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The list stays inside Results until
                // PatchGetAdHocInstallationListCompletedEventArgs reads it.
                this.PatchGetAdHocInstallationListCompleted(this, new PatchGetAdHocInstallationListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/PatchGetAdHocInstallationHistoryForSystem", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetAdHocAppInstallationEventsResponse PatchGetAdHocInstallationHistoryForSystem(GetAdHocAppInstallationEventsQuery query) {
            // This operation also takes one query object. The blocking call waits for the whole
            // history reply before it returns.
            object[] results = this.Invoke("PatchGetAdHocInstallationHistoryForSystem", new object[] {
                        query});
            // Element 0 is the history reply. It is null when the response has no result element.
            return ((GetAdHocAppInstallationEventsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PatchGetAdHocInstallationHistoryForSystemAsync(GetAdHocAppInstallationEventsQuery query) {
            // Forwards with no user state, so the completion event's UserState will be null.
            this.PatchGetAdHocInstallationHistoryForSystemAsync(query, null);
        }
        
        /// <remarks/>
        public void PatchGetAdHocInstallationHistoryForSystemAsync(GetAdHocAppInstallationEventsQuery query, object userState) {
            // The delegate is cached the same way as for every other operation in this class.
            if ((this.PatchGetAdHocInstallationHistoryForSystemOperationCompleted == null)) {
                this.PatchGetAdHocInstallationHistoryForSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPatchGetAdHocInstallationHistoryForSystemOperationCompleted);
            }
            // The one query argument is placed in the array in the same position as in the
            // blocking call.
            this.InvokeAsync("PatchGetAdHocInstallationHistoryForSystem", new object[] {
                        query}, this.PatchGetAdHocInstallationHistoryForSystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for history requests. It forwards the outcome only when the event has
        /// subscribers.
        /// </summary>
        private void OnPatchGetAdHocInstallationHistoryForSystemOperationCompleted(object arg) {
            if ((this.PatchGetAdHocInstallationHistoryForSystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through. The typed args read the
                // history from Results.
                this.PatchGetAdHocInstallationHistoryForSystemCompleted(this, new PatchGetAdHocInstallationHistoryForSystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/ExecuteAddonSystemsCommandWithCount", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddonsExecuteSystemsCommandWithCount ExecuteAddonSystemsCommandWithCount(string username, string password, string applicationIdentifier, string deviceIdentifier, int addonGroupId, int commandId, string commandArguments, AddonCommandSystem[] systems) {
            // The eight arguments are sent in this order. addonGroupId and commandId are boxed
            // ints, commandArguments is a string, and systems is serialized as a sequence of
            // AddonCommandSystem elements.
            object[] results = this.Invoke("ExecuteAddonSystemsCommandWithCount", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        addonGroupId,
                        commandId,
                        commandArguments,
                        systems});
            // Element 0 is cast to AddonsExecuteSystemsCommandWithCount. Failures arrive as
            // exceptions from Invoke, not as a special result value.
            return ((AddonsExecuteSystemsCommandWithCount)(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteAddonSystemsCommandWithCountAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, int addonGroupId, int commandId, string commandArguments, AddonCommandSystem[] systems) {
            // This overload adds a null userState and forwards all eight arguments unchanged.
            this.ExecuteAddonSystemsCommandWithCountAsync(username, password, applicationIdentifier, deviceIdentifier, addonGroupId, commandId, commandArguments, systems, null);
        }
        
        /// <remarks/>
        public void ExecuteAddonSystemsCommandWithCountAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, int addonGroupId, int commandId, string commandArguments, AddonCommandSystem[] systems, object userState) {
            // The callback for add-on commands is created the first time and reused after that.
            if ((this.ExecuteAddonSystemsCommandWithCountOperationCompleted == null)) {
                this.ExecuteAddonSystemsCommandWithCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteAddonSystemsCommandWithCountOperationCompleted);
            }
            // The array order must match the blocking ExecuteAddonSystemsCommandWithCount, from
            // username through systems, or the values land in the wrong request elements.
            this.InvokeAsync("ExecuteAddonSystemsCommandWithCount", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        addonGroupId,
                        commandId,
                        commandArguments,
                        systems}, this.ExecuteAddonSystemsCommandWithCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an add-on command request ends. Like the other handlers, it does nothing if no
        /// one has subscribed.
        /// </summary>
        private void OnExecuteAddonSystemsCommandWithCountOperationCompleted(object arg) {
            if ((this.ExecuteAddonSystemsCommandWithCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The command result stays inside Results for
                // ExecuteAddonSystemsCommandWithCountCompletedEventArgs, together with Error,
                // Cancelled and UserState.
                this.ExecuteAddonSystemsCommandWithCountCompleted(this, new ExecuteAddonSystemsCommandWithCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/SendFeedback", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendFeedback(string username, string password, string applicationIdentifier, string deviceIdentifier, Feedback feedback) {
            // SendFeedback returns nothing, so the array from Invoke is ignored. Success means
            // only that no exception was thrown.
            this.Invoke("SendFeedback", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        feedback});
        }
        
        /// <remarks/>
        public void SendFeedbackAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, Feedback feedback) {
            // This forwards with a null userState, so the completion event cannot say which
            // feedback submission finished.
            this.SendFeedbackAsync(username, password, applicationIdentifier, deviceIdentifier, feedback, null);
        }
        
        /// <remarks/>
        public void SendFeedbackAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, Feedback feedback, object userState) {
            // The feedback callback is lazily created and cached, the same as for the operations
            // that return values.
            if ((this.SendFeedbackOperationCompleted == null)) {
                this.SendFeedbackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendFeedbackOperationCompleted);
            }
            // The feedback object goes last in the array, after the four credential and identifier
            // strings.
            this.InvokeAsync("SendFeedback", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        feedback}, this.SendFeedbackOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for feedback submissions. It raises SendFeedbackCompleted only when
        /// there are subscribers.
        /// </summary>
        private void OnSendFeedbackOperationCompleted(object arg) {
            if ((this.SendFeedbackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because the operation returns no value.
                // invokeArgs.Results is not passed on, and a handler learns only about errors,
                // cancellation and its state.
                this.SendFeedbackCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetCloudBackupSystemDetails", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SystemBackupDetails GetCloudBackupSystemDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier) {
            // The five arguments include systemIdentifier as the last string. Invoke blocks until
            // the backup details arrive or an exception is thrown.
            object[] results = this.Invoke("GetCloudBackupSystemDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier});
            // Element 0 is cast to SystemBackupDetails. It is null if the reply has no result
            // element.
            return ((SystemBackupDetails)(results[0]));
        }
        
        /// <remarks/>
        public void GetCloudBackupSystemDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier) {
            // Forwards with a null userState, so this call cannot be singled out for cancellation.
            this.GetCloudBackupSystemDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, systemIdentifier, null);
        }
        
        /// <remarks/>
        public void GetCloudBackupSystemDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, object userState) {
            // The callback for backup details is created once per client instance.
            if ((this.GetCloudBackupSystemDetailsOperationCompleted == null)) {
                this.GetCloudBackupSystemDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCloudBackupSystemDetailsOperationCompleted);
            }
            // The argument order is the same as in the blocking GetCloudBackupSystemDetails,
            // ending with systemIdentifier.
            this.InvokeAsync("GetCloudBackupSystemDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier}, this.GetCloudBackupSystemDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous backup detail request ends. The outcome is dropped if no
        /// handler is attached.
        /// </summary>
        private void OnGetCloudBackupSystemDetailsOperationCompleted(object arg) {
            if ((this.GetCloudBackupSystemDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive Results, from which the backup details are read, along
                // with Error, Cancelled and UserState.
                this.GetCloudBackupSystemDetailsCompleted(this, new GetCloudBackupSystemDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetCloudBackupJobList", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BackupJobList GetCloudBackupJobList(string username, string password, string applicationIdentifier, string deviceIdentifier, GetBackupJobListRequest request) {
            // Here the filter for the job list travels as a request object after the four strings,
            // not as separate parameters.
            object[] results = this.Invoke("GetCloudBackupJobList", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        request});
            // Element 0 holds the job list. It is null when the service sends no result element.
            return ((BackupJobList)(results[0]));
        }
        
        /// <remarks/>
        public void GetCloudBackupJobListAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetBackupJobListRequest request) {
            // This overload supplies a null userState to the full overload.
            this.GetCloudBackupJobListAsync(username, password, applicationIdentifier, deviceIdentifier, request, null);
        }
        
        /// <remarks/>
        public void GetCloudBackupJobListAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetBackupJobListRequest request, object userState) {
            // The job list callback is created lazily and shared by every asynchronous job list
            // call.
            if ((this.GetCloudBackupJobListOperationCompleted == null)) {
                this.GetCloudBackupJobListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCloudBackupJobListOperationCompleted);
            }
            // The request object goes fifth in the array, which matches the blocking call's
            // parameter order.
            this.InvokeAsync("GetCloudBackupJobList", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        request}, this.GetCloudBackupJobListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for job list calls, following the same forwarding pattern as the
        /// others.
        /// </summary>
        private void OnGetCloudBackupJobListOperationCompleted(object arg) {
            if ((this.GetCloudBackupJobListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetCloudBackupJobListCompletedEventArgs reads the list from Results. Handlers
                // should check Error before doing so.
                this.GetCloudBackupJobListCompleted(this, new GetCloudBackupJobListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/AddSystemToCloudBackupJob", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddSystemToCloudBackupJob(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, long backupJobId) {
            // backupJobId is boxed as a long and sent after systemIdentifier. Both identify what
            // to add, and their positions must not be swapped.
            object[] results = this.Invoke("AddSystemToCloudBackupJob", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier,
                        backupJobId});
            // The boolean reply is unboxed. A request that fails raises an exception from Invoke
            // instead of producing false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AddSystemToCloudBackupJobAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, long backupJobId) {
            // Forwards with a null userState, so completions of several add requests cannot be
            // told apart by state.
            this.AddSystemToCloudBackupJobAsync(username, password, applicationIdentifier, deviceIdentifier, systemIdentifier, backupJobId, null);
        }
        
        /// <remarks/>
        public void AddSystemToCloudBackupJobAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, long backupJobId, object userState) {
            // The callback for adding a system to a job is created on first use and then reused.
            if ((this.AddSystemToCloudBackupJobOperationCompleted == null)) {
                this.AddSystemToCloudBackupJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSystemToCloudBackupJobOperationCompleted);
            }
            // The array carries the six arguments in the same order as the blocking
            // AddSystemToCloudBackupJob.
            this.InvokeAsync("AddSystemToCloudBackupJob", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier,
                        backupJobId}, this.AddSystemToCloudBackupJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous add request ends. The event is raised only if subscribers
        /// exist.
        /// </summary>
        private void OnAddSystemToCloudBackupJobOperationCompleted(object arg) {
            if ((this.AddSystemToCloudBackupJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean outcome stays inside Results.
                // AddSystemToCloudBackupJobCompletedEventArgs reads it from there.
                this.AddSystemToCloudBackupJobCompleted(this, new AddSystemToCloudBackupJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetCloudBackupAssetList", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BackupJobAssetList GetCloudBackupAssetList(string username, string password, string applicationIdentifier, string deviceIdentifier, GetBackupAssetListRequest request) {
            // The asset list query is a request object passed fifth. Invoke sends it and waits for
            // the asset list.
            object[] results = this.Invoke("GetCloudBackupAssetList", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        request});
            // Element 0 is cast to BackupJobAssetList, which is null if the reply has no result
            // element.
            return ((BackupJobAssetList)(results[0]));
        }
        
        /// <remarks/>
        public void GetCloudBackupAssetListAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetBackupAssetListRequest request) {
            // This overload supplies a null userState, so the call cannot be cancelled by state.
            this.GetCloudBackupAssetListAsync(username, password, applicationIdentifier, deviceIdentifier, request, null);
        }
        
        /// <remarks/>
        public void GetCloudBackupAssetListAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetBackupAssetListRequest request, object userState) {
            // The asset list callback is cached in its own field, separate from the job list
            // callback.
            if ((this.GetCloudBackupAssetListOperationCompleted == null)) {
                this.GetCloudBackupAssetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCloudBackupAssetListOperationCompleted);
            }
            // The request object keeps the fifth position in the array, which matches the blocking
            // method.
            this.InvokeAsync("GetCloudBackupAssetList", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        request}, this.GetCloudBackupAssetListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asset list calls. It forwards the outcome only when subscribed.
        /// </summary>
        private void OnGetCloudBackupAssetListOperationCompleted(object arg) {
            if ((this.GetCloudBackupAssetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args take Results, from which the asset list is read, and pass Error,
                // Cancelled and UserState through.
                this.GetCloudBackupAssetListCompleted(this, new GetCloudBackupAssetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetCloudBackupJobExecutionsForSystem", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SystemBackupJobExecutions GetCloudBackupJobExecutionsForSystem(string username, string password, string applicationIdentifier, string deviceIdentifier, GetBackupJobExecutionsRequest request) {
            // The execution history request is sent after the four strings. The call blocks until
            // the reply arrives or an exception is thrown.
            object[] results = this.Invoke("GetCloudBackupJobExecutionsForSystem", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        request});
            // Element 0 is the execution list. It is null if the response carries no result
            // element.
            return ((SystemBackupJobExecutions)(results[0]));
        }
        
        /// <remarks/>
        public void GetCloudBackupJobExecutionsForSystemAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetBackupJobExecutionsRequest request) {
            // This overload adds a null userState and forwards the other five arguments.
            this.GetCloudBackupJobExecutionsForSystemAsync(username, password, applicationIdentifier, deviceIdentifier, request, null);
        }
        
        /// <remarks/>
        public void GetCloudBackupJobExecutionsForSystemAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetBackupJobExecutionsRequest request, object userState) {
            // The callback for execution queries is created once and reused.
            if ((this.GetCloudBackupJobExecutionsForSystemOperationCompleted == null)) {
                this.GetCloudBackupJobExecutionsForSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCloudBackupJobExecutionsForSystemOperationCompleted);
            }
            // The argument order matches the blocking GetCloudBackupJobExecutionsForSystem.
            this.InvokeAsync("GetCloudBackupJobExecutionsForSystem", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        request}, this.GetCloudBackupJobExecutionsForSystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an execution query ends. With no subscribers, the result and any error are
        /// discarded.
        /// </summary>
        private void OnGetCloudBackupJobExecutionsForSystemOperationCompleted(object arg) {
            if ((this.GetCloudBackupJobExecutionsForSystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetCloudBackupJobExecutionsForSystemCompletedEventArgs reads the executions from
                // Results after the handler checks Error.
                this.GetCloudBackupJobExecutionsForSystemCompleted(this, new GetCloudBackupJobExecutionsForSystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/BrowseCloudBackupJob", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BackupJobExecutionFileList BrowseCloudBackupJob(string username, string password, string applicationIdentifier, string deviceIdentifier, BrowseBackupContentsRequest request) {
            // The browse request object says what to list and is sent as the fifth argument. The
            // reply is a list of files.
            object[] results = this.Invoke("BrowseCloudBackupJob", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        request});
            // Element 0 is cast to BackupJobExecutionFileList, which is null when the reply has no
            // result element.
            return ((BackupJobExecutionFileList)(results[0]));
        }
        
        /// <remarks/>
        public void BrowseCloudBackupJobAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, BrowseBackupContentsRequest request) {
            // Forwards with a null userState, so the completion event carries no caller state.
            this.BrowseCloudBackupJobAsync(username, password, applicationIdentifier, deviceIdentifier, request, null);
        }
        
        /// <remarks/>
        public void BrowseCloudBackupJobAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, BrowseBackupContentsRequest request, object userState) {
            // The browse callback is created on first use and kept for later browse calls.
            if ((this.BrowseCloudBackupJobOperationCompleted == null)) {
                this.BrowseCloudBackupJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBrowseCloudBackupJobOperationCompleted);
            }
            // The array order matches the blocking BrowseCloudBackupJob, with the request last.
            this.InvokeAsync("BrowseCloudBackupJob", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        request}, this.BrowseCloudBackupJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for browse calls. It raises BrowseCloudBackupJobCompleted only when
        /// it has subscribers.
        /// </summary>
        private void OnBrowseCloudBackupJobOperationCompleted(object arg) {
            if ((this.BrowseCloudBackupJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The file list stays inside Results for BrowseCloudBackupJobCompletedEventArgs,
                // with Error, Cancelled and UserState passed through.
                this.BrowseCloudBackupJobCompleted(this, new BrowseCloudBackupJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/RecoverCloudBackup", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RecoveryJobEntry RecoverCloudBackup(string username, string password, string applicationIdentifier, string deviceIdentifier, RecoverBackupRequest request) {
            // The recovery request is sent after the four strings. Invoke blocks until the service
            // answers or throws.
            object[] results = this.Invoke("RecoverCloudBackup", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        request});
            // Element 0 is cast to RecoveryJobEntry. It is null if the service sends no result
            // element.
            return ((RecoveryJobEntry)(results[0]));
        }
        
        /// <remarks/>
        public void RecoverCloudBackupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, RecoverBackupRequest request) {
            // This overload passes null as userState, so the recovery call cannot be singled out
            // for CancelAsync.
            this.RecoverCloudBackupAsync(username, password, applicationIdentifier, deviceIdentifier, request, null);
        }
        
        /// <remarks/>
        public void RecoverCloudBackupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, RecoverBackupRequest request, object userState) {
            // The recovery callback is created lazily and stored, like the callbacks of the other
            // operations.
            if ((this.RecoverCloudBackupOperationCompleted == null)) {
                this.RecoverCloudBackupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecoverCloudBackupOperationCompleted);
            }
            // The five arguments keep the blocking RecoverCloudBackup order. userState is returned
            // unchanged with the completion of this recovery call.
            this.InvokeAsync("RecoverCloudBackup", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        request}, this.RecoverCloudBackupOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
