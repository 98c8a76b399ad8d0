namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void ExecuteXenServerVMCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string vmIdentifier, XenServerVMCommand command) {
            this.ExecuteXenServerVMCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, vmIdentifier, command, null);
        }
        
        public void ExecuteXenServerVMCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string vmIdentifier, XenServerVMCommand command, object userState) {
            if ((this.ExecuteXenServerVMCommandOperationCompleted == null)) {
                this.ExecuteXenServerVMCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteXenServerVMCommandOperationCompleted);
            }
            this.InvokeAsync(au.gw( -1606941413), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        vmIdentifier,
                        command}, this.ExecuteXenServerVMCommandOperationCompleted, userState);
        }
        
        private void OnExecuteXenServerVMCommandOperationCompleted(object arg) {
            if ((this.ExecuteXenServerVMCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteXenServerVMCommandCompleted(this, new ExecuteXenServerVMCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetXenServerVMSnapshots", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public XenServerVMSnapshots GetXenServerVMSnapshots(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string vmIdentifier) {
            object[] results = this.Invoke(au.gw( -1606941381), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        vmIdentifier});
            return ((XenServerVMSnapshots)(results[0]));
        }
        
        public void GetXenServerVMSnapshotsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string vmIdentifier) {
            this.GetXenServerVMSnapshotsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, vmIdentifier, null);
        }
        
        public void GetXenServerVMSnapshotsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string vmIdentifier, object userState) {
            if ((this.GetXenServerVMSnapshotsOperationCompleted == null)) {
                this.GetXenServerVMSnapshotsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetXenServerVMSnapshotsOperationCompleted);
            }
            this.InvokeAsync(au.gw( -1606941381), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        vmIdentifier}, this.GetXenServerVMSnapshotsOperationCompleted, userState);
        }
        
        private void OnGetXenServerVMSnapshotsOperationCompleted(object arg) {
            if ((this.GetXenServerVMSnapshotsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetXenServerVMSnapshotsCompleted(this, new GetXenServerVMSnapshotsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/CreateXenServerVMSnapshot", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateXenServerVMSnapshot(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string vmIdentifier, string name) {
            object[] results = this.Invoke(au.gw( -1606941223), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        vmIdentifier,
                        name});
            return ((bool)(results[0]));
        }
        
        public void CreateXenServerVMSnapshotAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string vmIdentifier, string name) {
            this.CreateXenServerVMSnapshotAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, vmIdentifier, name, null);
        }
        
        public void CreateXenServerVMSnapshotAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string vmIdentifier, string name, object userState) {
            if ((this.CreateXenServerVMSnapshotOperationCompleted == null)) {
                this.CreateXenServerVMSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateXenServerVMSnapshotOperationCompleted);
            }
            this.InvokeAsync(au.gw( -1606941223), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        vmIdentifier,
                        name}, this.CreateXenServerVMSnapshotOperationCompleted, userState);
        }
        
        private void OnCreateXenServerVMSnapshotOperationCompleted(object arg) {
            if ((this.CreateXenServerVMSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateXenServerVMSnapshotCompleted(this, new CreateXenServerVMSnapshotCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/RevertToXenServerVMSnapshot", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RevertToXenServerVMSnapshot(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string snapshotIdentifier) {
            object[] results = this.Invoke(au.gw( -1606941191), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        snapshotIdentifier});
            return ((bool)(results[0]));
        }
        
        public void RevertToXenServerVMSnapshotAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string snapshotIdentifier) {
            this.RevertToXenServerVMSnapshotAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, snapshotIdentifier, null);
        }
        
        public void RevertToXenServerVMSnapshotAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string snapshotIdentifier, object userState) {
            if ((this.RevertToXenServerVMSnapshotOperationCompleted == null)) {
                this.RevertToXenServerVMSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevertToXenServerVMSnapshotOperationCompleted);
            }
            this.InvokeAsync(au.gw( -1606941191), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        snapshotIdentifier}, this.RevertToXenServerVMSnapshotOperationCompleted, userState);
        }
        
        private void OnRevertToXenServerVMSnapshotOperationCompleted(object arg) {
            if ((this.RevertToXenServerVMSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RevertToXenServerVMSnapshotCompleted(this, new RevertToXenServerVMSnapshotCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetUrls", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebUrls GetUrls(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            object[] results = this.Invoke(au.gw( -1606941285), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            return ((WebUrls)(results[0]));
        }
        
        public void GetUrlsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetUrlsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetUrlsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetUrlsOperationCompleted == null)) {
                this.GetUrlsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUrlsOperationCompleted);
            }
            this.InvokeAsync(au.gw( -1606941285), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetUrlsOperationCompleted, userState);
        }
        
        private void OnGetUrlsOperationCompleted(object arg) {
            if ((this.GetUrlsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUrlsCompleted(this, new GetUrlsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetUrlResponseHistory", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebUrlResponseHistory GetUrlResponseHistory(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identifier) {
            object[] results = this.Invoke(au.gw( -1606941271), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identifier});
            return ((WebUrlResponseHistory)(results[0]));
        }
        
        public void GetUrlResponseHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identifier) {
            this.GetUrlResponseHistoryAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identifier, null);
        }
        
        public void GetUrlResponseHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identifier, object userState) {
            if ((this.GetUrlResponseHistoryOperationCompleted == null)) {
                this.GetUrlResponseHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUrlResponseHistoryOperationCompleted);
            }
            this.InvokeAsync(au.gw( -1606941271), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identifier}, this.GetUrlResponseHistoryOperationCompleted, userState);
        }
        
        private void OnGetUrlResponseHistoryOperationCompleted(object arg) {
            if ((this.GetUrlResponseHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUrlResponseHistoryCompleted(this, new GetUrlResponseHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetRDAgents", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RDAgents GetRDAgents(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            object[] results = this.Invoke(au.gw( -1606941619), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            return ((RDAgents)(results[0]));
        }
        
        public void GetRDAgentsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetRDAgentsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetRDAgentsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetRDAgentsOperationCompleted == null)) {
                this.GetRDAgentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRDAgentsOperationCompleted);
            }
            this.InvokeAsync(au.gw( -1606941619), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetRDAgentsOperationCompleted, userState);
        }
        
        private void OnGetRDAgentsOperationCompleted(object arg) {
            if ((this.GetRDAgentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRDAgentsCompleted(this, new GetRDAgentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetRDAgentsV2", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RDAgents GetRDAgentsV2(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, GetRDAgentsRequest request) {
            object[] results = this.Invoke(au.gw( -1606941601), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        request});
            return ((RDAgents)(results[0]));
        }
        
        public void GetRDAgentsV2Async(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, GetRDAgentsRequest request) {
            this.GetRDAgentsV2Async(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, request, null);
        }
        
        public void GetRDAgentsV2Async(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, GetRDAgentsRequest request, object userState) {
            if ((this.GetRDAgentsV2OperationCompleted == null)) {
                this.GetRDAgentsV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRDAgentsV2OperationCompleted);
            }
            this.InvokeAsync(au.gw( -1606941601), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        request}, this.GetRDAgentsV2OperationCompleted, userState);
        }
        
        private void OnGetRDAgentsV2OperationCompleted(object arg) {
            if ((this.GetRDAgentsV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRDAgentsV2Completed(this, new GetRDAgentsV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetAzureSubscriptions", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AzureSubscriptions GetAzureSubscriptions(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            object[] results = this.Invoke(au.gw( -1606941589), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            return ((AzureSubscriptions)(results[0]));
        }
        
        public void GetAzureSubscriptionsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetAzureSubscriptionsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetAzureSubscriptionsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetAzureSubscriptionsOperationCompleted == null)) {
                this.GetAzureSubscriptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAzureSubscriptionsOperationCompleted);
            }
            this.InvokeAsync(au.gw( -1606941589), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetAzureSubscriptionsOperationCompleted, userState);
        }
        
        private void OnGetAzureSubscriptionsOperationCompleted(object arg) {
            if ((this.GetAzureSubscriptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAzureSubscriptionsCompleted(this, new GetAzureSubscriptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetAzureSubscriptionOverview", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AzureSubscriptionOverview GetAzureSubscriptionOverview(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId) {
            object[] results = this.Invoke(au.gw( -1606941681), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        subscriptionId});
            return ((AzureSubscriptionOverview)(results[0]));
        }
        
        public void GetAzureSubscriptionOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId) {
            this.GetAzureSubscriptionOverviewAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, subscriptionId, null);
        }
        
        public void GetAzureSubscriptionOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId, object userState) {
            if ((this.GetAzureSubscriptionOverviewOperationCompleted == null)) {
                this.GetAzureSubscriptionOverviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAzureSubscriptionOverviewOperationCompleted);
            }
            this.InvokeAsync(au.gw( -1606941681), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        subscriptionId}, this.GetAzureSubscriptionOverviewOperationCompleted, userState);
        }
        
        private void OnGetAzureSubscriptionOverviewOperationCompleted(object arg) {
            if ((this.GetAzureSubscriptionOverviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAzureSubscriptionOverviewCompleted(this, new GetAzureSubscriptionOverviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetAzureSubscriptionDetails", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AzureSubscriptionDetails GetAzureSubscriptionDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId) {
            object[] results = this.Invoke(au.gw( -1606941656), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        subscriptionId});
            return ((AzureSubscriptionDetails)(results[0]));
        }
        
        public void GetAzureSubscriptionDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId) {
            this.GetAzureSubscriptionDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, subscriptionId, null);
        }
        
        public void GetAzureSubscriptionDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId, object userState) {
            if ((this.GetAzureSubscriptionDetailsOperationCompleted == null)) {
                this.GetAzureSubscriptionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAzureSubscriptionDetailsOperationCompleted);
            }
            this.InvokeAsync(au.gw( -1606941656), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        subscriptionId}, this.GetAzureSubscriptionDetailsOperationCompleted, userState);
        }
        
        private void OnGetAzureSubscriptionDetailsOperationCompleted(object arg) {
            if ((this.GetAzureSubscriptionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAzureSubscriptionDetailsCompleted(this, new GetAzureSubscriptionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetAzureVirtualMachineInstances", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AzureVirtualMachineInstances GetAzureVirtualMachineInstances(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId) {
            object[] results = this.Invoke(au.gw( -1606941494), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        subscriptionId});
            return ((AzureVirtualMachineInstances)(results[0]));
        }
        
        public void GetAzureVirtualMachineInstancesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId) {
            this.GetAzureVirtualMachineInstancesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, subscriptionId, null);
        }
        
        public void GetAzureVirtualMachineInstancesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId, object userState) {
            if ((this.GetAzureVirtualMachineInstancesOperationCompleted == null)) {
                this.GetAzureVirtualMachineInstancesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAzureVirtualMachineInstancesOperationCompleted);
            }
            this.InvokeAsync(au.gw( -1606941494), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        subscriptionId}, this.GetAzureVirtualMachineInstancesOperationCompleted, userState);
        }
        
        private void OnGetAzureVirtualMachineInstancesOperationCompleted(object arg) {
            if ((this.GetAzureVirtualMachineInstancesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAzureVirtualMachineInstancesCompleted(this, new GetAzureVirtualMachineInstancesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetAzureVirtualMachineInstanceDetails", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AzureVirtualMachineInstanceDetails GetAzureVirtualMachineInstanceDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId, string virtualMachineName) {
            object[] results = this.Invoke(au.gw( -1606941456), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        subscriptionId,
                        virtualMachineName});
            return ((AzureVirtualMachineInstanceDetails)(results[0]));
        }
        
        public void GetAzureVirtualMachineInstanceDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId, string virtualMachineName) {
            this.GetAzureVirtualMachineInstanceDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, subscriptionId, virtualMachineName, null);
        }
        
        public void GetAzureVirtualMachineInstanceDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId, string virtualMachineName, object userState) {
            if ((this.GetAzureVirtualMachineInstanceDetailsOperationCompleted == null)) {
                this.GetAzureVirtualMachineInstanceDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAzureVirtualMachineInstanceDetailsOperationCompleted);
            }
            this.InvokeAsync(au.gw( -1606941456), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        subscriptionId,
                        virtualMachineName}, this.GetAzureVirtualMachineInstanceDetailsOperationCompleted, userState);
        }
        
        private void OnGetAzureVirtualMachineInstanceDetailsOperationCompleted(object arg) {
            if ((this.GetAzureVirtualMachineInstanceDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAzureVirtualMachineInstanceDetailsCompleted(this, new GetAzureVirtualMachineInstanceDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/ExecuteAzureVirtualMachineInstanceCommand", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteAzureVirtualMachineInstanceCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId, string virtualMachineName, AzureVirtualMachineInstanceCommand command) {
            object[] results = this.Invoke(au.gw( -1606941532), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        subscriptionId,
                        virtualMachineName,
                        command});
            return ((bool)(results[0]));
        }
        
        public void ExecuteAzureVirtualMachineInstanceCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId, string virtualMachineName, AzureVirtualMachineInstanceCommand command) {
            this.ExecuteAzureVirtualMachineInstanceCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, subscriptionId, virtualMachineName, command, null);
        }
        
        public void ExecuteAzureVirtualMachineInstanceCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string subscriptionId, string virtualMachineName, AzureVirtualMachineInstanceCommand command, object userState) {
            if ((this.ExecuteAzureVirtualMachineInstanceCommandOperationCompleted == null)) {
                this.ExecuteAzureVirtualMachineInstanceCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteAzureVirtualMachineInstanceCommandOperationCompleted);
            }
            this.InvokeAsync(au.gw( -1606941532), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        subscriptionId,
                        virtualMachineName,
                        command}, this.ExecuteAzureVirtualMachineInstanceCommandOperationCompleted, userState);
        }
    }
}
