namespace ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class RequestTwoStepAuthentication2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string jwt;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string applicationIdentifier;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string deviceIdentifier;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.MFARequestParameters parameters;
        
        public RequestTwoStepAuthentication2RequestBody() {
        }
        
        public RequestTwoStepAuthentication2RequestBody(string jwt, string applicationIdentifier, string deviceIdentifier, ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.MFARequestParameters parameters) {
            this.jwt = jwt;
            this.applicationIdentifier = applicationIdentifier;
            this.deviceIdentifier = deviceIdentifier;
            this.parameters = parameters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RemoteDesktopSoapClient : System.ServiceModel.ClientBase<ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap>, ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap {
        
        public RemoteDesktopSoapClient() {
        }
        
        public RemoteDesktopSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RemoteDesktopSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RemoteDesktopSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RemoteDesktopSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SubscribeClientResponse ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap.SubscribeClient(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SubscribeClientRequest request) {
            return base.Channel.SubscribeClient(request);
        }
        
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RDSubscriptionResult SubscribeClient(string username, string password, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RDSubscriptionRequest request) {
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SubscribeClientRequest inValue = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SubscribeClientRequest();
            inValue.Body = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SubscribeClientRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.computerIdentifier = computerIdentifier;
            inValue.Body.applicationIdentifier = applicationIdentifier;
            inValue.Body.deviceIdentifier = deviceIdentifier;
            inValue.Body.request = request;
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SubscribeClientResponse retVal = ((ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap)(this)).SubscribeClient(inValue);
            return retVal.Body.SubscribeClientResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SubscribeClientWithTokenResponse ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap.SubscribeClientWithToken(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SubscribeClientWithTokenRequest request) {
            return base.Channel.SubscribeClientWithToken(request);
        }
        
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RDSubscriptionResult SubscribeClientWithToken(string jwt, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RDSubscriptionRequest request) {
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SubscribeClientWithTokenRequest inValue = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SubscribeClientWithTokenRequest();
            inValue.Body = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SubscribeClientWithTokenRequestBody();
            inValue.Body.jwt = jwt;
            inValue.Body.computerIdentifier = computerIdentifier;
            inValue.Body.applicationIdentifier = applicationIdentifier;
            inValue.Body.deviceIdentifier = deviceIdentifier;
            inValue.Body.request = request;
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SubscribeClientWithTokenResponse retVal = ((ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap)(this)).SubscribeClientWithToken(inValue);
            return retVal.Body.SubscribeClientWithTokenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ConfirmAgentStartedResponse ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap.ConfirmAgentStarted(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ConfirmAgentStartedRequest request) {
            return base.Channel.ConfirmAgentStarted(request);
        }
        
        public ELLEDEX.Monitor.Types.RDConfirmStartupResult ConfirmAgentStarted(string username, string password, string computerIdentifier, string applicationIdentifier, ELLEDEX.Monitor.Types.RDConfirmStartupRequest confirmRequest) {
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ConfirmAgentStartedRequest inValue = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ConfirmAgentStartedRequest();
            inValue.Body = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ConfirmAgentStartedRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.computerIdentifier = computerIdentifier;
            inValue.Body.applicationIdentifier = applicationIdentifier;
            inValue.Body.confirmRequest = confirmRequest;
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ConfirmAgentStartedResponse retVal = ((ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap)(this)).ConfirmAgentStarted(inValue);
            return retVal.Body.ConfirmAgentStartedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ConfirmAgentStartedWithTokenResponse ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap.ConfirmAgentStartedWithToken(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ConfirmAgentStartedWithTokenRequest request) {
            return base.Channel.ConfirmAgentStartedWithToken(request);
        }
        
        public ELLEDEX.Monitor.Types.RDConfirmStartupResult ConfirmAgentStartedWithToken(string jwt, string computerIdentifier, string applicationIdentifier, ELLEDEX.Monitor.Types.RDConfirmStartupRequest confirmRequest) {
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ConfirmAgentStartedWithTokenRequest inValue = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ConfirmAgentStartedWithTokenRequest();
            inValue.Body = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ConfirmAgentStartedWithTokenRequestBody();
            inValue.Body.jwt = jwt;
            inValue.Body.computerIdentifier = computerIdentifier;
            inValue.Body.applicationIdentifier = applicationIdentifier;
            inValue.Body.confirmRequest = confirmRequest;
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ConfirmAgentStartedWithTokenResponse retVal = ((ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap)(this)).ConfirmAgentStartedWithToken(inValue);
            return retVal.Body.ConfirmAgentStartedWithTokenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartAgentResponse ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap.StartAgent(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartAgentRequest request) {
            return base.Channel.StartAgent(request);
        }
        
        public ELLEDEX.Monitor.Types.RDStartAgentResponse StartAgent(string username, string password, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RDStartAgentRequest request) {
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartAgentRequest inValue = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartAgentRequest();
            inValue.Body = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartAgentRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.computerIdentifier = computerIdentifier;
            inValue.Body.applicationIdentifier = applicationIdentifier;
            inValue.Body.deviceIdentifier = deviceIdentifier;
            inValue.Body.request = request;
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartAgentResponse retVal = ((ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap)(this)).StartAgent(inValue);
            return retVal.Body.StartAgentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartAgentWithTokenResponse ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap.StartAgentWithToken(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartAgentWithTokenRequest request) {
            return base.Channel.StartAgentWithToken(request);
        }
        
        public ELLEDEX.Monitor.Types.RDStartAgentResponse StartAgentWithToken(string jwt, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RDStartAgentRequest request) {
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartAgentWithTokenRequest inValue = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartAgentWithTokenRequest();
            inValue.Body = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartAgentWithTokenRequestBody();
            inValue.Body.jwt = jwt;
            inValue.Body.computerIdentifier = computerIdentifier;
            inValue.Body.applicationIdentifier = applicationIdentifier;
            inValue.Body.deviceIdentifier = deviceIdentifier;
            inValue.Body.request = request;
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartAgentWithTokenResponse retVal = ((ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap)(this)).StartAgentWithToken(inValue);
            return retVal.Body.StartAgentWithTokenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAgentStatusResponse ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap.GetAgentStatus(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAgentStatusRequest request) {
            return base.Channel.GetAgentStatus(request);
        }
        
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RDGetAgentStatusResponse GetAgentStatus(string username, string password, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, ELLEDEX.Monitor.Types.RDGetAgentStatusRequest request) {
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAgentStatusRequest inValue = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAgentStatusRequest();
            inValue.Body = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAgentStatusRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.computerIdentifier = computerIdentifier;
            inValue.Body.applicationIdentifier = applicationIdentifier;
            inValue.Body.deviceIdentifier = deviceIdentifier;
            inValue.Body.request = request;
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAgentStatusResponse retVal = ((ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap)(this)).GetAgentStatus(inValue);
            return retVal.Body.GetAgentStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAgentStatusWithTokenResponse ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap.GetAgentStatusWithToken(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAgentStatusWithTokenRequest request) {
            return base.Channel.GetAgentStatusWithToken(request);
        }
        
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RDGetAgentStatusResponse GetAgentStatusWithToken(string jwt, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, ELLEDEX.Monitor.Types.RDGetAgentStatusRequest request) {
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAgentStatusWithTokenRequest inValue = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAgentStatusWithTokenRequest();
            inValue.Body = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAgentStatusWithTokenRequestBody();
            inValue.Body.jwt = jwt;
            inValue.Body.computerIdentifier = computerIdentifier;
            inValue.Body.applicationIdentifier = applicationIdentifier;
            inValue.Body.deviceIdentifier = deviceIdentifier;
            inValue.Body.request = request;
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAgentStatusWithTokenResponse retVal = ((ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap)(this)).GetAgentStatusWithToken(inValue);
            return retVal.Body.GetAgentStatusWithTokenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SetAgentStatusResponse ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap.SetAgentStatus(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SetAgentStatusRequest request) {
            return base.Channel.SetAgentStatus(request);
        }
        
        public ELLEDEX.Monitor.Types.RDSetAgentStatusResponse SetAgentStatus(string username, string password, string computerIdentifier, string applicationIdentifier, ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RDSetAgentStatusRequest request) {
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SetAgentStatusRequest inValue = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SetAgentStatusRequest();
            inValue.Body = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SetAgentStatusRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.computerIdentifier = computerIdentifier;
            inValue.Body.applicationIdentifier = applicationIdentifier;
            inValue.Body.request = request;
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SetAgentStatusResponse retVal = ((ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap)(this)).SetAgentStatus(inValue);
            return retVal.Body.SetAgentStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SetAgentStatusWithTokenResponse ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap.SetAgentStatusWithToken(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SetAgentStatusWithTokenRequest request) {
            return base.Channel.SetAgentStatusWithToken(request);
        }
        
        public ELLEDEX.Monitor.Types.RDSetAgentStatusResponse SetAgentStatusWithToken(string jwt, string computerIdentifier, string applicationIdentifier, ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RDSetAgentStatusRequest request) {
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SetAgentStatusWithTokenRequest inValue = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SetAgentStatusWithTokenRequest();
            inValue.Body = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SetAgentStatusWithTokenRequestBody();
            inValue.Body.jwt = jwt;
            inValue.Body.computerIdentifier = computerIdentifier;
            inValue.Body.applicationIdentifier = applicationIdentifier;
            inValue.Body.request = request;
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SetAgentStatusWithTokenResponse retVal = ((ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap)(this)).SetAgentStatusWithToken(inValue);
            return retVal.Body.SetAgentStatusWithTokenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartSessionResponse ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap.StartSession(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartSessionRequest1 request) {
            return base.Channel.StartSession(request);
        }
        
        public ELLEDEX.Monitor.Types.RD.RDSession StartSession(string username, string password, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartSessionRequest request) {
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartSessionRequest1 inValue = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartSessionRequest1();
            inValue.Body = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartSessionRequest1Body();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.computerIdentifier = computerIdentifier;
            inValue.Body.applicationIdentifier = applicationIdentifier;
            inValue.Body.deviceIdentifier = deviceIdentifier;
            inValue.Body.request = request;
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartSessionResponse retVal = ((ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap)(this)).StartSession(inValue);
            return retVal.Body.StartSessionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartSessionWithTokenResponse ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap.StartSessionWithToken(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartSessionWithTokenRequest request) {
            return base.Channel.StartSessionWithToken(request);
        }
        
        public ELLEDEX.Monitor.Types.RD.RDSession StartSessionWithToken(string jwt, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartSessionRequest request) {
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartSessionWithTokenRequest inValue = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartSessionWithTokenRequest();
            inValue.Body = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartSessionWithTokenRequestBody();
            inValue.Body.jwt = jwt;
            inValue.Body.computerIdentifier = computerIdentifier;
            inValue.Body.applicationIdentifier = applicationIdentifier;
            inValue.Body.deviceIdentifier = deviceIdentifier;
            inValue.Body.request = request;
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartSessionWithTokenResponse retVal = ((ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap)(this)).StartSessionWithToken(inValue);
            return retVal.Body.StartSessionWithTokenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetSessionResponse ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap.GetSession(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetSessionRequest request) {
            return base.Channel.GetSession(request);
        }
        
        public ELLEDEX.Monitor.Types.RD.RDSession GetSession(string username, string password, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SessionRequest request) {
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetSessionRequest inValue = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetSessionRequest();
            inValue.Body = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetSessionRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.computerIdentifier = computerIdentifier;
            inValue.Body.applicationIdentifier = applicationIdentifier;
            inValue.Body.deviceIdentifier = deviceIdentifier;
            inValue.Body.request = request;
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetSessionResponse retVal = ((ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap)(this)).GetSession(inValue);
            return retVal.Body.GetSessionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetSessionWithTokenResponse ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap.GetSessionWithToken(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetSessionWithTokenRequest request) {
            return base.Channel.GetSessionWithToken(request);
        }
        
        public ELLEDEX.Monitor.Types.RD.RDSession GetSessionWithToken(string jwt, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SessionRequest request) {
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetSessionWithTokenRequest inValue = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetSessionWithTokenRequest();
            inValue.Body = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetSessionWithTokenRequestBody();
            inValue.Body.jwt = jwt;
            inValue.Body.computerIdentifier = computerIdentifier;
            inValue.Body.applicationIdentifier = applicationIdentifier;
            inValue.Body.deviceIdentifier = deviceIdentifier;
            inValue.Body.request = request;
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetSessionWithTokenResponse retVal = ((ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap)(this)).GetSessionWithToken(inValue);
            return retVal.Body.GetSessionWithTokenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.CheckForMacOSRemoteDesktopUpdateResponse ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap.CheckForMacOSRemoteDesktopUpdate(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.CheckForMacOSRemoteDesktopUpdateRequest request) {
            return base.Channel.CheckForMacOSRemoteDesktopUpdate(request);
        }
        
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ServiceUpdateInfo CheckForMacOSRemoteDesktopUpdate(ELLEDEX.Monitor.WebService.Types.RD.GetMacOSUpdateInfoRequest request) {
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.CheckForMacOSRemoteDesktopUpdateRequest inValue = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.CheckForMacOSRemoteDesktopUpdateRequest();
            inValue.Body = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.CheckForMacOSRemoteDesktopUpdateRequestBody();
            inValue.Body.request = request;
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.CheckForMacOSRemoteDesktopUpdateResponse retVal = ((ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap)(this)).CheckForMacOSRemoteDesktopUpdate(inValue);
            return retVal.Body.CheckForMacOSRemoteDesktopUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RequestTwoStepAuthentication2Response ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap.RequestTwoStepAuthentication2(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RequestTwoStepAuthentication2Request request) {
            return base.Channel.RequestTwoStepAuthentication2(request);
        }
        
        public ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.MFARequest RequestTwoStepAuthentication2(string jwt, string applicationIdentifier, string deviceIdentifier, ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.MFARequestParameters parameters) {
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RequestTwoStepAuthentication2Request inValue = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RequestTwoStepAuthentication2Request();
            inValue.Body = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RequestTwoStepAuthentication2RequestBody();
            inValue.Body.jwt = jwt;
            inValue.Body.applicationIdentifier = applicationIdentifier;
            inValue.Body.deviceIdentifier = deviceIdentifier;
            inValue.Body.parameters = parameters;
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RequestTwoStepAuthentication2Response retVal = ((ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap)(this)).RequestTwoStepAuthentication2(inValue);
            return retVal.Body.RequestTwoStepAuthentication2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ProcessTwoStepAuthorizationResponse ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap.ProcessTwoStepAuthorization(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ProcessTwoStepAuthorizationRequest request) {
            return base.Channel.ProcessTwoStepAuthorization(request);
        }
        
        public ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.MFAAuthorization ProcessTwoStepAuthorization(string jwt, string applicationIdentifier, string deviceIdentifier, ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.MFAProcessAuthorizationRequestParameters parameters) {
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ProcessTwoStepAuthorizationRequest inValue = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ProcessTwoStepAuthorizationRequest();
            inValue.Body = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ProcessTwoStepAuthorizationRequestBody();
            inValue.Body.jwt = jwt;
            inValue.Body.applicationIdentifier = applicationIdentifier;
            inValue.Body.deviceIdentifier = deviceIdentifier;
            inValue.Body.parameters = parameters;
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ProcessTwoStepAuthorizationResponse retVal = ((ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap)(this)).ProcessTwoStepAuthorization(inValue);
            return retVal.Body.ProcessTwoStepAuthorizationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.CheckTwoStepAuthorizationResponse ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap.CheckTwoStepAuthorization(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.CheckTwoStepAuthorizationRequest request) {
            return base.Channel.CheckTwoStepAuthorization(request);
        }
        
        public ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.MFAAuthorization CheckTwoStepAuthorization(string jwt, string applicationIdentifier, string deviceIdentifier, ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.MFAAuthorizationCheckParameters parameters) {
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.CheckTwoStepAuthorizationRequest inValue = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.CheckTwoStepAuthorizationRequest();
            inValue.Body = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.CheckTwoStepAuthorizationRequestBody();
            inValue.Body.jwt = jwt;
            inValue.Body.applicationIdentifier = applicationIdentifier;
            inValue.Body.deviceIdentifier = deviceIdentifier;
            inValue.Body.parameters = parameters;
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.CheckTwoStepAuthorizationResponse retVal = ((ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap)(this)).CheckTwoStepAuthorization(inValue);
            return retVal.Body.CheckTwoStepAuthorizationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ReportUnexpectedEventResponse ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap.ReportUnexpectedEvent(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ReportUnexpectedEventRequest request) {
            return base.Channel.ReportUnexpectedEvent(request);
        }
        
        public bool ReportUnexpectedEvent(string username, string password, string applicationIdentifier, string deviceIdentifier, ELLEDEX.Monitor.Types.RD.Event.Marshalled.Event unexpectedEvent) {
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ReportUnexpectedEventRequest inValue = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ReportUnexpectedEventRequest();
            inValue.Body = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ReportUnexpectedEventRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.applicationIdentifier = applicationIdentifier;
            inValue.Body.deviceIdentifier = deviceIdentifier;
            inValue.Body.unexpectedEvent = unexpectedEvent;
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ReportUnexpectedEventResponse retVal = ((ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap)(this)).ReportUnexpectedEvent(inValue);
            return retVal.Body.ReportUnexpectedEventResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RequestTwoStepAuthenticationResponse ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap.RequestTwoStepAuthentication(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RequestTwoStepAuthenticationRequest request) {
            return base.Channel.RequestTwoStepAuthentication(request);
        }
        
        public string RequestTwoStepAuthentication(string username, string password, string computerOrDeviceIdentifier, string applicationIdentifier, string deviceIdentifier, string requestingApplication, string requestedFeature, string requestingComputerOrDevice) {
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RequestTwoStepAuthenticationRequest inValue = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RequestTwoStepAuthenticationRequest();
            inValue.Body = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RequestTwoStepAuthenticationRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.computerOrDeviceIdentifier = computerOrDeviceIdentifier;
            inValue.Body.applicationIdentifier = applicationIdentifier;
            inValue.Body.deviceIdentifier = deviceIdentifier;
            inValue.Body.requestingApplication = requestingApplication;
            inValue.Body.requestedFeature = requestedFeature;
            inValue.Body.requestingComputerOrDevice = requestingComputerOrDevice;
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RequestTwoStepAuthenticationResponse retVal = ((ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap)(this)).RequestTwoStepAuthentication(inValue);
            return retVal.Body.RequestTwoStepAuthenticationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ValidateTwoStepAuthenticationResponse ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap.ValidateTwoStepAuthentication(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ValidateTwoStepAuthenticationRequest request) {
            return base.Channel.ValidateTwoStepAuthentication(request);
        }
        
        public bool ValidateTwoStepAuthentication(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerOrDeviceIdentifier, string authenticationToken, string authenticationCode) {
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ValidateTwoStepAuthenticationRequest inValue = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ValidateTwoStepAuthenticationRequest();
            inValue.Body = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ValidateTwoStepAuthenticationRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.applicationIdentifier = applicationIdentifier;
            inValue.Body.deviceIdentifier = deviceIdentifier;
            inValue.Body.computerOrDeviceIdentifier = computerOrDeviceIdentifier;
            inValue.Body.authenticationToken = authenticationToken;
            inValue.Body.authenticationCode = authenticationCode;
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ValidateTwoStepAuthenticationResponse retVal = ((ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap)(this)).ValidateTwoStepAuthentication(inValue);
            return retVal.Body.ValidateTwoStepAuthenticationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetRemoteDesktopClientUpdateInfoResponse ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap.GetRemoteDesktopClientUpdateInfo(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetRemoteDesktopClientUpdateInfoRequest request) {
            return base.Channel.GetRemoteDesktopClientUpdateInfo(request);
        }
        
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopClientUpdateInfo GetRemoteDesktopClientUpdateInfo(string jwt, int applicationVersion, string applicationIdentifier, string deviceIdentifier) {
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetRemoteDesktopClientUpdateInfoRequest inValue = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetRemoteDesktopClientUpdateInfoRequest();
            inValue.Body = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetRemoteDesktopClientUpdateInfoRequestBody();
            inValue.Body.jwt = jwt;
            inValue.Body.applicationVersion = applicationVersion;
            inValue.Body.applicationIdentifier = applicationIdentifier;
            inValue.Body.deviceIdentifier = deviceIdentifier;
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetRemoteDesktopClientUpdateInfoResponse retVal = ((ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap)(this)).GetRemoteDesktopClientUpdateInfo(inValue);
            return retVal.Body.GetRemoteDesktopClientUpdateInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAvailableCredentialsResponse ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap.GetAvailableCredentials(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAvailableCredentialsRequest request) {
            return base.Channel.GetAvailableCredentials(request);
        }
        
        public System.Collections.Generic.List<ELLEDEX.Monitor.Types.Integrations.ITGlue.Data.PasswordInfoBase> GetAvailableCredentials(string jwt, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAvailableCredentialsRequest inValue = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAvailableCredentialsRequest();
            inValue.Body = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAvailableCredentialsRequestBody();
            inValue.Body.jwt = jwt;
            inValue.Body.applicationIdentifier = applicationIdentifier;
            inValue.Body.deviceIdentifier = deviceIdentifier;
            inValue.Body.computerIdentifier = computerIdentifier;
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAvailableCredentialsResponse retVal = ((ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap)(this)).GetAvailableCredentials(inValue);
            return retVal.Body.GetAvailableCredentialsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetCredentialPasswordResponse ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap.GetCredentialPassword(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetCredentialPasswordRequest request) {
            return base.Channel.GetCredentialPassword(request);
        }
        
        public string GetCredentialPassword(string jwt, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string passwordIdentifier) {
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetCredentialPasswordRequest inValue = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetCredentialPasswordRequest();
            inValue.Body = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetCredentialPasswordRequestBody();
            inValue.Body.jwt = jwt;
            inValue.Body.applicationIdentifier = applicationIdentifier;
            inValue.Body.deviceIdentifier = deviceIdentifier;
            inValue.Body.computerIdentifier = computerIdentifier;
            inValue.Body.passwordIdentifier = passwordIdentifier;
            ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetCredentialPasswordResponse retVal = ((ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopSoap)(this)).GetCredentialPassword(inValue);
            return retVal.Body.GetCredentialPasswordResult;
        }
    }
}
