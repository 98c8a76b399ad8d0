namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnExecuteAzureVirtualMachineInstanceCommandOperationCompleted(object arg) {
            if ((this.ExecuteAzureVirtualMachineInstanceCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteAzureVirtualMachineInstanceCommandCompleted(this, new ExecuteAzureVirtualMachineInstanceCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetAmazonRegions", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AmazonRegions GetAmazonRegions(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            object[] results = this.Invoke("GetAmazonRegions", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            return ((AmazonRegions)(results[0]));
        }
        
        public void GetAmazonRegionsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetAmazonRegionsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetAmazonRegionsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetAmazonRegionsOperationCompleted == null)) {
                this.GetAmazonRegionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAmazonRegionsOperationCompleted);
            }
            this.InvokeAsync("GetAmazonRegions", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetAmazonRegionsOperationCompleted, userState);
        }
        
        private void OnGetAmazonRegionsOperationCompleted(object arg) {
            if ((this.GetAmazonRegionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAmazonRegionsCompleted(this, new GetAmazonRegionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetAmazonOverview", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AmazonOverview GetAmazonOverview(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId) {
            object[] results = this.Invoke("GetAmazonOverview", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        regionId});
            return ((AmazonOverview)(results[0]));
        }
        
        public void GetAmazonOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId) {
            this.GetAmazonOverviewAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, regionId, null);
        }
        
        public void GetAmazonOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId, object userState) {
            if ((this.GetAmazonOverviewOperationCompleted == null)) {
                this.GetAmazonOverviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAmazonOverviewOperationCompleted);
            }
            this.InvokeAsync("GetAmazonOverview", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        regionId}, this.GetAmazonOverviewOperationCompleted, userState);
        }
        
        private void OnGetAmazonOverviewOperationCompleted(object arg) {
            if ((this.GetAmazonOverviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAmazonOverviewCompleted(this, new GetAmazonOverviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetAmazonVirtualMachineInstances", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AmazonVirtualMachineInstances GetAmazonVirtualMachineInstances(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId) {
            object[] results = this.Invoke("GetAmazonVirtualMachineInstances", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        regionId});
            return ((AmazonVirtualMachineInstances)(results[0]));
        }
        
        public void GetAmazonVirtualMachineInstancesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId) {
            this.GetAmazonVirtualMachineInstancesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, regionId, null);
        }
        
        public void GetAmazonVirtualMachineInstancesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId, object userState) {
            if ((this.GetAmazonVirtualMachineInstancesOperationCompleted == null)) {
                this.GetAmazonVirtualMachineInstancesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAmazonVirtualMachineInstancesOperationCompleted);
            }
            this.InvokeAsync("GetAmazonVirtualMachineInstances", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        regionId}, this.GetAmazonVirtualMachineInstancesOperationCompleted, userState);
        }
        
        private void OnGetAmazonVirtualMachineInstancesOperationCompleted(object arg) {
            if ((this.GetAmazonVirtualMachineInstancesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAmazonVirtualMachineInstancesCompleted(this, new GetAmazonVirtualMachineInstancesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetAmazonVirtualMachineInstanceDetails" +
            "", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AmazonVirtualMachineInstanceDetails GetAmazonVirtualMachineInstanceDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId, string virtualMachineInstanceId) {
            object[] results = this.Invoke("GetAmazonVirtualMachineInstanceDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        regionId,
                        virtualMachineInstanceId});
            return ((AmazonVirtualMachineInstanceDetails)(results[0]));
        }
        
        public void GetAmazonVirtualMachineInstanceDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId, string virtualMachineInstanceId) {
            this.GetAmazonVirtualMachineInstanceDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, regionId, virtualMachineInstanceId, null);
        }
        
        public void GetAmazonVirtualMachineInstanceDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId, string virtualMachineInstanceId, object userState) {
            if ((this.GetAmazonVirtualMachineInstanceDetailsOperationCompleted == null)) {
                this.GetAmazonVirtualMachineInstanceDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAmazonVirtualMachineInstanceDetailsOperationCompleted);
            }
            this.InvokeAsync("GetAmazonVirtualMachineInstanceDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        regionId,
                        virtualMachineInstanceId}, this.GetAmazonVirtualMachineInstanceDetailsOperationCompleted, userState);
        }
        
        private void OnGetAmazonVirtualMachineInstanceDetailsOperationCompleted(object arg) {
            if ((this.GetAmazonVirtualMachineInstanceDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAmazonVirtualMachineInstanceDetailsCompleted(this, new GetAmazonVirtualMachineInstanceDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/ExecuteAmazonVirtualMachineInstanceC" +
            "ommand", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteAmazonVirtualMachineInstanceCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId, string virtualMachineInstanceId, AmazonVirtualMachineInstanceCommand command) {
            object[] results = this.Invoke("ExecuteAmazonVirtualMachineInstanceCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        regionId,
                        virtualMachineInstanceId,
                        command});
            return ((bool)(results[0]));
        }
        
        public void ExecuteAmazonVirtualMachineInstanceCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId, string virtualMachineInstanceId, AmazonVirtualMachineInstanceCommand command) {
            this.ExecuteAmazonVirtualMachineInstanceCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, regionId, virtualMachineInstanceId, command, null);
        }
        
        public void ExecuteAmazonVirtualMachineInstanceCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId, string virtualMachineInstanceId, AmazonVirtualMachineInstanceCommand command, object userState) {
            if ((this.ExecuteAmazonVirtualMachineInstanceCommandOperationCompleted == null)) {
                this.ExecuteAmazonVirtualMachineInstanceCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteAmazonVirtualMachineInstanceCommandOperationCompleted);
            }
            this.InvokeAsync("ExecuteAmazonVirtualMachineInstanceCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        regionId,
                        virtualMachineInstanceId,
                        command}, this.ExecuteAmazonVirtualMachineInstanceCommandOperationCompleted, userState);
        }
        
        private void OnExecuteAmazonVirtualMachineInstanceCommandOperationCompleted(object arg) {
            if ((this.ExecuteAmazonVirtualMachineInstanceCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteAmazonVirtualMachineInstanceCommandCompleted(this, new ExecuteAmazonVirtualMachineInstanceCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetAmazonAlarms", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AmazonAlarms GetAmazonAlarms(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId, bool onlyTriggered) {
            object[] results = this.Invoke("GetAmazonAlarms", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        regionId,
                        onlyTriggered});
            return ((AmazonAlarms)(results[0]));
        }
        
        public void GetAmazonAlarmsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId, bool onlyTriggered) {
            this.GetAmazonAlarmsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, regionId, onlyTriggered, null);
        }
        
        public void GetAmazonAlarmsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId, bool onlyTriggered, object userState) {
            if ((this.GetAmazonAlarmsOperationCompleted == null)) {
                this.GetAmazonAlarmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAmazonAlarmsOperationCompleted);
            }
            this.InvokeAsync("GetAmazonAlarms", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        regionId,
                        onlyTriggered}, this.GetAmazonAlarmsOperationCompleted, userState);
        }
        
        private void OnGetAmazonAlarmsOperationCompleted(object arg) {
            if ((this.GetAmazonAlarmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAmazonAlarmsCompleted(this, new GetAmazonAlarmsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetAmazonAlarmDetails", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AmazonAlarmDetails GetAmazonAlarmDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId, string alarmIdentifier) {
            object[] results = this.Invoke("GetAmazonAlarmDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        regionId,
                        alarmIdentifier});
            return ((AmazonAlarmDetails)(results[0]));
        }
        
        public void GetAmazonAlarmDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId, string alarmIdentifier) {
            this.GetAmazonAlarmDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, regionId, alarmIdentifier, null);
        }
        
        public void GetAmazonAlarmDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string regionId, string alarmIdentifier, object userState) {
            if ((this.GetAmazonAlarmDetailsOperationCompleted == null)) {
                this.GetAmazonAlarmDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAmazonAlarmDetailsOperationCompleted);
            }
            this.InvokeAsync("GetAmazonAlarmDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        regionId,
                        alarmIdentifier}, this.GetAmazonAlarmDetailsOperationCompleted, userState);
        }
        
        private void OnGetAmazonAlarmDetailsOperationCompleted(object arg) {
            if ((this.GetAmazonAlarmDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAmazonAlarmDetailsCompleted(this, new GetAmazonAlarmDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetSNMPAgents", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SNMPAgents GetSNMPAgents(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            object[] results = this.Invoke("GetSNMPAgents", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            return ((SNMPAgents)(results[0]));
        }
        
        public void GetSNMPAgentsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetSNMPAgentsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetSNMPAgentsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetSNMPAgentsOperationCompleted == null)) {
                this.GetSNMPAgentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSNMPAgentsOperationCompleted);
            }
            this.InvokeAsync("GetSNMPAgents", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetSNMPAgentsOperationCompleted, userState);
        }
        
        private void OnGetSNMPAgentsOperationCompleted(object arg) {
            if ((this.GetSNMPAgentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSNMPAgentsCompleted(this, new GetSNMPAgentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetSNMPAgentVariables", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SNMPAgentVariables GetSNMPAgentVariables(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string agentIdentifier) {
            object[] results = this.Invoke("GetSNMPAgentVariables", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        agentIdentifier});
            return ((SNMPAgentVariables)(results[0]));
        }
        
        public void GetSNMPAgentVariablesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string agentIdentifier) {
            this.GetSNMPAgentVariablesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, agentIdentifier, null);
        }
        
        public void GetSNMPAgentVariablesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string agentIdentifier, object userState) {
            if ((this.GetSNMPAgentVariablesOperationCompleted == null)) {
                this.GetSNMPAgentVariablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSNMPAgentVariablesOperationCompleted);
            }
            this.InvokeAsync("GetSNMPAgentVariables", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        agentIdentifier}, this.GetSNMPAgentVariablesOperationCompleted, userState);
        }
        
        private void OnGetSNMPAgentVariablesOperationCompleted(object arg) {
            if ((this.GetSNMPAgentVariablesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSNMPAgentVariablesCompleted(this, new GetSNMPAgentVariablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetSecurity", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Security GetSecurity(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            object[] results = this.Invoke("GetSecurity", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            return ((Security)(results[0]));
        }
        
        public void GetSecurityAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetSecurityAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetSecurityAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetSecurityOperationCompleted == null)) {
                this.GetSecurityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSecurityOperationCompleted);
            }
            this.InvokeAsync("GetSecurity", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetSecurityOperationCompleted, userState);
        }
        
        private void OnGetSecurityOperationCompleted(object arg) {
            if ((this.GetSecurityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSecurityCompleted(this, new GetSecurityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/ChangeWindowsFirewallStatus", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangeWindowsFirewallStatus(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identifier, bool enable) {
            object[] results = this.Invoke("ChangeWindowsFirewallStatus", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identifier,
                        enable});
            return ((bool)(results[0]));
        }
        
        public void ChangeWindowsFirewallStatusAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identifier, bool enable) {
            this.ChangeWindowsFirewallStatusAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identifier, enable, null);
        }
        
        public void ChangeWindowsFirewallStatusAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identifier, bool enable, object userState) {
            if ((this.ChangeWindowsFirewallStatusOperationCompleted == null)) {
                this.ChangeWindowsFirewallStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeWindowsFirewallStatusOperationCompleted);
            }
            this.InvokeAsync("ChangeWindowsFirewallStatus", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identifier,
                        enable}, this.ChangeWindowsFirewallStatusOperationCompleted, userState);
        }
        
        private void OnChangeWindowsFirewallStatusOperationCompleted(object arg) {
            if ((this.ChangeWindowsFirewallStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeWindowsFirewallStatusCompleted(this, new ChangeWindowsFirewallStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetWindowsBackupOverview", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WinBackupOverview GetWindowsBackupOverview(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            object[] results = this.Invoke("GetWindowsBackupOverview", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            return ((WinBackupOverview)(results[0]));
        }
        
        public void GetWindowsBackupOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetWindowsBackupOverviewAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetWindowsBackupOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetWindowsBackupOverviewOperationCompleted == null)) {
                this.GetWindowsBackupOverviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWindowsBackupOverviewOperationCompleted);
            }
            this.InvokeAsync("GetWindowsBackupOverview", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetWindowsBackupOverviewOperationCompleted, userState);
        }
        
        private void OnGetWindowsBackupOverviewOperationCompleted(object arg) {
            if ((this.GetWindowsBackupOverviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWindowsBackupOverviewCompleted(this, new GetWindowsBackupOverviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetWindowsBackupJobs", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WinBackupJobs GetWindowsBackupJobs(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            object[] results = this.Invoke("GetWindowsBackupJobs", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            return ((WinBackupJobs)(results[0]));
        }
        
        public void GetWindowsBackupJobsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetWindowsBackupJobsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetWindowsBackupJobsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetWindowsBackupJobsOperationCompleted == null)) {
                this.GetWindowsBackupJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWindowsBackupJobsOperationCompleted);
            }
            this.InvokeAsync("GetWindowsBackupJobs", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetWindowsBackupJobsOperationCompleted, userState);
        }
        
        private void OnGetWindowsBackupJobsOperationCompleted(object arg) {
            if ((this.GetWindowsBackupJobsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWindowsBackupJobsCompleted(this, new GetWindowsBackupJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/StartWindowsBackup", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StartWindowsBackup(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            object[] results = this.Invoke("StartWindowsBackup", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            return ((bool)(results[0]));
        }
    }
}
