/*
 * Wraps remote SOAP operations for VMware hosts and virtual machines, their snapshots, events and
 * alarms, and for screens, as methods on a SoapHttpClientProtocol proxy. Each operation follows
 * one pattern: a blocking method passes its arguments to Invoke and casts the first result; an
 * Async pair passes the same arguments to InvokeAsync with a callback; and a private completion
 * handler turns the framework's InvokeCompletedEventArgs into a typed event. The only state the
 * methods share with each other is one lazily created SendOrPostCallback field and one Completed
 * event per operation. Callers of an Async method must have a handler on the matching Completed
 * event by the time the reply arrives, or the outcome is lost. Every request starts with the same
 * five values: username, password, applicationIdentifier, deviceIdentifier and computerIdentifier.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the host command call without blocking the caller and returns at once. The
        /// outcome is reported only through ExecuteVMwareHostCommandCompleted, and userState comes
        /// back unchanged in the event args so a handler can match replies to calls.
        /// </summary>
        public void ExecuteVMwareHostCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string hostIdentifier, VMwareHostCommand command, object userState) {
            // The callback delegate is built on the first asynchronous call of this operation and
            // kept in the field. Every later call on the same proxy instance reuses it instead of
            // allocating a new one.
            if ((this.ExecuteVMwareHostCommandOperationCompleted == null)) {
                // The delegate points at the private completion handler below. InvokeAsync calls
                // it whether the request succeeded, failed or was cancelled.
                this.ExecuteVMwareHostCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteVMwareHostCommandOperationCompleted);
            }
            // The StringTable key supplies the method name that the framework uses to find the
            // SOAP metadata for this call. The object array must list the values in that method's
            // parameter order, because they are serialized by position into the wrapped request
            // element. For example, swapping hostIdentifier and computerIdentifier would compile
            // but send each under the other's element.
            this.InvokeAsync(StringTable.Get(-1606932379), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        hostIdentifier,
                        command}, this.ExecuteVMwareHostCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync routes this callback through the synchronization context captured when the
        /// call began, such as a UI thread. Handlers can therefore touch state owned by that thread
        /// without marshalling it themselves.
        /// </summary>
        private void OnExecuteVMwareHostCommandOperationCompleted(object arg) {
            // When no handler is attached at completion time, the result is discarded without
            // notice, and so is any error or cancellation.
            if ((this.ExecuteVMwareHostCommandCompleted != null)) {
                // The cast holds because the framework always hands an InvokeCompletedEventArgs to
                // callbacks passed to InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args
                // unchanged. The handler must check Error and Cancelled before reading the result,
                // since Results carries no usable value when either is set.
                this.ExecuteVMwareHostCommandCompleted(this, new ExecuteVMwareHostCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute gives the SOAP action and the request and response namespaces. Literal use
        /// with Wrapped style puts all seven parameters as child elements inside one element named
        /// for the operation, and unwraps the reply the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/ExecuteVMwareVirtualMachineComman" +
            "d", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteVMwareVirtualMachineCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, VMwareVirtualMachineCommand command) {
            // Invoke blocks the calling thread until the reply arrives or the request fails. A
            // SOAP fault from the service is raised here as a SoapException, so callers of this
            // method need their own exception handling.
            object[] results = this.Invoke(StringTable.Get(-1606932358), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier,
                        command});
            // The first result element holds the unwrapped return value, cast to bool. Its meaning
            // is whatever the service decides, so true and false pass straight through with no
            // local interpretation.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState. When several calls through this
        /// overload overlap, their completion events carry no state that tells them apart.
        /// </summary>
        public void ExecuteVMwareVirtualMachineCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, VMwareVirtualMachineCommand command) {
            // Argument order is kept exactly as received, so this overload and the one below
            // always produce the same request for the same inputs.
            this.ExecuteVMwareVirtualMachineCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, virtualMachineIdentifier, command, null);
        }
        
        /// <summary>
        /// Same request as the blocking ExecuteVMwareVirtualMachineCommand above, but the bool
        /// answer arrives later through ExecuteVMwareVirtualMachineCommandCompleted.
        /// </summary>
        public void ExecuteVMwareVirtualMachineCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, VMwareVirtualMachineCommand command, object userState) {
            // The null check makes the delegate a one-time allocation per proxy instance, shared
            // by all later asynchronous command calls.
            if ((this.ExecuteVMwareVirtualMachineCommandOperationCompleted == null)) {
                this.ExecuteVMwareVirtualMachineCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteVMwareVirtualMachineCommandOperationCompleted);
            }
            // Uses the same StringTable key as the blocking version above. Both paths therefore
            // resolve to the same operation metadata and send identical messages.
            this.InvokeAsync(StringTable.Get(-1606932358), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier,
                        command}, this.ExecuteVMwareVirtualMachineCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous command call, on the context captured when
        /// InvokeAsync was called.
        /// </summary>
        private void OnExecuteVMwareVirtualMachineCommandOperationCompleted(object arg) {
            // If nothing is subscribed, the reply is dropped here.
            if ((this.ExecuteVMwareVirtualMachineCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the same four values the framework reported. Error is set
                // when the call failed, for example on a SOAP fault or network failure, and
                // Cancelled is set when the call was cancelled.
                this.ExecuteVMwareVirtualMachineCommandCompleted(this, new ExecuteVMwareVirtualMachineCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The search operation takes six parts with searchString last, wrapped in one literal
        /// element under the shared namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/SearchVMware", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VMwareSearchResult SearchVMware(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string searchString) {
            // Unlike the command methods, no enum value is sent. The request carries the five
            // identifying values plus the free-text searchString, which goes to the service as
            // given.
            object[] results = this.Invoke(StringTable.Get(-1606932435), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        searchString});
            // The unwrapped reply is cast to VMwareSearchResult. A missing or nil result element
            // comes back as null, because casting a null object reference yields null, so callers
            // should test for it.
            return ((VMwareSearchResult)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the overload below with userState set to null.
        /// </summary>
        public void SearchVMwareAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string searchString) {
            this.SearchVMwareAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, searchString, null);
        }
        
        /// <summary>
        /// Starts the search without blocking. The caller gets the VMwareSearchResult through
        /// SearchVMwareCompleted, together with the userState passed here.
        /// </summary>
        public void SearchVMwareAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string searchString, object userState) {
            // Lazily creates the shared callback for search calls, at most once per proxy
            // instance.
            if ((this.SearchVMwareOperationCompleted == null)) {
                this.SearchVMwareOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchVMwareOperationCompleted);
            }
            // Sends the same six values in the same order as the blocking SearchVMware, so both
            // forms query the service identically.
            this.InvokeAsync(StringTable.Get(-1606932435), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        searchString}, this.SearchVMwareOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework's completion data into SearchVMwareCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnSearchVMwareOperationCompleted(object arg) {
            // Search results that complete with no subscriber are lost.
            if ((this.SearchVMwareCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchVMwareCompleted(this, new SearchVMwareCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Snapshot listing for one virtual machine, identified by virtualMachineIdentifier after
        /// the five shared values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetVMwareVirtualMachineSnapshot" +
            "s", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VMwareVirtualMachineSnapshots GetVMwareVirtualMachineSnapshots(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier) {
            // Blocks until the snapshot list arrives. The StringTable key must stay paired with
            // this method's name, because Invoke uses it to find this method's attribute.
            object[] results = this.Invoke(StringTable.Get(-1606932418), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier});
            // Returns the reply cast to VMwareVirtualMachineSnapshots. Null comes back unchanged
            // when the service sends no result element.
            return ((VMwareVirtualMachineSnapshots)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion event cannot identify which of several
        /// overlapping listing calls it belongs to.
        /// </summary>
        public void GetVMwareVirtualMachineSnapshotsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier) {
            this.GetVMwareVirtualMachineSnapshotsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, virtualMachineIdentifier, null);
        }
        
        /// <summary>
        /// Non-blocking snapshot listing. The answer is raised on
        /// GetVMwareVirtualMachineSnapshotsCompleted.
        /// </summary>
        public void GetVMwareVirtualMachineSnapshotsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, object userState) {
            // One delegate per proxy instance is enough, since the handler reads everything it
            // needs from its argument.
            if ((this.GetVMwareVirtualMachineSnapshotsOperationCompleted == null)) {
                this.GetVMwareVirtualMachineSnapshotsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVMwareVirtualMachineSnapshotsOperationCompleted);
            }
            // Six values in the blocking method's order, keyed identically.
            this.InvokeAsync(StringTable.Get(-1606932418), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier}, this.GetVMwareVirtualMachineSnapshotsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires the typed listing event, carrying the same error and cancellation flags the
        /// framework reported.
        /// </summary>
        private void OnGetVMwareVirtualMachineSnapshotsOperationCompleted(object arg) {
            if ((this.GetVMwareVirtualMachineSnapshotsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVMwareVirtualMachineSnapshotsCompleted(this, new GetVMwareVirtualMachineSnapshotsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Snapshot details are requested by snapshotIdentifier alone after the five shared values.
        /// No virtual machine identifier is part of this request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetVMwareVirtualMachineSnapshot" +
            "Details", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VMwareVirtualMachineSnapshot GetVMwareVirtualMachineSnapshotDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string snapshotIdentifier) {
            // The sixth value is a snapshot identifier, not a virtual machine identifier, though
            // both are strings. Passing the wrong one compiles and is sent without any local
            // check.
            object[] results = this.Invoke(StringTable.Get(-1606932249), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        snapshotIdentifier});
            // The unwrapped reply is cast to the single-snapshot type
            // VMwareVirtualMachineSnapshot, not the plural list type used by the listing call.
            return ((VMwareVirtualMachineSnapshot)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant of the asynchronous details call.
        /// </summary>
        public void GetVMwareVirtualMachineSnapshotDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string snapshotIdentifier) {
            this.GetVMwareVirtualMachineSnapshotDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, snapshotIdentifier, null);
        }
        
        /// <summary>
        /// Starts the details request and returns at once. The snapshot arrives through
        /// GetVMwareVirtualMachineSnapshotDetailsCompleted.
        /// </summary>
        public void GetVMwareVirtualMachineSnapshotDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string snapshotIdentifier, object userState) {
            // Built on first use, then reused for every later details call on this proxy.
            if ((this.GetVMwareVirtualMachineSnapshotDetailsOperationCompleted == null)) {
                this.GetVMwareVirtualMachineSnapshotDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVMwareVirtualMachineSnapshotDetailsOperationCompleted);
            }
            // Must use the same key as the blocking details method, or the two forms would reach
            // different operations.
            this.InvokeAsync(StringTable.Get(-1606932249), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        snapshotIdentifier}, this.GetVMwareVirtualMachineSnapshotDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the details reply for subscribers of the typed completed event.
        /// </summary>
        private void OnGetVMwareVirtualMachineSnapshotDetailsOperationCompleted(object arg) {
            if ((this.GetVMwareVirtualMachineSnapshotDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVMwareVirtualMachineSnapshotDetailsCompleted(this, new GetVMwareVirtualMachineSnapshotDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Event retrieval takes eight parts: the five shared values, then the item, its
        /// VMwareItemType and a start time.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetVMwareEvents", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VMwareEvents GetVMwareEvents(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string itemIdentifier, VMwareItemType itemType, System.DateTime startTime) {
            // itemType is serialized by XmlSerializer under its XML enum name. startTime is a
            // value type, so a time is always sent and cannot be left out; callers wanting every
            // event must still pick an early value.
            object[] results = this.Invoke(StringTable.Get(-1606932342), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        itemIdentifier,
                        itemType,
                        startTime});
            // The reply is cast to VMwareEvents. What range of events it holds relative to
            // startTime is decided by the service, not here.
            return ((VMwareEvents)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eight values plus a null userState.
        /// </summary>
        public void GetVMwareEventsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string itemIdentifier, VMwareItemType itemType, System.DateTime startTime) {
            this.GetVMwareEventsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, itemIdentifier, itemType, startTime, null);
        }
        
        /// <summary>
        /// Non-blocking event retrieval. Results come back through GetVMwareEventsCompleted along
        /// with userState.
        /// </summary>
        public void GetVMwareEventsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string itemIdentifier, VMwareItemType itemType, System.DateTime startTime, object userState) {
            // The delegate field is filled on the first call and kept for later ones.
            if ((this.GetVMwareEventsOperationCompleted == null)) {
                this.GetVMwareEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVMwareEventsOperationCompleted);
            }
            // The eight values keep the blocking method's order. itemIdentifier must come before
            // itemType and startTime, because positions map to element names.
            this.InvokeAsync(StringTable.Get(-1606932342), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        itemIdentifier,
                        itemType,
                        startTime}, this.GetVMwareEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data into GetVMwareEventsCompletedEventArgs.
        /// </summary>
        private void OnGetVMwareEventsOperationCompleted(object arg) {
            // Event lists that finish with no subscriber are discarded.
            if ((this.GetVMwareEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVMwareEventsCompleted(this, new GetVMwareEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The alarm query is the widest request in this group, with nine parts: the shared five,
        /// then item, item type, filter type and lastIdentifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetVMwareAlarms", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VMwareAlarms GetVMwareAlarms(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string itemIdentifier, VMwareItemType itemType, VMwareAlarmFilterType filterType, string lastIdentifier) {
            // Both enums, itemType and filterType, go out by their XML enum names. lastIdentifier
            // is sent as the final element, after the filter, exactly as supplied, including when
            // it is null or empty.
            object[] results = this.Invoke(StringTable.Get(-1606932320), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        itemIdentifier,
                        itemType,
                        filterType,
                        lastIdentifier});
            // Returns the unwrapped VMwareAlarms reply. A nil result element yields null.
            return ((VMwareAlarms)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant. All nine query values are forwarded unchanged.
        /// </summary>
        public void GetVMwareAlarmsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string itemIdentifier, VMwareItemType itemType, VMwareAlarmFilterType filterType, string lastIdentifier) {
            this.GetVMwareAlarmsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, itemIdentifier, itemType, filterType, lastIdentifier, null);
        }
        
        /// <summary>
        /// Starts the alarm query without blocking. The result is raised on
        /// GetVMwareAlarmsCompleted.
        /// </summary>
        public void GetVMwareAlarmsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string itemIdentifier, VMwareItemType itemType, VMwareAlarmFilterType filterType, string lastIdentifier, object userState) {
            // Created once per proxy instance, like every operation callback in this class.
            if ((this.GetVMwareAlarmsOperationCompleted == null)) {
                this.GetVMwareAlarmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVMwareAlarmsOperationCompleted);
            }
            // itemType and filterType are both enums here, and their order must match the blocking
            // method. With nine positional values, an inserted or reordered argument shifts every
            // later element.
            this.InvokeAsync(StringTable.Get(-1606932320), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        itemIdentifier,
                        itemType,
                        filterType,
                        lastIdentifier}, this.GetVMwareAlarmsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the alarm reply and its error or cancellation state for subscribers.
        /// </summary>
        private void OnGetVMwareAlarmsOperationCompleted(object arg) {
            if ((this.GetVMwareAlarmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVMwareAlarmsCompleted(this, new GetVMwareAlarmsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Acknowledges one alarm, identified by alarmIdentifier after the five shared values, and
        /// returns the service's bool answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/AcknowledgeVMwareAlarm", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AcknowledgeVMwareAlarm(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string alarmIdentifier) {
            // Blocks until the service answers. A fault surfaces as an exception instead of a
            // false return.
            object[] results = this.Invoke(StringTable.Get(-1606932290), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        alarmIdentifier});
            // Returns the first result element as bool, with no local interpretation of what false
            // means.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void AcknowledgeVMwareAlarmAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string alarmIdentifier) {
            this.AcknowledgeVMwareAlarmAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, alarmIdentifier, null);
        }
        
        /// <summary>
        /// Non-blocking acknowledgement. The answer arrives on AcknowledgeVMwareAlarmCompleted.
        /// </summary>
        public void AcknowledgeVMwareAlarmAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string alarmIdentifier, object userState) {
            // The shared acknowledgement callback is allocated only when it is still null.
            if ((this.AcknowledgeVMwareAlarmOperationCompleted == null)) {
                this.AcknowledgeVMwareAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcknowledgeVMwareAlarmOperationCompleted);
            }
            // Sends the same six values, in order, as the blocking acknowledgement.
            this.InvokeAsync(StringTable.Get(-1606932290), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        alarmIdentifier}, this.AcknowledgeVMwareAlarmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed acknowledgement event with the framework's results copied in.
        /// </summary>
        private void OnAcknowledgeVMwareAlarmOperationCompleted(object arg) {
            if ((this.AcknowledgeVMwareAlarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AcknowledgeVMwareAlarmCompleted(this, new AcknowledgeVMwareAlarmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Snapshot creation sends eight parts: the five shared values, the virtual machine, then
        /// name and description.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/CreateVMwareVirtualMachineSnapsh" +
            "ot", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateVMwareVirtualMachineSnapshot(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, string name, string description) {
            // name and description are both strings placed after virtualMachineIdentifier.
            // Swapping them compiles, but sends each under the other's element.
            object[] results = this.Invoke(StringTable.Get(-1606930595), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier,
                        name,
                        description});
            // The bool reply is returned as sent by the service.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant of asynchronous snapshot creation.
        /// </summary>
        public void CreateVMwareVirtualMachineSnapshotAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, string name, string description) {
            this.CreateVMwareVirtualMachineSnapshotAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, virtualMachineIdentifier, name, description, null);
        }
        
        /// <summary>
        /// Starts snapshot creation and returns immediately. The outcome arrives through
        /// CreateVMwareVirtualMachineSnapshotCompleted.
        /// </summary>
        public void CreateVMwareVirtualMachineSnapshotAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, string name, string description, object userState) {
            // The delegate is created at most once per proxy instance.
            if ((this.CreateVMwareVirtualMachineSnapshotOperationCompleted == null)) {
                this.CreateVMwareVirtualMachineSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVMwareVirtualMachineSnapshotOperationCompleted);
            }
            // Uses the blocking method's key and value order, so both forms create snapshots the
            // same way.
            this.InvokeAsync(StringTable.Get(-1606930595), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier,
                        name,
                        description}, this.CreateVMwareVirtualMachineSnapshotOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the creation result, error and cancellation flag to subscribers.
        /// </summary>
        private void OnCreateVMwareVirtualMachineSnapshotOperationCompleted(object arg) {
            if ((this.CreateVMwareVirtualMachineSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateVMwareVirtualMachineSnapshotCompleted(this, new CreateVMwareVirtualMachineSnapshotCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletion identifies the target by both virtualMachineIdentifier and snapshotIdentifier,
        /// in that order, after the shared values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/DeleteVMwareVirtualMachineSnapsho" +
            "t", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteVMwareVirtualMachineSnapshot(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, string snapshotIdentifier) {
            // Both identifiers are plain strings, so the compiler cannot catch them being passed
            // in reverse order. Reversed values would be sent under the wrong element names.
            object[] results = this.Invoke(StringTable.Get(-1606930684), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier,
                        snapshotIdentifier});
            // Returns the service's bool answer for the deletion unchanged.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteVMwareVirtualMachineSnapshotAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, string snapshotIdentifier) {
            this.DeleteVMwareVirtualMachineSnapshotAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, virtualMachineIdentifier, snapshotIdentifier, null);
        }
        
        /// <summary>
        /// Non-blocking deletion. The reply comes back on
        /// DeleteVMwareVirtualMachineSnapshotCompleted.
        /// </summary>
        public void DeleteVMwareVirtualMachineSnapshotAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, string snapshotIdentifier, object userState) {
            // Allocated on first use and reused afterward.
            if ((this.DeleteVMwareVirtualMachineSnapshotOperationCompleted == null)) {
                this.DeleteVMwareVirtualMachineSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVMwareVirtualMachineSnapshotOperationCompleted);
            }
            // The seven values keep the same order as the blocking deletion call.
            this.InvokeAsync(StringTable.Get(-1606930684), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier,
                        snapshotIdentifier}, this.DeleteVMwareVirtualMachineSnapshotOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the deletion reply into its typed args.
        /// </summary>
        private void OnDeleteVMwareVirtualMachineSnapshotOperationCompleted(object arg) {
            if ((this.DeleteVMwareVirtualMachineSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteVMwareVirtualMachineSnapshotCompleted(this, new DeleteVMwareVirtualMachineSnapshotCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Revert takes the same seven parameters in the same order as deletion, but is bound to
        /// its own SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/RevertToVMwareVirtualMachineSnaps" +
            "hot", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RevertToVMwareVirtualMachineSnapshot(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, string snapshotIdentifier) {
            // The StringTable key differs from deletion's, and that key alone decides which of the
            // two operations runs, since the values are otherwise identical.
            object[] results = this.Invoke(StringTable.Get(-1606930641), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier,
                        snapshotIdentifier});
            // Returns the bool answer for the revert.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant of the asynchronous revert.
        /// </summary>
        public void RevertToVMwareVirtualMachineSnapshotAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, string snapshotIdentifier) {
            this.RevertToVMwareVirtualMachineSnapshotAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, virtualMachineIdentifier, snapshotIdentifier, null);
        }
        
        /// <summary>
        /// Starts the revert without blocking. The answer is raised on
        /// RevertToVMwareVirtualMachineSnapshotCompleted.
        /// </summary>
        public void RevertToVMwareVirtualMachineSnapshotAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, string snapshotIdentifier, object userState) {
            // The callback field for revert is independent of deletion's, so each operation's
            // completions reach only its own event.
            if ((this.RevertToVMwareVirtualMachineSnapshotOperationCompleted == null)) {
                this.RevertToVMwareVirtualMachineSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevertToVMwareVirtualMachineSnapshotOperationCompleted);
            }
            // Must share its key with the blocking revert method, not with deletion.
            this.InvokeAsync(StringTable.Get(-1606930641), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier,
                        snapshotIdentifier}, this.RevertToVMwareVirtualMachineSnapshotOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the revert result through its own typed event.
        /// </summary>
        private void OnRevertToVMwareVirtualMachineSnapshotOperationCompleted(object arg) {
            if ((this.RevertToVMwareVirtualMachineSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RevertToVMwareVirtualMachineSnapshotCompleted(this, new RevertToVMwareVirtualMachineSnapshotCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Screen listing needs only the five shared values and no further argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetScreens", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Screens GetScreens(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // This is the shortest request in the class, with five values in the standard order.
            object[] results = this.Invoke(StringTable.Get(-1606930480), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Casts the unwrapped reply to Screens. A nil result element gives null.
            return ((Screens)(results[0]));
        }
        
        /// <summary>
        /// Forwards the five values with a null userState.
        /// </summary>
        public void GetScreensAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetScreensAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Non-blocking screen listing. Results arrive on GetScreensCompleted.
        /// </summary>
        public void GetScreensAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The delegate is created once and reused for every later screen listing call.
            if ((this.GetScreensOperationCompleted == null)) {
                this.GetScreensOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScreensOperationCompleted);
            }
            // Same key and five-value order as the blocking GetScreens.
            this.InvokeAsync(StringTable.Get(-1606930480), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetScreensOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the screen list reply for subscribers.
        /// </summary>
        private void OnGetScreensOperationCompleted(object arg) {
            if ((this.GetScreensCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScreensCompleted(this, new GetScreensCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Screen details add a screenIdentifier after the five shared values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetScreenDetails", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScreenDetails GetScreenDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string screenIdentifier) {
            // Blocks until the details arrive. Faults are raised as exceptions from Invoke.
            object[] results = this.Invoke(StringTable.Get(-1606930461), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        screenIdentifier});
            // Returns the reply cast to ScreenDetails. Null comes back if the result element is
            // nil.
            return ((ScreenDetails)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant of the asynchronous details call.
        /// </summary>
        public void GetScreenDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string screenIdentifier) {
            this.GetScreenDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, screenIdentifier, null);
        }
        
        /// <summary>
        /// Starts the details request without blocking. The answer comes through
        /// GetScreenDetailsCompleted.
        /// </summary>
        public void GetScreenDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string screenIdentifier, object userState) {
            // The callback is built on the first call only.
            if ((this.GetScreenDetailsOperationCompleted == null)) {
                this.GetScreenDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScreenDetailsOperationCompleted);
            }
            // The six values keep the order of the blocking GetScreenDetails, and the same key is
            // used.
            this.InvokeAsync(StringTable.Get(-1606930461), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        screenIdentifier}, this.GetScreenDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed screen details event. As with every handler here, a reply with no
        /// subscriber is dropped.
        /// </summary>
        private void OnGetScreenDetailsOperationCompleted(object arg) {
            if ((this.GetScreenDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScreenDetailsCompleted(this, new GetScreenDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
