namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public void GetWSUSSearchUpdatesResultAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSSearchUpdatesParameters parameters) {
            this.GetWSUSSearchUpdatesResultAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, parameters, null);
        }

        public void GetWSUSSearchUpdatesResultAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSSearchUpdatesParameters parameters, object userState) {
            if ((this.GetWSUSSearchUpdatesResultOperationCompleted == null)) {
                this.GetWSUSSearchUpdatesResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSUSSearchUpdatesResultOperationCompleted);
            }
            this.InvokeAsync("GetWSUSSearchUpdatesResult", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        parameters}, this.GetWSUSSearchUpdatesResultOperationCompleted, userState);
        }

        private void OnGetWSUSSearchUpdatesResultOperationCompleted(object arg) {
            if ((this.GetWSUSSearchUpdatesResultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWSUSSearchUpdatesResultCompleted(this, new GetWSUSSearchUpdatesResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitoring.example/MobileClient/GetWSUSUpdateDetails", RequestNamespace="http://monitoring.example/MobileClient", ResponseNamespace="http://monitoring.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSUSUpdateDetails GetWSUSUpdateDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string id) {
            object[] results = this.Invoke("GetWSUSUpdateDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        id});
            return ((WSUSUpdateDetails)(results[0]));
        }
        
        /// <remarks/>
        public void GetWSUSUpdateDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string id) {
            this.GetWSUSUpdateDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, id, null);
        }
        
        /// <remarks/>
        public void GetWSUSUpdateDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string id, object userState) {
            if ((this.GetWSUSUpdateDetailsOperationCompleted == null)) {
                this.GetWSUSUpdateDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSUSUpdateDetailsOperationCompleted);
            }
            this.InvokeAsync("GetWSUSUpdateDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        id}, this.GetWSUSUpdateDetailsOperationCompleted, userState);
        }
        
        private void OnGetWSUSUpdateDetailsOperationCompleted(object arg) {
            if ((this.GetWSUSUpdateDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWSUSUpdateDetailsCompleted(this, new GetWSUSUpdateDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitoring.example/MobileClient/GetWSUSComputerGroups", RequestNamespace="http://monitoring.example/MobileClient", ResponseNamespace="http://monitoring.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSUSComputerGroups GetWSUSComputerGroups(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string updateId) {
            object[] results = this.Invoke("GetWSUSComputerGroups", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        updateId});
            return ((WSUSComputerGroups)(results[0]));
        }
        
        /// <remarks/>
        public void GetWSUSComputerGroupsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string updateId) {
            this.GetWSUSComputerGroupsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, updateId, null);
        }
        
        /// <remarks/>
        public void GetWSUSComputerGroupsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string updateId, object userState) {
            if ((this.GetWSUSComputerGroupsOperationCompleted == null)) {
                this.GetWSUSComputerGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSUSComputerGroupsOperationCompleted);
            }
            this.InvokeAsync("GetWSUSComputerGroups", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        updateId}, this.GetWSUSComputerGroupsOperationCompleted, userState);
        }
        
        private void OnGetWSUSComputerGroupsOperationCompleted(object arg) {
            if ((this.GetWSUSComputerGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWSUSComputerGroupsCompleted(this, new GetWSUSComputerGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitoring.example/MobileClient/ExecuteWSUSApproveUpdateCommand", RequestNamespace="http://monitoring.example/MobileClient", ResponseNamespace="http://monitoring.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteWSUSApproveUpdateCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSUpdateApprovalParameters parameters) {
            object[] results = this.Invoke("ExecuteWSUSApproveUpdateCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        parameters});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteWSUSApproveUpdateCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSUpdateApprovalParameters parameters) {
            this.ExecuteWSUSApproveUpdateCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, parameters, null);
        }
        
        /// <remarks/>
        public void ExecuteWSUSApproveUpdateCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSUpdateApprovalParameters parameters, object userState) {
            if ((this.ExecuteWSUSApproveUpdateCommandOperationCompleted == null)) {
                this.ExecuteWSUSApproveUpdateCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteWSUSApproveUpdateCommandOperationCompleted);
            }
            this.InvokeAsync("ExecuteWSUSApproveUpdateCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        parameters}, this.ExecuteWSUSApproveUpdateCommandOperationCompleted, userState);
        }
        
        private void OnExecuteWSUSApproveUpdateCommandOperationCompleted(object arg) {
            if ((this.ExecuteWSUSApproveUpdateCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteWSUSApproveUpdateCommandCompleted(this, new ExecuteWSUSApproveUpdateCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitoring.example/MobileClient/ExecuteWSUSDeclineUpdateCommand", RequestNamespace="http://monitoring.example/MobileClient", ResponseNamespace="http://monitoring.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteWSUSDeclineUpdateCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string updateId) {
            object[] results = this.Invoke("ExecuteWSUSDeclineUpdateCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        updateId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteWSUSDeclineUpdateCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string updateId) {
            this.ExecuteWSUSDeclineUpdateCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, updateId, null);
        }
        
        /// <remarks/>
        public void ExecuteWSUSDeclineUpdateCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string updateId, object userState) {
            if ((this.ExecuteWSUSDeclineUpdateCommandOperationCompleted == null)) {
                this.ExecuteWSUSDeclineUpdateCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteWSUSDeclineUpdateCommandOperationCompleted);
            }
            this.InvokeAsync("ExecuteWSUSDeclineUpdateCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        updateId}, this.ExecuteWSUSDeclineUpdateCommandOperationCompleted, userState);
        }
        
        private void OnExecuteWSUSDeclineUpdateCommandOperationCompleted(object arg) {
            if ((this.ExecuteWSUSDeclineUpdateCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteWSUSDeclineUpdateCommandCompleted(this, new ExecuteWSUSDeclineUpdateCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitoring.example/MobileClient/ExecuteWSUSApproveUpdatesCommand", RequestNamespace="http://monitoring.example/MobileClient", ResponseNamespace="http://monitoring.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteWSUSApproveUpdatesCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSUpdatesApprovalParameters parameters) {
            object[] results = this.Invoke("ExecuteWSUSApproveUpdatesCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        parameters});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteWSUSApproveUpdatesCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSUpdatesApprovalParameters parameters) {
            this.ExecuteWSUSApproveUpdatesCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, parameters, null);
        }
        
        /// <remarks/>
        public void ExecuteWSUSApproveUpdatesCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSUpdatesApprovalParameters parameters, object userState) {
            if ((this.ExecuteWSUSApproveUpdatesCommandOperationCompleted == null)) {
                this.ExecuteWSUSApproveUpdatesCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteWSUSApproveUpdatesCommandOperationCompleted);
            }
            this.InvokeAsync("ExecuteWSUSApproveUpdatesCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        parameters}, this.ExecuteWSUSApproveUpdatesCommandOperationCompleted, userState);
        }
        
        private void OnExecuteWSUSApproveUpdatesCommandOperationCompleted(object arg) {
            if ((this.ExecuteWSUSApproveUpdatesCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteWSUSApproveUpdatesCommandCompleted(this, new ExecuteWSUSApproveUpdatesCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitoring.example/MobileClient/GetSystemScopes", RequestNamespace="http://monitoring.example/MobileClient", ResponseNamespace="http://monitoring.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SystemScopes GetSystemScopes(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            object[] results = this.Invoke("GetSystemScopes", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier});
            return ((SystemScopes)(results[0]));
        }
        
        /// <remarks/>
        public void GetSystemScopesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            this.GetSystemScopesAsync(username, password, applicationIdentifier, deviceIdentifier, null);
        }
        
        /// <remarks/>
        public void GetSystemScopesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
            if ((this.GetSystemScopesOperationCompleted == null)) {
                this.GetSystemScopesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSystemScopesOperationCompleted);
            }
            this.InvokeAsync("GetSystemScopes", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier}, this.GetSystemScopesOperationCompleted, userState);
        }
        
        private void OnGetSystemScopesOperationCompleted(object arg) {
            if ((this.GetSystemScopesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSystemScopesCompleted(this, new GetSystemScopesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitoring.example/MobileClient/GetSystemScopesForEdit", RequestNamespace="http://monitoring.example/MobileClient", ResponseNamespace="http://monitoring.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SystemScopesForEdit GetSystemScopesForEdit(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            object[] results = this.Invoke("GetSystemScopesForEdit", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier});
            return ((SystemScopesForEdit)(results[0]));
        }
        
        /// <remarks/>
        public void GetSystemScopesForEditAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            this.GetSystemScopesForEditAsync(username, password, applicationIdentifier, deviceIdentifier, null);
        }
        
        /// <remarks/>
        public void GetSystemScopesForEditAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
            if ((this.GetSystemScopesForEditOperationCompleted == null)) {
                this.GetSystemScopesForEditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSystemScopesForEditOperationCompleted);
            }
            this.InvokeAsync("GetSystemScopesForEdit", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier}, this.GetSystemScopesForEditOperationCompleted, userState);
        }
        
        private void OnGetSystemScopesForEditOperationCompleted(object arg) {
            if ((this.GetSystemScopesForEditCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSystemScopesForEditCompleted(this, new GetSystemScopesForEditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitoring.example/MobileClient/GetSystemsForSystemScope", RequestNamespace="http://monitoring.example/MobileClient", ResponseNamespace="http://monitoring.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SystemsForScope GetSystemsForSystemScope(string username, string password, string applicationIdentifier, string deviceIdentifier, long scopeId) {
            object[] results = this.Invoke("GetSystemsForSystemScope", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        scopeId});
            return ((SystemsForScope)(results[0]));
        }
        
        /// <remarks/>
        public void GetSystemsForSystemScopeAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long scopeId) {
            this.GetSystemsForSystemScopeAsync(username, password, applicationIdentifier, deviceIdentifier, scopeId, null);
        }
        
        /// <remarks/>
        public void GetSystemsForSystemScopeAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long scopeId, object userState) {
            if ((this.GetSystemsForSystemScopeOperationCompleted == null)) {
                this.GetSystemsForSystemScopeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSystemsForSystemScopeOperationCompleted);
            }
            this.InvokeAsync("GetSystemsForSystemScope", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        scopeId}, this.GetSystemsForSystemScopeOperationCompleted, userState);
        }
        
        private void OnGetSystemsForSystemScopeOperationCompleted(object arg) {
            if ((this.GetSystemsForSystemScopeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSystemsForSystemScopeCompleted(this, new GetSystemsForSystemScopeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitoring.example/MobileClient/GetGroupsForSystemScope", RequestNamespace="http://monitoring.example/MobileClient", ResponseNamespace="http://monitoring.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GroupsForScope GetGroupsForSystemScope(string username, string password, string applicationIdentifier, string deviceIdentifier, long scopeId) {
            object[] results = this.Invoke("GetGroupsForSystemScope", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        scopeId});
            return ((GroupsForScope)(results[0]));
        }
        
        /// <remarks/>
        public void GetGroupsForSystemScopeAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long scopeId) {
            this.GetGroupsForSystemScopeAsync(username, password, applicationIdentifier, deviceIdentifier, scopeId, null);
        }
        
        /// <remarks/>
        public void GetGroupsForSystemScopeAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long scopeId, object userState) {
            if ((this.GetGroupsForSystemScopeOperationCompleted == null)) {
                this.GetGroupsForSystemScopeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupsForSystemScopeOperationCompleted);
            }
            this.InvokeAsync("GetGroupsForSystemScope", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        scopeId}, this.GetGroupsForSystemScopeOperationCompleted, userState);
        }
        
        private void OnGetGroupsForSystemScopeOperationCompleted(object arg) {
            if ((this.GetGroupsForSystemScopeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupsForSystemScopeCompleted(this, new GetGroupsForSystemScopeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitoring.example/MobileClient/GetCreateSystemScopeData", RequestNamespace="http://monitoring.example/MobileClient", ResponseNamespace="http://monitoring.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCreateScopeDataResponse GetCreateSystemScopeData(string username, string password, string applicationIdentifier, string deviceIdentifier, GetCreateScopeDataParameters parameters) {
            object[] results = this.Invoke("GetCreateSystemScopeData", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        parameters});
            return ((GetCreateScopeDataResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCreateSystemScopeDataAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetCreateScopeDataParameters parameters) {
            this.GetCreateSystemScopeDataAsync(username, password, applicationIdentifier, deviceIdentifier, parameters, null);
        }
        
        /// <remarks/>
        public void GetCreateSystemScopeDataAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetCreateScopeDataParameters parameters, object userState) {
            if ((this.GetCreateSystemScopeDataOperationCompleted == null)) {
                this.GetCreateSystemScopeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCreateSystemScopeDataOperationCompleted);
            }
            this.InvokeAsync("GetCreateSystemScopeData", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        parameters}, this.GetCreateSystemScopeDataOperationCompleted, userState);
        }
        
        private void OnGetCreateSystemScopeDataOperationCompleted(object arg) {
            if ((this.GetCreateSystemScopeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCreateSystemScopeDataCompleted(this, new GetCreateSystemScopeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitoring.example/MobileClient/GetSystemScopeDetails", RequestNamespace="http://monitoring.example/MobileClient", ResponseNamespace="http://monitoring.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetSystemScopeResponse GetSystemScopeDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, GetOrDeleteSystemScopeParameters parameters) {
            object[] results = this.Invoke("GetSystemScopeDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        parameters});
            return ((GetSystemScopeResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSystemScopeDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetOrDeleteSystemScopeParameters parameters) {
            this.GetSystemScopeDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, parameters, null);
        }
        
        /// <remarks/>
        public void GetSystemScopeDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetOrDeleteSystemScopeParameters parameters, object userState) {
            if ((this.GetSystemScopeDetailsOperationCompleted == null)) {
                this.GetSystemScopeDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSystemScopeDetailsOperationCompleted);
            }
            this.InvokeAsync("GetSystemScopeDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        parameters}, this.GetSystemScopeDetailsOperationCompleted, userState);
        }
        
        private void OnGetSystemScopeDetailsOperationCompleted(object arg) {
            if ((this.GetSystemScopeDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSystemScopeDetailsCompleted(this, new GetSystemScopeDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitoring.example/MobileClient/CreateSystemScope", RequestNamespace="http://monitoring.example/MobileClient", ResponseNamespace="http://monitoring.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateUpdateOrDeleteSystemScopeResponse CreateSystemScope(string username, string password, string applicationIdentifier, string deviceIdentifier, CreateOrEditSystemScopeParameters parameters) {
            object[] results = this.Invoke("CreateSystemScope", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        parameters});
            return ((CreateUpdateOrDeleteSystemScopeResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CreateSystemScopeAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, CreateOrEditSystemScopeParameters parameters) {
            this.CreateSystemScopeAsync(username, password, applicationIdentifier, deviceIdentifier, parameters, null);
        }
        
        /// <remarks/>
        public void CreateSystemScopeAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, CreateOrEditSystemScopeParameters parameters, object userState) {
            if ((this.CreateSystemScopeOperationCompleted == null)) {
                this.CreateSystemScopeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSystemScopeOperationCompleted);
            }
            this.InvokeAsync("CreateSystemScope", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        parameters}, this.CreateSystemScopeOperationCompleted, userState);
        }
        
        private void OnCreateSystemScopeOperationCompleted(object arg) {
            if ((this.CreateSystemScopeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateSystemScopeCompleted(this, new CreateSystemScopeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://monitoring.example/MobileClient/UpdateSystemScope", RequestNamespace="http://monitoring.example/MobileClient", ResponseNamespace="http://monitoring.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateUpdateOrDeleteSystemScopeResponse UpdateSystemScope(string username, string password, string applicationIdentifier, string deviceIdentifier, CreateOrEditSystemScopeParameters parameters) {
            object[] results = this.Invoke("UpdateSystemScope", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        parameters});
            return ((CreateUpdateOrDeleteSystemScopeResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSystemScopeAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, CreateOrEditSystemScopeParameters parameters) {
            this.UpdateSystemScopeAsync(username, password, applicationIdentifier, deviceIdentifier, parameters, null);
        }
        
        /// <remarks/>
        public void UpdateSystemScopeAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, CreateOrEditSystemScopeParameters parameters, object userState) {
            if ((this.UpdateSystemScopeOperationCompleted == null)) {
                this.UpdateSystemScopeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSystemScopeOperationCompleted);
            }
            this.InvokeAsync("UpdateSystemScope", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        parameters}, this.UpdateSystemScopeOperationCompleted, userState);
        }
        
        private void OnUpdateSystemScopeOperationCompleted(object arg) {
            if ((this.UpdateSystemScopeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSystemScopeCompleted(this, new UpdateSystemScopeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
