namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types.CloudBackup.Requests;
    using ELLEDEX.Monitor.Types.CloudBackup.Responses;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private void OnRecoverCloudBackupOperationCompleted(object arg) {
            if ((this.RecoverCloudBackupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RecoverCloudBackupCompleted(this, new RecoverCloudBackupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetBackupJobAssetDetails", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BackupJobAssetListItem GetBackupJobAssetDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, GetBackupJobAssetDetailsRequest request) {
            object[] results = this.Invoke("GetBackupJobAssetDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        request});
            return ((BackupJobAssetListItem)(results[0]));
        }
        
        public void GetBackupJobAssetDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetBackupJobAssetDetailsRequest request) {
            this.GetBackupJobAssetDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, request, null);
        }
        
        public void GetBackupJobAssetDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetBackupJobAssetDetailsRequest request, object userState) {
            if ((this.GetBackupJobAssetDetailsOperationCompleted == null)) {
                this.GetBackupJobAssetDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBackupJobAssetDetailsOperationCompleted);
            }
            this.InvokeAsync("GetBackupJobAssetDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        request}, this.GetBackupJobAssetDetailsOperationCompleted, userState);
        }
        
        private void OnGetBackupJobAssetDetailsOperationCompleted(object arg) {
            if ((this.GetBackupJobAssetDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBackupJobAssetDetailsCompleted(this, new GetBackupJobAssetDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/CloudBackupGetSystemTasks", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BackupTaskListItem[] CloudBackupGetSystemTasks(string username, string password, string applicationIdentifier, string deviceIdentifier, long assetId) {
            object[] results = this.Invoke("CloudBackupGetSystemTasks", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        assetId});
            return ((BackupTaskListItem[])(results[0]));
        }
        
        public void CloudBackupGetSystemTasksAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long assetId) {
            this.CloudBackupGetSystemTasksAsync(username, password, applicationIdentifier, deviceIdentifier, assetId, null);
        }
        
        public void CloudBackupGetSystemTasksAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long assetId, object userState) {
            if ((this.CloudBackupGetSystemTasksOperationCompleted == null)) {
                this.CloudBackupGetSystemTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloudBackupGetSystemTasksOperationCompleted);
            }
            this.InvokeAsync("CloudBackupGetSystemTasks", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        assetId}, this.CloudBackupGetSystemTasksOperationCompleted, userState);
        }
        
        private void OnCloudBackupGetSystemTasksOperationCompleted(object arg) {
            if ((this.CloudBackupGetSystemTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CloudBackupGetSystemTasksCompleted(this, new CloudBackupGetSystemTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/CloudBackupGetSystemTaskDetails", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetSystemTaskDetailsModel CloudBackupGetSystemTaskDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string taskId) {
            object[] results = this.Invoke("CloudBackupGetSystemTaskDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskId});
            return ((GetSystemTaskDetailsModel)(results[0]));
        }
        
        public void CloudBackupGetSystemTaskDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string taskId) {
            this.CloudBackupGetSystemTaskDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, taskId, null);
        }
        
        public void CloudBackupGetSystemTaskDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string taskId, object userState) {
            if ((this.CloudBackupGetSystemTaskDetailsOperationCompleted == null)) {
                this.CloudBackupGetSystemTaskDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloudBackupGetSystemTaskDetailsOperationCompleted);
            }
            this.InvokeAsync("CloudBackupGetSystemTaskDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskId}, this.CloudBackupGetSystemTaskDetailsOperationCompleted, userState);
        }
        
        private void OnCloudBackupGetSystemTaskDetailsOperationCompleted(object arg) {
            if ((this.CloudBackupGetSystemTaskDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CloudBackupGetSystemTaskDetailsCompleted(this, new CloudBackupGetSystemTaskDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/ProcessEULAApproval", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ProcessEULAApproval(string username, string password, string applicationIdentifier, string deviceIdentifier, EULAAcceptance eulaAcceptance) {
            this.Invoke("ProcessEULAApproval", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        eulaAcceptance});
        }
        
        public void ProcessEULAApprovalAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, EULAAcceptance eulaAcceptance) {
            this.ProcessEULAApprovalAsync(username, password, applicationIdentifier, deviceIdentifier, eulaAcceptance, null);
        }
        
        public void ProcessEULAApprovalAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, EULAAcceptance eulaAcceptance, object userState) {
            if ((this.ProcessEULAApprovalOperationCompleted == null)) {
                this.ProcessEULAApprovalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessEULAApprovalOperationCompleted);
            }
            this.InvokeAsync("ProcessEULAApproval", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        eulaAcceptance}, this.ProcessEULAApprovalOperationCompleted, userState);
        }
        
        private void OnProcessEULAApprovalOperationCompleted(object arg) {
            if ((this.ProcessEULAApprovalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessEULAApprovalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetReferralDetails", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReferralCodeInformation GetReferralDetails(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            object[] results = this.Invoke("GetReferralDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier});
            return ((ReferralCodeInformation)(results[0]));
        }
        
        public void GetReferralDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            this.GetReferralDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, null);
        }
        
        public void GetReferralDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
            if ((this.GetReferralDetailsOperationCompleted == null)) {
                this.GetReferralDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReferralDetailsOperationCompleted);
            }
            this.InvokeAsync("GetReferralDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier}, this.GetReferralDetailsOperationCompleted, userState);
        }
        
        private void OnGetReferralDetailsOperationCompleted(object arg) {
            if ((this.GetReferralDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReferralDetailsCompleted(this, new GetReferralDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/MarkReferralAsViewed", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MarkReferralAsViewed(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            object[] results = this.Invoke("MarkReferralAsViewed", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier});
            return ((bool)(results[0]));
        }
        
        public void MarkReferralAsViewedAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            this.MarkReferralAsViewedAsync(username, password, applicationIdentifier, deviceIdentifier, null);
        }
        
        public void MarkReferralAsViewedAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
            if ((this.MarkReferralAsViewedOperationCompleted == null)) {
                this.MarkReferralAsViewedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkReferralAsViewedOperationCompleted);
            }
            this.InvokeAsync("MarkReferralAsViewed", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier}, this.MarkReferralAsViewedOperationCompleted, userState);
        }
        
        private void OnMarkReferralAsViewedOperationCompleted(object arg) {
            if ((this.MarkReferralAsViewedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarkReferralAsViewedCompleted(this, new MarkReferralAsViewedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/WorkflowExecutionList", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetWorkflowExecutionList WorkflowExecutionList(string username, string password, string applicationIdentifier, string deviceIdentifier, GetWorkflowExecutionListQuery query) {
            object[] results = this.Invoke("WorkflowExecutionList", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        query});
            return ((GetWorkflowExecutionList)(results[0]));
        }

        public void WorkflowExecutionListAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetWorkflowExecutionListQuery query) {
            this.WorkflowExecutionListAsync(username, password, applicationIdentifier, deviceIdentifier, query, null);
        }
        
        public void WorkflowExecutionListAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetWorkflowExecutionListQuery query, object userState) {
            if ((this.WorkflowExecutionListOperationCompleted == null)) {
                this.WorkflowExecutionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkflowExecutionListOperationCompleted);
            }
            this.InvokeAsync("WorkflowExecutionList", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        query}, this.WorkflowExecutionListOperationCompleted, userState);
        }
        
        private void OnWorkflowExecutionListOperationCompleted(object arg) {
            if ((this.WorkflowExecutionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkflowExecutionListCompleted(this, new WorkflowExecutionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/WorkflowExecutionSummary", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetWorkflowExecutionSummary WorkflowExecutionSummary(string username, string password, string applicationIdentifier, string deviceIdentifier, GetWorkflowExecutionSummaryQuery query) {
            object[] results = this.Invoke("WorkflowExecutionSummary", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        query});
            return ((GetWorkflowExecutionSummary)(results[0]));
        }
        
        public void WorkflowExecutionSummaryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetWorkflowExecutionSummaryQuery query) {
            this.WorkflowExecutionSummaryAsync(username, password, applicationIdentifier, deviceIdentifier, query, null);
        }
        
        public void WorkflowExecutionSummaryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetWorkflowExecutionSummaryQuery query, object userState) {
            if ((this.WorkflowExecutionSummaryOperationCompleted == null)) {
                this.WorkflowExecutionSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkflowExecutionSummaryOperationCompleted);
            }
            this.InvokeAsync("WorkflowExecutionSummary", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        query}, this.WorkflowExecutionSummaryOperationCompleted, userState);
        }
        
        private void OnWorkflowExecutionSummaryOperationCompleted(object arg) {
            if ((this.WorkflowExecutionSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkflowExecutionSummaryCompleted(this, new WorkflowExecutionSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/TicketingGetViews", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetTicketViewsVm TicketingGetViews(GetTicketViewsQuery query) {
            object[] results = this.Invoke("TicketingGetViews", new object[] {
                        query});
            return ((GetTicketViewsVm)(results[0]));
        }
        
        public void TicketingGetViewsAsync(GetTicketViewsQuery query) {
            this.TicketingGetViewsAsync(query, null);
        }
        
        public void TicketingGetViewsAsync(GetTicketViewsQuery query, object userState) {
            if ((this.TicketingGetViewsOperationCompleted == null)) {
                this.TicketingGetViewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTicketingGetViewsOperationCompleted);
            }
            this.InvokeAsync("TicketingGetViews", new object[] {
                        query}, this.TicketingGetViewsOperationCompleted, userState);
        }
        
        private void OnTicketingGetViewsOperationCompleted(object arg) {
            if ((this.TicketingGetViewsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TicketingGetViewsCompleted(this, new TicketingGetViewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/TicketingGetTickets", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetTicketsVm TicketingGetTickets(GetTicketsQuery query) {
            object[] results = this.Invoke("TicketingGetTickets", new object[] {
                        query});
            return ((GetTicketsVm)(results[0]));
        }
        
        public void TicketingGetTicketsAsync(GetTicketsQuery query) {
            this.TicketingGetTicketsAsync(query, null);
        }
        
        public void TicketingGetTicketsAsync(GetTicketsQuery query, object userState) {
            if ((this.TicketingGetTicketsOperationCompleted == null)) {
                this.TicketingGetTicketsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTicketingGetTicketsOperationCompleted);
            }
            this.InvokeAsync("TicketingGetTickets", new object[] {
                        query}, this.TicketingGetTicketsOperationCompleted, userState);
        }
        
        private void OnTicketingGetTicketsOperationCompleted(object arg) {
            if ((this.TicketingGetTicketsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TicketingGetTicketsCompleted(this, new TicketingGetTicketsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/TicketingCreateTicket", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateTicketVm TicketingCreateTicket(CreateTicketCommand command) {
            object[] results = this.Invoke("TicketingCreateTicket", new object[] {
                        command});
            return ((CreateTicketVm)(results[0]));
        }
        
        public void TicketingCreateTicketAsync(CreateTicketCommand command) {
            this.TicketingCreateTicketAsync(command, null);
        }
        
        public void TicketingCreateTicketAsync(CreateTicketCommand command, object userState) {
            if ((this.TicketingCreateTicketOperationCompleted == null)) {
                this.TicketingCreateTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTicketingCreateTicketOperationCompleted);
            }
            this.InvokeAsync("TicketingCreateTicket", new object[] {
                        command}, this.TicketingCreateTicketOperationCompleted, userState);
        }
        
        private void OnTicketingCreateTicketOperationCompleted(object arg) {
            if ((this.TicketingCreateTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TicketingCreateTicketCompleted(this, new TicketingCreateTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/TicketingDeleteTicket", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeleteTicketVm TicketingDeleteTicket(DeleteTicketCommand command) {
            object[] results = this.Invoke("TicketingDeleteTicket", new object[] {
                        command});
            return ((DeleteTicketVm)(results[0]));
        }
        
        public void TicketingDeleteTicketAsync(DeleteTicketCommand command) {
            this.TicketingDeleteTicketAsync(command, null);
        }
        
        public void TicketingDeleteTicketAsync(DeleteTicketCommand command, object userState) {
            if ((this.TicketingDeleteTicketOperationCompleted == null)) {
                this.TicketingDeleteTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTicketingDeleteTicketOperationCompleted);
            }
            this.InvokeAsync("TicketingDeleteTicket", new object[] {
                        command}, this.TicketingDeleteTicketOperationCompleted, userState);
        }
        
        private void OnTicketingDeleteTicketOperationCompleted(object arg) {
            if ((this.TicketingDeleteTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TicketingDeleteTicketCompleted(this, new TicketingDeleteTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/TicketingSearchContacts", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchContactsVm TicketingSearchContacts(SearchContactsQuery query) {
            object[] results = this.Invoke("TicketingSearchContacts", new object[] {
                        query});
            return ((SearchContactsVm)(results[0]));
        }
        
        public void TicketingSearchContactsAsync(SearchContactsQuery query) {
            this.TicketingSearchContactsAsync(query, null);
        }
        
        public void TicketingSearchContactsAsync(SearchContactsQuery query, object userState) {
            if ((this.TicketingSearchContactsOperationCompleted == null)) {
                this.TicketingSearchContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTicketingSearchContactsOperationCompleted);
            }
            this.InvokeAsync("TicketingSearchContacts", new object[] {
                        query}, this.TicketingSearchContactsOperationCompleted, userState);
        }
        
        private void OnTicketingSearchContactsOperationCompleted(object arg) {
            if ((this.TicketingSearchContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TicketingSearchContactsCompleted(this, new TicketingSearchContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/TicketingSearchPriorities", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchPrioritiesVm TicketingSearchPriorities(SearchPrioritiesQuery query) {
            object[] results = this.Invoke("TicketingSearchPriorities", new object[] {
                        query});
            return ((SearchPrioritiesVm)(results[0]));
        }
        
        public void TicketingSearchPrioritiesAsync(SearchPrioritiesQuery query) {
            this.TicketingSearchPrioritiesAsync(query, null);
        }
        
        public void TicketingSearchPrioritiesAsync(SearchPrioritiesQuery query, object userState) {
            if ((this.TicketingSearchPrioritiesOperationCompleted == null)) {
                this.TicketingSearchPrioritiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTicketingSearchPrioritiesOperationCompleted);
            }
            this.InvokeAsync("TicketingSearchPriorities", new object[] {
                        query}, this.TicketingSearchPrioritiesOperationCompleted, userState);
        }
        
        private void OnTicketingSearchPrioritiesOperationCompleted(object arg) {
            if ((this.TicketingSearchPrioritiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TicketingSearchPrioritiesCompleted(this, new TicketingSearchPrioritiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/TicketingSearchStatuses", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchStatusesVm TicketingSearchStatuses(SearchStatusesQuery query) {
            object[] results = this.Invoke("TicketingSearchStatuses", new object[] {
                        query});
            return ((SearchStatusesVm)(results[0]));
        }
        
        public void TicketingSearchStatusesAsync(SearchStatusesQuery query) {
            this.TicketingSearchStatusesAsync(query, null);
        }
        
        public void TicketingSearchStatusesAsync(SearchStatusesQuery query, object userState) {
            if ((this.TicketingSearchStatusesOperationCompleted == null)) {
                this.TicketingSearchStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTicketingSearchStatusesOperationCompleted);
            }
            this.InvokeAsync("TicketingSearchStatuses", new object[] {
                        query}, this.TicketingSearchStatusesOperationCompleted, userState);
        }
        
        private void OnTicketingSearchStatusesOperationCompleted(object arg) {
            if ((this.TicketingSearchStatusesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TicketingSearchStatusesCompleted(this, new TicketingSearchStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/TicketingGetTicketDetails", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetTicketDetailsVm TicketingGetTicketDetails(GetTicketDetailsQuery query) {
            object[] results = this.Invoke("TicketingGetTicketDetails", new object[] {
                        query});
            return ((GetTicketDetailsVm)(results[0]));
        }
        
        public void TicketingGetTicketDetailsAsync(GetTicketDetailsQuery query) {
            this.TicketingGetTicketDetailsAsync(query, null);
        }
        
        public void TicketingGetTicketDetailsAsync(GetTicketDetailsQuery query, object userState) {
            if ((this.TicketingGetTicketDetailsOperationCompleted == null)) {
                this.TicketingGetTicketDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTicketingGetTicketDetailsOperationCompleted);
            }
            this.InvokeAsync("TicketingGetTicketDetails", new object[] {
                        query}, this.TicketingGetTicketDetailsOperationCompleted, userState);
        }
    }
}
