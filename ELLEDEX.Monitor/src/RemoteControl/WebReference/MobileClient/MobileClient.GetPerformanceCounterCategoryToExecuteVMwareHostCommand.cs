#pragma warning disable 1591

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetPerformanceCounterCategory", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CounterCategory GetPerformanceCounterCategory(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string categoryName) {
            // Invoke serializes this array as a Document/literal wrapped body in the request
            // namespace given by the attribute above, then blocks until the reply arrives. The
            // elements are matched to this method's parameters by position, so reordering or
            // adding a parameter means changing this array and the one in the async overload to
            // match. A SOAP fault from the service surfaces here as a SoapException, not as a null
            // result.
            object[] e = Invoke(au.gw(-1606931761), new object[]{username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, categoryName});
            // Element 0 of the reply array is the deserialized return value; a null element passes
            // through this reference-type cast as null, so callers must be ready for it.
            return ((CounterCategory)(e[0]));
        }
        
        /// <remarks/>
        public void GetPerformanceCounterCategoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string categoryName) {
            // A null userState cannot be used to tell this call apart from other pending calls
            // when GetPerformanceCounterCategoryCompleted fires.
            this.GetPerformanceCounterCategoryAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, categoryName, null);
        }
        
        /// <remarks/>
        public void GetPerformanceCounterCategoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string categoryName, object userState) {
            // The callback is created on the first async call and kept in this field, so later
            // calls reuse one delegate instead of allocating a new one each time.
            if ((this.GetPerformanceCounterCategoryOperationCompleted == null)) {
                this.GetPerformanceCounterCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPerformanceCounterCategoryOperationCompleted);
            }
            // InvokeAsync returns at once; when the exchange ends, the cached callback is posted
            // through the synchronization context captured for this operation, and userState comes
            // back unchanged as the UserState of the completion args.
            this.InvokeAsync(au.gw(-1606931761), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        categoryName}, this.GetPerformanceCounterCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback registered above; arg is the InvokeCompletedEventArgs
        /// that the base class builds when the call finishes, fails or is cancelled.
        /// </summary>
        private void OnGetPerformanceCounterCategoryOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is dropped without notice, so
            // callers of the Async methods must subscribe before calling.
            if ((this.GetPerformanceCounterCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same object array a blocking Invoke would return; Error,
                // Cancelled and UserState are copied unchanged into the operation-specific args
                // type.
                this.GetPerformanceCounterCategoryCompleted(this, new GetPerformanceCounterCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetPerformanceCounterHistory", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CounterHistory GetPerformanceCounterHistory(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string categoryName, string instanceName, string name) {
            // This array has eight elements: the five shared values at positions 0 to 4, then
            // categoryName, instanceName and name at 5, 6 and 7, matching the method signature in
            // that order.
            object[] e = Invoke(au.gw(-1606931733), new object[]{username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, categoryName, instanceName, name});
            // The cast takes element 0 as the CounterHistory result; null from the reply passes
            // through unchanged.
            return ((CounterHistory)(e[0]));
        }
        
        /// <remarks/>
        public void GetPerformanceCounterHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string categoryName, string instanceName, string name) {
            // Forwards to the full overload with a null userState, so completions of overlapping
            // calls cannot be told apart by state.
            this.GetPerformanceCounterHistoryAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, categoryName, instanceName, name, null);
        }
        
        /// <remarks/>
        public void GetPerformanceCounterHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string categoryName, string instanceName, string name, object userState) {
            // Lazily creates and caches the completion delegate for history calls, distinct from
            // the one used for category calls.
            if ((this.GetPerformanceCounterHistoryOperationCompleted == null)) {
                this.GetPerformanceCounterHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPerformanceCounterHistoryOperationCompleted);
            }
            // The same au.gw argument as the blocking GetPerformanceCounterHistory keeps both
            // forms tied to one service operation; the array order must also match.
            this.InvokeAsync(au.gw(-1606931733), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        categoryName,
                        instanceName,
                        name}, this.GetPerformanceCounterHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for history calls, invoked with the base class's
        /// InvokeCompletedEventArgs.
        /// </summary>
        private void OnGetPerformanceCounterHistoryOperationCompleted(object arg) {
            // Nothing is raised when GetPerformanceCounterHistoryCompleted has no handlers.
            if ((this.GetPerformanceCounterHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the raw Results array together with any Error and the
                // Cancelled flag, and should check Error before reading the result.
                this.GetPerformanceCounterHistoryCompleted(this, new GetPerformanceCounterHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetInstalledApplications", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InstalledApplications GetInstalledApplications(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Only the five shared values are sent here, because this operation takes no
            // parameters of its own.
            object[] e = Invoke(au.gw(-1606931820), new object[]{username, password, applicationIdentifier, deviceIdentifier, computerIdentifier});
            // Element 0 is cast to InstalledApplications; a reply of another type throws
            // InvalidCastException at this line.
            return ((InstalledApplications)(e[0]));
        }
        
        /// <remarks/>
        public void GetInstalledApplicationsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Delegates to the userState overload with null state.
            this.GetInstalledApplicationsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void GetInstalledApplicationsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The cached callback is built once per proxy instance and reused for every later
            // GetInstalledApplicationsAsync call.
            if ((this.GetInstalledApplicationsOperationCompleted == null)) {
                this.GetInstalledApplicationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInstalledApplicationsOperationCompleted);
            }
            // Posts the same five values as the blocking form and returns without waiting; the
            // result arrives through GetInstalledApplicationsCompleted.
            this.InvokeAsync(au.gw(-1606931820), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetInstalledApplicationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs for a finished GetInstalledApplications call.
        /// </summary>
        private void OnGetInstalledApplicationsOperationCompleted(object arg) {
            // The outcome is discarded when no handler is attached.
            if ((this.GetInstalledApplicationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event fires on the context the operation captured when it was started, with
                // this proxy as the sender.
                this.GetInstalledApplicationsCompleted(this, new GetInstalledApplicationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetInstalledApplicationDetails", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InstalledApplicationDetails GetInstalledApplicationDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string applicationId) {
            // applicationId goes in the sixth slot, index 5, after the shared values, matching its
            // place in the signature.
            object[] e = Invoke(au.gw(-1606931787), new object[]{username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, applicationId});
            // Casts element 0 to InstalledApplicationDetails; a null element stays null.
            return ((InstalledApplicationDetails)(e[0]));
        }
        
        /// <remarks/>
        public void GetInstalledApplicationDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string applicationId) {
            // Forwards with a null userState.
            this.GetInstalledApplicationDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, applicationId, null);
        }
        
        /// <remarks/>
        public void GetInstalledApplicationDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string applicationId, object userState) {
            // Lazily creates the cached completion callback for details calls.
            if ((this.GetInstalledApplicationDetailsOperationCompleted == null)) {
                this.GetInstalledApplicationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInstalledApplicationDetailsOperationCompleted);
            }
            // Starts the call without blocking; applicationId must stay at index 5 to match the
            // blocking form.
            this.InvokeAsync(au.gw(-1606931787), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        applicationId}, this.GetInstalledApplicationDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for details calls, called with the base class's
        /// InvokeCompletedEventArgs.
        /// </summary>
        private void OnGetInstalledApplicationDetailsOperationCompleted(object arg) {
            // With no subscriber the reply is dropped.
            if ((this.GetInstalledApplicationDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState into
                // GetInstalledApplicationDetailsCompletedEventArgs and raises the event with this
                // proxy as sender.
                this.GetInstalledApplicationDetailsCompleted(this, new GetInstalledApplicationDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/UninstallApplication", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UninstallApplication(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string uninstallApplicationId) {
            // uninstallApplicationId goes at index 5; the reply's element 0 carries the service's
            // boolean outcome.
            object[] e = Invoke(au.gw(-1606932144), new object[]{username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, uninstallApplicationId});
            // Unboxing element 0 to bool needs a non-null boxed bool: a null element throws
            // NullReferenceException and another boxed type throws InvalidCastException, rather
            // than yielding false.
            return ((bool)(e[0]));
        }
        
        /// <remarks/>
        public void UninstallApplicationAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string uninstallApplicationId) {
            // Forwards to the full overload with null userState.
            this.UninstallApplicationAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, uninstallApplicationId, null);
        }
        
        /// <remarks/>
        public void UninstallApplicationAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string uninstallApplicationId, object userState) {
            // Lazily creates the cached completion callback for uninstall calls.
            if ((this.UninstallApplicationOperationCompleted == null)) {
                this.UninstallApplicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUninstallApplicationOperationCompleted);
            }
            // Returns at once; the boolean outcome is delivered later through
            // UninstallApplicationCompleted, not returned here.
            this.InvokeAsync(au.gw(-1606932144), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        uninstallApplicationId}, this.UninstallApplicationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for uninstall calls.
        /// </summary>
        private void OnUninstallApplicationOperationCompleted(object arg) {
            // If nothing is subscribed, neither the outcome nor any Error reaches the caller.
            if ((this.UninstallApplicationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the boxed boolean as element 0, exactly as the blocking form
                // would receive it.
                this.UninstallApplicationCompleted(this, new UninstallApplicationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetVirtualServer", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VirtualServer GetVirtualServer(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Sends only the five shared values; the reply's first element is the VirtualServer.
            object[] e = Invoke(au.gw(-1606932107), new object[]{username, password, applicationIdentifier, deviceIdentifier, computerIdentifier});
            // A null element from the reply passes through this cast as null.
            return ((VirtualServer)(e[0]));
        }
        
        /// <remarks/>
        public void GetVirtualServerAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Forwards with a null userState.
            this.GetVirtualServerAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void GetVirtualServerAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Lazily creates and caches the completion callback for virtual server queries.
            if ((this.GetVirtualServerOperationCompleted == null)) {
                this.GetVirtualServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVirtualServerOperationCompleted);
            }
            // Uses the same au.gw argument as GetVirtualServer, so both forms reach one service
            // operation.
            this.InvokeAsync(au.gw(-1606932107), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetVirtualServerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for virtual server queries.
        /// </summary>
        private void OnGetVirtualServerOperationCompleted(object arg) {
            // The reply is dropped when GetVirtualServerCompleted has no handlers.
            if ((this.GetVirtualServerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded so the handler can tell a failed or cancelled
                // call from a successful one before reading Results.
                this.GetVirtualServerCompleted(this, new GetVirtualServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetVirtualMachineDetails", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VirtualMachineDetails GetVirtualMachineDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier) {
            // virtualMachineIdentifier goes at index 5 after the shared values.
            object[] e = Invoke(au.gw(-1606932222), new object[]{username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, virtualMachineIdentifier});
            // Casts element 0 to VirtualMachineDetails.
            return ((VirtualMachineDetails)(e[0]));
        }
        
        /// <remarks/>
        public void GetVirtualMachineDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier) {
            // Forwards with a null userState.
            this.GetVirtualMachineDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, virtualMachineIdentifier, null);
        }
        
        /// <remarks/>
        public void GetVirtualMachineDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, object userState) {
            // Lazily creates the cached completion callback for virtual machine detail queries.
            if ((this.GetVirtualMachineDetailsOperationCompleted == null)) {
                this.GetVirtualMachineDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVirtualMachineDetailsOperationCompleted);
            }
            // Starts the query without blocking; argument order mirrors the blocking form.
            this.InvokeAsync(au.gw(-1606932222), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier}, this.GetVirtualMachineDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for virtual machine detail queries.
        /// </summary>
        private void OnGetVirtualMachineDetailsOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.GetVirtualMachineDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetVirtualMachineDetailsCompleted with the wrapped Results, Error,
                // Cancelled and UserState.
                this.GetVirtualMachineDetailsCompleted(this, new GetVirtualMachineDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/ExecuteVirtualMachineCommand", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteVirtualMachineCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, VirtualMachineCommand command) {
            // Seven elements are sent: the five shared values, then virtualMachineIdentifier at
            // index 5 and command at index 6; command is serialized as a VirtualMachineCommand
            // value in the request body.
            object[] e = Invoke(au.gw(-1606932189), new object[]{username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, virtualMachineIdentifier, command});
            // Unboxes element 0 to bool; a null element throws NullReferenceException here instead
            // of reading as false.
            return ((bool)(e[0]));
        }
        
        /// <remarks/>
        public void ExecuteVirtualMachineCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, VirtualMachineCommand command) {
            // Forwards the identifier and command with a null userState.
            this.ExecuteVirtualMachineCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, virtualMachineIdentifier, command, null);
        }
        
        /// <remarks/>
        public void ExecuteVirtualMachineCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, VirtualMachineCommand command, object userState) {
            // Lazily creates the cached completion callback for virtual machine commands.
            if ((this.ExecuteVirtualMachineCommandOperationCompleted == null)) {
                this.ExecuteVirtualMachineCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteVirtualMachineCommandOperationCompleted);
            }
            // Returns before the command runs; its boolean outcome arrives through
            // ExecuteVirtualMachineCommandCompleted.
            this.InvokeAsync(au.gw(-1606932189), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier,
                        command}, this.ExecuteVirtualMachineCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for virtual machine commands.
        /// </summary>
        private void OnExecuteVirtualMachineCommandOperationCompleted(object arg) {
            // If no handler is attached, the command's outcome and any Error go unreported.
            if ((this.ExecuteVirtualMachineCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the boxed boolean at element 0, as in the blocking form.
                this.ExecuteVirtualMachineCommandCompleted(this, new ExecuteVirtualMachineCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetVMwareTopology", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VMwareTopology GetVMwareTopology(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Sends only the five shared values; the reply's first element is the VMwareTopology.
            object[] e = Invoke(au.gw(-1606932020), new object[]{username, password, applicationIdentifier, deviceIdentifier, computerIdentifier});
            // A null element passes through as null.
            return ((VMwareTopology)(e[0]));
        }
        
        /// <remarks/>
        public void GetVMwareTopologyAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Forwards with a null userState.
            this.GetVMwareTopologyAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void GetVMwareTopologyAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Lazily creates the cached completion callback for topology queries.
            if ((this.GetVMwareTopologyOperationCompleted == null)) {
                this.GetVMwareTopologyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVMwareTopologyOperationCompleted);
            }
            // Same au.gw argument as GetVMwareTopology; returns without waiting.
            this.InvokeAsync(au.gw(-1606932020), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetVMwareTopologyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for topology queries.
        /// </summary>
        private void OnGetVMwareTopologyOperationCompleted(object arg) {
            // The reply is dropped when no handler is attached.
            if ((this.GetVMwareTopologyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetVMwareTopologyCompleted with this proxy as sender and the wrapped
                // completion data.
                this.GetVMwareTopologyCompleted(this, new GetVMwareTopologyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetVMwareDatacenterDetails", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VMwareDatacenterDetails GetVMwareDatacenterDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string datacenterIdentifier) {
            // datacenterIdentifier goes at index 5 after the shared values.
            object[] e = Invoke(au.gw(-1606931996), new object[]{username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, datacenterIdentifier});
            // Casts element 0 to VMwareDatacenterDetails.
            return ((VMwareDatacenterDetails)(e[0]));
        }
        
        /// <remarks/>
        public void GetVMwareDatacenterDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string datacenterIdentifier) {
            // Forwards with a null userState.
            this.GetVMwareDatacenterDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, datacenterIdentifier, null);
        }
        
        /// <remarks/>
        public void GetVMwareDatacenterDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string datacenterIdentifier, object userState) {
            // Lazily creates the cached completion callback for datacenter queries.
            if ((this.GetVMwareDatacenterDetailsOperationCompleted == null)) {
                this.GetVMwareDatacenterDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVMwareDatacenterDetailsOperationCompleted);
            }
            // Starts the query without blocking; argument order mirrors the blocking form.
            this.InvokeAsync(au.gw(-1606931996), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        datacenterIdentifier}, this.GetVMwareDatacenterDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for datacenter queries.
        /// </summary>
        private void OnGetVMwareDatacenterDetailsOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.GetVMwareDatacenterDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState into
                // GetVMwareDatacenterDetailsCompletedEventArgs.
                this.GetVMwareDatacenterDetailsCompleted(this, new GetVMwareDatacenterDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetVMwareClusterDetails", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VMwareClusterDetails GetVMwareClusterDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string clusterIdentifier) {
            // clusterIdentifier goes at index 5 after the shared values.
            object[] e = Invoke(au.gw(-1606932089), new object[]{username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, clusterIdentifier});
            // Casts element 0 to VMwareClusterDetails; a null element stays null.
            return ((VMwareClusterDetails)(e[0]));
        }
        
        /// <remarks/>
        public void GetVMwareClusterDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string clusterIdentifier) {
            // Forwards with a null userState.
            this.GetVMwareClusterDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, clusterIdentifier, null);
        }
        
        /// <remarks/>
        public void GetVMwareClusterDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string clusterIdentifier, object userState) {
            // Lazily creates the cached completion callback for cluster queries.
            if ((this.GetVMwareClusterDetailsOperationCompleted == null)) {
                this.GetVMwareClusterDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVMwareClusterDetailsOperationCompleted);
            }
            // Uses the same au.gw argument as GetVMwareClusterDetails and returns at once.
            this.InvokeAsync(au.gw(-1606932089), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        clusterIdentifier}, this.GetVMwareClusterDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for cluster queries.
        /// </summary>
        private void OnGetVMwareClusterDetailsOperationCompleted(object arg) {
            // The reply is dropped when GetVMwareClusterDetailsCompleted has no handlers.
            if ((this.GetVMwareClusterDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the wrapped completion data; the handler should check
                // Error and Cancelled first.
                this.GetVMwareClusterDetailsCompleted(this, new GetVMwareClusterDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetVMwareHostDetails", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VMwareHostDetails GetVMwareHostDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string hostIdentifier) {
            // hostIdentifier goes at index 5 after the shared values.
            object[] e = Invoke(au.gw(-1606932059), new object[]{username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, hostIdentifier});
            // Casts element 0 to VMwareHostDetails.
            return ((VMwareHostDetails)(e[0]));
        }
        
        /// <remarks/>
        public void GetVMwareHostDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string hostIdentifier) {
            // Forwards with a null userState.
            this.GetVMwareHostDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, hostIdentifier, null);
        }
        
        /// <remarks/>
        public void GetVMwareHostDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string hostIdentifier, object userState) {
            // Lazily creates the cached completion callback for host queries.
            if ((this.GetVMwareHostDetailsOperationCompleted == null)) {
                this.GetVMwareHostDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVMwareHostDetailsOperationCompleted);
            }
            // Starts the host query without blocking; argument order mirrors the blocking form.
            this.InvokeAsync(au.gw(-1606932059), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        hostIdentifier}, this.GetVMwareHostDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for host queries.
        /// </summary>
        private void OnGetVMwareHostDetailsOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.GetVMwareHostDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data into GetVMwareHostDetailsCompletedEventArgs and raises
                // the event with this proxy as sender.
                this.GetVMwareHostDetailsCompleted(this, new GetVMwareHostDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetVMwareVirtualMachineDetails", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VMwareVirtualMachineDetails GetVMwareVirtualMachineDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier) {
            // virtualMachineIdentifier goes at index 5 after the shared values.
            object[] e = Invoke(au.gw(-1606932034), new object[]{username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, virtualMachineIdentifier});
            // Casts element 0 to VMwareVirtualMachineDetails; a null element stays null.
            return ((VMwareVirtualMachineDetails)(e[0]));
        }
        
        /// <remarks/>
        public void GetVMwareVirtualMachineDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier) {
            // Forwards with a null userState.
            this.GetVMwareVirtualMachineDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, virtualMachineIdentifier, null);
        }
        
        /// <remarks/>
        public void GetVMwareVirtualMachineDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineIdentifier, object userState) {
            // Lazily creates the cached completion callback for VMware virtual machine queries.
            if ((this.GetVMwareVirtualMachineDetailsOperationCompleted == null)) {
                this.GetVMwareVirtualMachineDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVMwareVirtualMachineDetailsOperationCompleted);
            }
            // Uses the same au.gw argument as the blocking form and returns without waiting.
            this.InvokeAsync(au.gw(-1606932034), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineIdentifier}, this.GetVMwareVirtualMachineDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for VMware virtual machine queries.
        /// </summary>
        private void OnGetVMwareVirtualMachineDetailsOperationCompleted(object arg) {
            // The reply is dropped when no handler is attached.
            if ((this.GetVMwareVirtualMachineDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetVMwareVirtualMachineDetailsCompleted with the wrapped Results, Error,
                // Cancelled and UserState.
                this.GetVMwareVirtualMachineDetailsCompleted(this, new GetVMwareVirtualMachineDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/ExecuteVMwareHostCommand", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteVMwareHostCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string hostIdentifier, VMwareHostCommand command) {
            // Seven elements: the five shared values, hostIdentifier at index 5 and command at
            // index 6 as a VMwareHostCommand value.
            object[] e = Invoke(au.gw(-1606932379), new object[]{username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, hostIdentifier, command});
            // Unboxes element 0 to bool; a null element throws NullReferenceException rather than
            // reading as false.
            return ((bool)(e[0]));
        }
        
        /// <remarks/>
        public void ExecuteVMwareHostCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string hostIdentifier, VMwareHostCommand command) {
            // Forwards the host identifier and command with a null userState to the overload that
            // takes one.
            this.ExecuteVMwareHostCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, hostIdentifier, command, null);
        }
    }
}

#pragma warning restore 1591
