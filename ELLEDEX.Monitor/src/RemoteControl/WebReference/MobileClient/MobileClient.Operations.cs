namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    
    // The halves of operations that no slice holds (their callback fields and events stand in the
    // slices): the operations the remote desktop client calls and the ones a slice cut in two.
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.example/MobileClient/GetRemoteDesktopClientInfo", RequestNamespace="http://computermonitor.example/MobileClient", ResponseNamespace="http://computermonitor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDesktopClientInfo GetRemoteDesktopClientInfo(string username, string password, string login, string applicationIdentifier, string deviceIdentifier) {
            object[] results = this.Invoke("GetRemoteDesktopClientInfo", new object[] {
                        username,
                        password,
                        login,
                        applicationIdentifier,
                        deviceIdentifier});
            return ((RemoteDesktopClientInfo)(results[0]));
        }
        
        public void GetRemoteDesktopClientInfoAsync(string username, string password, string login, string applicationIdentifier, string deviceIdentifier) {
            this.GetRemoteDesktopClientInfoAsync(username, password, login, applicationIdentifier, deviceIdentifier, null);
        }
        
        public void GetRemoteDesktopClientInfoAsync(string username, string password, string login, string applicationIdentifier, string deviceIdentifier, object userState) {
            if ((this.GetRemoteDesktopClientInfoOperationCompleted == null)) {
                this.GetRemoteDesktopClientInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRemoteDesktopClientInfoOperationCompleted);
            }
            this.InvokeAsync("GetRemoteDesktopClientInfo", new object[] {
                        username,
                        password,
                        login,
                        applicationIdentifier,
                        deviceIdentifier}, this.GetRemoteDesktopClientInfoOperationCompleted, userState);
        }
        
        private void OnGetRemoteDesktopClientInfoOperationCompleted(object arg) {
            if ((this.GetRemoteDesktopClientInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRemoteDesktopClientInfoCompleted(this, new GetRemoteDesktopClientInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.example/MobileClient/GetServerModuleInfoWithToken", RequestNamespace="http://computermonitor.example/MobileClient", ResponseNamespace="http://computermonitor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerModuleInfo GetServerModuleInfoWithToken(string applicationIdentifier, string deviceIdentifier, int moduleId) {
            object[] results = this.Invoke("GetServerModuleInfoWithToken", new object[] {
                        applicationIdentifier,
                        deviceIdentifier,
                        moduleId});
            return ((ServerModuleInfo)(results[0]));
        }
        
        public void GetServerModuleInfoWithTokenAsync(string applicationIdentifier, string deviceIdentifier, int moduleId) {
            this.GetServerModuleInfoWithTokenAsync(applicationIdentifier, deviceIdentifier, moduleId, null);
        }
        
        public void GetServerModuleInfoWithTokenAsync(string applicationIdentifier, string deviceIdentifier, int moduleId, object userState) {
            if ((this.GetServerModuleInfoWithTokenOperationCompleted == null)) {
                this.GetServerModuleInfoWithTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerModuleInfoWithTokenOperationCompleted);
            }
            this.InvokeAsync("GetServerModuleInfoWithToken", new object[] {
                        applicationIdentifier,
                        deviceIdentifier,
                        moduleId}, this.GetServerModuleInfoWithTokenOperationCompleted, userState);
        }
        
        private void OnGetServerModuleInfoWithTokenOperationCompleted(object arg) {
            if ((this.GetServerModuleInfoWithTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServerModuleInfoWithTokenCompleted(this, new GetServerModuleInfoWithTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.example/MobileClient/GetServerModuleInfo", RequestNamespace="http://computermonitor.example/MobileClient", ResponseNamespace="http://computermonitor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerModuleInfo GetServerModuleInfo(string username, string password, string applicationIdentifier, string deviceIdentifier, int moduleId) {
            object[] results = this.Invoke("GetServerModuleInfo", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        moduleId});
            return ((ServerModuleInfo)(results[0]));
        }
        
        public void GetServerModuleInfoAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, int moduleId) {
            this.GetServerModuleInfoAsync(username, password, applicationIdentifier, deviceIdentifier, moduleId, null);
        }
        
        public void GetServerModuleInfoAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, int moduleId, object userState) {
            if ((this.GetServerModuleInfoOperationCompleted == null)) {
                this.GetServerModuleInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerModuleInfoOperationCompleted);
            }
            this.InvokeAsync("GetServerModuleInfo", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        moduleId}, this.GetServerModuleInfoOperationCompleted, userState);
        }
        
        private void OnGetServerModuleInfoOperationCompleted(object arg) {
            if ((this.GetServerModuleInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServerModuleInfoCompleted(this, new GetServerModuleInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.example/MobileClient/ValidateTwoStepAuthentication", RequestNamespace="http://computermonitor.example/MobileClient", ResponseNamespace="http://computermonitor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidateTwoStepAuthentication(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerOrDeviceIdentifier, string authenticationToken, string authenticationCode) {
            object[] results = this.Invoke("ValidateTwoStepAuthentication", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerOrDeviceIdentifier,
                        authenticationToken,
                        authenticationCode});
            return ((bool)(results[0]));
        }
        
        public void ValidateTwoStepAuthenticationAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerOrDeviceIdentifier, string authenticationToken, string authenticationCode) {
            this.ValidateTwoStepAuthenticationAsync(username, password, applicationIdentifier, deviceIdentifier, computerOrDeviceIdentifier, authenticationToken, authenticationCode, null);
        }
        
        public void ValidateTwoStepAuthenticationAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerOrDeviceIdentifier, string authenticationToken, string authenticationCode, object userState) {
            if ((this.ValidateTwoStepAuthenticationOperationCompleted == null)) {
                this.ValidateTwoStepAuthenticationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateTwoStepAuthenticationOperationCompleted);
            }
            this.InvokeAsync("ValidateTwoStepAuthentication", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerOrDeviceIdentifier,
                        authenticationToken,
                        authenticationCode}, this.ValidateTwoStepAuthenticationOperationCompleted, userState);
        }
        
        private void OnValidateTwoStepAuthenticationOperationCompleted(object arg) {
            if ((this.ValidateTwoStepAuthenticationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateTwoStepAuthenticationCompleted(this, new ValidateTwoStepAuthenticationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.example/MobileClient/RequestTwoStepAuthentication2", RequestNamespace="http://computermonitor.example/MobileClient", ResponseNamespace="http://computermonitor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MFARequest RequestTwoStepAuthentication2(string username, string password, string applicationIdentifier, string deviceIdentifier, MFARequestParameters parameters) {
            object[] results = this.Invoke("RequestTwoStepAuthentication2", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        parameters});
            return ((MFARequest)(results[0]));
        }
        
        public void RequestTwoStepAuthentication2Async(string username, string password, string applicationIdentifier, string deviceIdentifier, MFARequestParameters parameters) {
            this.RequestTwoStepAuthentication2Async(username, password, applicationIdentifier, deviceIdentifier, parameters, null);
        }
        
        public void RequestTwoStepAuthentication2Async(string username, string password, string applicationIdentifier, string deviceIdentifier, MFARequestParameters parameters, object userState) {
            if ((this.RequestTwoStepAuthentication2OperationCompleted == null)) {
                this.RequestTwoStepAuthentication2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequestTwoStepAuthentication2OperationCompleted);
            }
            this.InvokeAsync("RequestTwoStepAuthentication2", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        parameters}, this.RequestTwoStepAuthentication2OperationCompleted, userState);
        }
        
        private void OnRequestTwoStepAuthentication2OperationCompleted(object arg) {
            if ((this.RequestTwoStepAuthentication2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RequestTwoStepAuthentication2Completed(this, new RequestTwoStepAuthentication2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.example/MobileClient/RequestTwoStepAuthentication", RequestNamespace="http://computermonitor.example/MobileClient", ResponseNamespace="http://computermonitor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RequestTwoStepAuthentication(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerOrDeviceIdentifier, string requestingApplication, string requestedFeature, string requestingComputerOrDevice) {
            object[] results = this.Invoke("RequestTwoStepAuthentication", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerOrDeviceIdentifier,
                        requestingApplication,
                        requestedFeature,
                        requestingComputerOrDevice});
            return ((string)(results[0]));
        }
        
        public void RequestTwoStepAuthenticationAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerOrDeviceIdentifier, string requestingApplication, string requestedFeature, string requestingComputerOrDevice) {
            this.RequestTwoStepAuthenticationAsync(username, password, applicationIdentifier, deviceIdentifier, computerOrDeviceIdentifier, requestingApplication, requestedFeature, requestingComputerOrDevice, null);
        }
        
        public void RequestTwoStepAuthenticationAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerOrDeviceIdentifier, string requestingApplication, string requestedFeature, string requestingComputerOrDevice, object userState) {
            if ((this.RequestTwoStepAuthenticationOperationCompleted == null)) {
                this.RequestTwoStepAuthenticationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequestTwoStepAuthenticationOperationCompleted);
            }
            this.InvokeAsync("RequestTwoStepAuthentication", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerOrDeviceIdentifier,
                        requestingApplication,
                        requestedFeature,
                        requestingComputerOrDevice}, this.RequestTwoStepAuthenticationOperationCompleted, userState);
        }
        
        private void OnRequestTwoStepAuthenticationOperationCompleted(object arg) {
            if ((this.RequestTwoStepAuthenticationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RequestTwoStepAuthenticationCompleted(this, new RequestTwoStepAuthenticationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.example/MobileClient/CheckTwoStepAuthorization", RequestNamespace="http://computermonitor.example/MobileClient", ResponseNamespace="http://computermonitor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MFAAuthorization CheckTwoStepAuthorization(string username, string password, string applicationIdentifier, string deviceIdentifier, MFAAuthorizationCheckParameters parameters) {
            object[] results = this.Invoke("CheckTwoStepAuthorization", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        parameters});
            return ((MFAAuthorization)(results[0]));
        }
        
        public void CheckTwoStepAuthorizationAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, MFAAuthorizationCheckParameters parameters) {
            this.CheckTwoStepAuthorizationAsync(username, password, applicationIdentifier, deviceIdentifier, parameters, null);
        }
        
        public void CheckTwoStepAuthorizationAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, MFAAuthorizationCheckParameters parameters, object userState) {
            if ((this.CheckTwoStepAuthorizationOperationCompleted == null)) {
                this.CheckTwoStepAuthorizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckTwoStepAuthorizationOperationCompleted);
            }
            this.InvokeAsync("CheckTwoStepAuthorization", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        parameters}, this.CheckTwoStepAuthorizationOperationCompleted, userState);
        }
        
        private void OnCheckTwoStepAuthorizationOperationCompleted(object arg) {
            if ((this.CheckTwoStepAuthorizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckTwoStepAuthorizationCompleted(this, new CheckTwoStepAuthorizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.example/MobileClient/ProcessTwoStepAuthorization", RequestNamespace="http://computermonitor.example/MobileClient", ResponseNamespace="http://computermonitor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MFAAuthorization ProcessTwoStepAuthorization(string username, string password, string applicationIdentifier, string deviceIdentifier, MFAProcessAuthorizationRequestParameters parameters) {
            object[] results = this.Invoke("ProcessTwoStepAuthorization", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        parameters});
            return ((MFAAuthorization)(results[0]));
        }
        
        public void ProcessTwoStepAuthorizationAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, MFAProcessAuthorizationRequestParameters parameters) {
            this.ProcessTwoStepAuthorizationAsync(username, password, applicationIdentifier, deviceIdentifier, parameters, null);
        }
        
        public void ProcessTwoStepAuthorizationAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, MFAProcessAuthorizationRequestParameters parameters, object userState) {
            if ((this.ProcessTwoStepAuthorizationOperationCompleted == null)) {
                this.ProcessTwoStepAuthorizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessTwoStepAuthorizationOperationCompleted);
            }
            this.InvokeAsync("ProcessTwoStepAuthorization", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        parameters}, this.ProcessTwoStepAuthorizationOperationCompleted, userState);
        }
        
        private void OnProcessTwoStepAuthorizationOperationCompleted(object arg) {
            if ((this.ProcessTwoStepAuthorizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessTwoStepAuthorizationCompleted(this, new ProcessTwoStepAuthorizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.example/MobileClient/AutomationGetCustomFieldsForSystem", RequestNamespace="http://computermonitor.example/MobileClient", ResponseNamespace="http://computermonitor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCustomFieldsForSystemVm AutomationGetCustomFieldsForSystem(GetCustomFieldsForSystemQuery query) {
            object[] results = this.Invoke(au.gw(-1606942090), new object[] {
                        query});
            return ((GetCustomFieldsForSystemVm)(results[0]));
        }
        
        public void AutomationGetCustomFieldsForSystemAsync(GetCustomFieldsForSystemQuery query) {
            this.AutomationGetCustomFieldsForSystemAsync(query, null);
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.example/MobileClient/ExecuteXenServerVMCommand", RequestNamespace="http://computermonitor.example/MobileClient", ResponseNamespace="http://computermonitor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteXenServerVMCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string vmIdentifier, XenServerVMCommand command) {
            object[] results = this.Invoke(au.gw( -1606941413), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        vmIdentifier,
                        command});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.example/MobileClient/GetSqlServerInfo", RequestNamespace="http://computermonitor.example/MobileClient", ResponseNamespace="http://computermonitor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SqlServerInfo GetSqlServerInfo(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            object[] results = this.Invoke("GetSqlServerInfo", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            return ((SqlServerInfo)(results[0]));
        }
        
        public void GetSqlServerInfoAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetSqlServerInfoAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetSqlServerInfoAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetSqlServerInfoOperationCompleted == null)) {
                this.GetSqlServerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSqlServerInfoOperationCompleted);
            }
            this.InvokeAsync("GetSqlServerInfo", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetSqlServerInfoOperationCompleted, userState);
        }
        
        public void DeleteSQLServerQueryBookmarkAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string bookmarkId, object userState) {
            if ((this.DeleteSQLServerQueryBookmarkOperationCompleted == null)) {
                this.DeleteSQLServerQueryBookmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSQLServerQueryBookmarkOperationCompleted);
            }
            this.InvokeAsync(StringResources.Get(-1606933987), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        bookmarkId}, this.DeleteSQLServerQueryBookmarkOperationCompleted, userState);
        }
        
        private void OnDeleteSQLServerQueryBookmarkOperationCompleted(object arg) {
            if ((this.DeleteSQLServerQueryBookmarkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSQLServerQueryBookmarkCompleted(this, new DeleteSQLServerQueryBookmarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnStartServiceOperationCompleted(object arg) {
            if ((this.StartServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartServiceCompleted(this, new StartServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnTicketingGetTicketDetailsOperationCompleted(object arg) {
            if ((this.TicketingGetTicketDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TicketingGetTicketDetailsCompleted(this, new TicketingGetTicketDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class GetCustomFieldsForSystemVm {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SqlServerInfo {
    }
}
