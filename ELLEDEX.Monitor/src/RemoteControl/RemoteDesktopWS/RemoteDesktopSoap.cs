namespace ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS {
    // The RemoteDesktop service contract and its message wrappers, in the generated style of RemoteDesktopSoapClient.cs.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://service.example/RemoteDesktop", ConfigurationName="RemoteDesktopWS.RemoteDesktopSoap")]
    public interface RemoteDesktopSoap {

        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/RemoteDesktop/SubscribeClient", ReplyAction="*")]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SubscribeClientResponse SubscribeClient(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SubscribeClientRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/RemoteDesktop/SubscribeClientWithToken", ReplyAction="*")]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SubscribeClientWithTokenResponse SubscribeClientWithToken(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SubscribeClientWithTokenRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/RemoteDesktop/ConfirmAgentStarted", ReplyAction="*")]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ConfirmAgentStartedResponse ConfirmAgentStarted(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ConfirmAgentStartedRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/RemoteDesktop/ConfirmAgentStartedWithToken", ReplyAction="*")]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ConfirmAgentStartedWithTokenResponse ConfirmAgentStartedWithToken(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ConfirmAgentStartedWithTokenRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/RemoteDesktop/StartAgent", ReplyAction="*")]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartAgentResponse StartAgent(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartAgentRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/RemoteDesktop/StartAgentWithToken", ReplyAction="*")]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartAgentWithTokenResponse StartAgentWithToken(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartAgentWithTokenRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/RemoteDesktop/GetAgentStatus", ReplyAction="*")]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAgentStatusResponse GetAgentStatus(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAgentStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/RemoteDesktop/GetAgentStatusWithToken", ReplyAction="*")]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAgentStatusWithTokenResponse GetAgentStatusWithToken(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAgentStatusWithTokenRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/RemoteDesktop/SetAgentStatus", ReplyAction="*")]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SetAgentStatusResponse SetAgentStatus(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SetAgentStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/RemoteDesktop/SetAgentStatusWithToken", ReplyAction="*")]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SetAgentStatusWithTokenResponse SetAgentStatusWithToken(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SetAgentStatusWithTokenRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/RemoteDesktop/StartSession", ReplyAction="*")]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartSessionResponse StartSession(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartSessionRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/RemoteDesktop/StartSessionWithToken", ReplyAction="*")]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartSessionWithTokenResponse StartSessionWithToken(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartSessionWithTokenRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/RemoteDesktop/GetSession", ReplyAction="*")]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetSessionResponse GetSession(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetSessionRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/RemoteDesktop/GetSessionWithToken", ReplyAction="*")]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetSessionWithTokenResponse GetSessionWithToken(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetSessionWithTokenRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/RemoteDesktop/CheckForMacOSRemoteDesktopUpdate", ReplyAction="*")]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.CheckForMacOSRemoteDesktopUpdateResponse CheckForMacOSRemoteDesktopUpdate(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.CheckForMacOSRemoteDesktopUpdateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/RemoteDesktop/RequestTwoStepAuthentication2", ReplyAction="*")]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RequestTwoStepAuthentication2Response RequestTwoStepAuthentication2(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RequestTwoStepAuthentication2Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/RemoteDesktop/ProcessTwoStepAuthorization", ReplyAction="*")]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ProcessTwoStepAuthorizationResponse ProcessTwoStepAuthorization(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ProcessTwoStepAuthorizationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/RemoteDesktop/CheckTwoStepAuthorization", ReplyAction="*")]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.CheckTwoStepAuthorizationResponse CheckTwoStepAuthorization(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.CheckTwoStepAuthorizationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/RemoteDesktop/ReportUnexpectedEvent", ReplyAction="*")]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ReportUnexpectedEventResponse ReportUnexpectedEvent(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ReportUnexpectedEventRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/RemoteDesktop/RequestTwoStepAuthentication", ReplyAction="*")]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RequestTwoStepAuthenticationResponse RequestTwoStepAuthentication(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RequestTwoStepAuthenticationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/RemoteDesktop/ValidateTwoStepAuthentication", ReplyAction="*")]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ValidateTwoStepAuthenticationResponse ValidateTwoStepAuthentication(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ValidateTwoStepAuthenticationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/RemoteDesktop/GetRemoteDesktopClientUpdateInfo", ReplyAction="*")]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetRemoteDesktopClientUpdateInfoResponse GetRemoteDesktopClientUpdateInfo(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetRemoteDesktopClientUpdateInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/RemoteDesktop/GetAvailableCredentials", ReplyAction="*")]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAvailableCredentialsResponse GetAvailableCredentials(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAvailableCredentialsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://service.example/RemoteDesktop/GetCredentialPassword", ReplyAction="*")]
        ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetCredentialPasswordResponse GetCredentialPassword(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetCredentialPasswordRequest request);
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SubscribeClientRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubscribeClient", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SubscribeClientRequestBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SubscribeClientResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubscribeClientResponse", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SubscribeClientResponseBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class SubscribeClientRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string username;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string computerIdentifier;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string applicationIdentifier;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string deviceIdentifier;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RDSubscriptionRequest request;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class SubscribeClientResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RDSubscriptionResult SubscribeClientResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SubscribeClientWithTokenRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubscribeClientWithToken", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SubscribeClientWithTokenRequestBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SubscribeClientWithTokenResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubscribeClientWithTokenResponse", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SubscribeClientWithTokenResponseBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class SubscribeClientWithTokenResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RDSubscriptionResult SubscribeClientWithTokenResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ConfirmAgentStartedRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ConfirmAgentStarted", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ConfirmAgentStartedRequestBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ConfirmAgentStartedResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ConfirmAgentStartedResponse", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ConfirmAgentStartedResponseBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class ConfirmAgentStartedRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string username;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string computerIdentifier;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string applicationIdentifier;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ELLEDEX.Monitor.Types.RDConfirmStartupRequest confirmRequest;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class ConfirmAgentStartedResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ELLEDEX.Monitor.Types.RDConfirmStartupResult ConfirmAgentStartedResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ConfirmAgentStartedWithTokenRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ConfirmAgentStartedWithToken", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ConfirmAgentStartedWithTokenRequestBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ConfirmAgentStartedWithTokenResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ConfirmAgentStartedWithTokenResponse", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ConfirmAgentStartedWithTokenResponseBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class ConfirmAgentStartedWithTokenResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ELLEDEX.Monitor.Types.RDConfirmStartupResult ConfirmAgentStartedWithTokenResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StartAgentRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StartAgent", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartAgentRequestBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StartAgentResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StartAgentResponse", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartAgentResponseBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class StartAgentRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string username;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string computerIdentifier;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string applicationIdentifier;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string deviceIdentifier;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RDStartAgentRequest request;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class StartAgentResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ELLEDEX.Monitor.Types.RDStartAgentResponse StartAgentResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StartAgentWithTokenRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StartAgentWithToken", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartAgentWithTokenRequestBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StartAgentWithTokenResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StartAgentWithTokenResponse", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartAgentWithTokenResponseBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class StartAgentWithTokenResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ELLEDEX.Monitor.Types.RDStartAgentResponse StartAgentWithTokenResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAgentStatusRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAgentStatus", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAgentStatusRequestBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAgentStatusResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAgentStatusResponse", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAgentStatusResponseBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class GetAgentStatusRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string username;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string computerIdentifier;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string applicationIdentifier;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string deviceIdentifier;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public ELLEDEX.Monitor.Types.RDGetAgentStatusRequest request;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class GetAgentStatusResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RDGetAgentStatusResponse GetAgentStatusResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAgentStatusWithTokenRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAgentStatusWithToken", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAgentStatusWithTokenRequestBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAgentStatusWithTokenResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAgentStatusWithTokenResponse", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAgentStatusWithTokenResponseBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class GetAgentStatusWithTokenResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RDGetAgentStatusResponse GetAgentStatusWithTokenResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetAgentStatusRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetAgentStatus", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SetAgentStatusRequestBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetAgentStatusResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetAgentStatusResponse", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SetAgentStatusResponseBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class SetAgentStatusRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string username;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string computerIdentifier;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string applicationIdentifier;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RDSetAgentStatusRequest request;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class SetAgentStatusResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ELLEDEX.Monitor.Types.RDSetAgentStatusResponse SetAgentStatusResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetAgentStatusWithTokenRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetAgentStatusWithToken", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SetAgentStatusWithTokenRequestBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetAgentStatusWithTokenResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetAgentStatusWithTokenResponse", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SetAgentStatusWithTokenResponseBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class SetAgentStatusWithTokenResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ELLEDEX.Monitor.Types.RDSetAgentStatusResponse SetAgentStatusWithTokenResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StartSessionRequest1 {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StartSession", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartSessionRequest1Body Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StartSessionResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StartSessionResponse", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartSessionResponseBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class StartSessionRequest1Body {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string username;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string computerIdentifier;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string applicationIdentifier;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string deviceIdentifier;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartSessionRequest request;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class StartSessionResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ELLEDEX.Monitor.Types.RD.RDSession StartSessionResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StartSessionWithTokenRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StartSessionWithToken", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartSessionWithTokenRequestBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StartSessionWithTokenResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StartSessionWithTokenResponse", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartSessionWithTokenResponseBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class StartSessionWithTokenResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ELLEDEX.Monitor.Types.RD.RDSession StartSessionWithTokenResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSessionRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSession", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetSessionRequestBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSessionResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSessionResponse", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetSessionResponseBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class GetSessionRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string username;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string computerIdentifier;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string applicationIdentifier;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string deviceIdentifier;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SessionRequest request;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class GetSessionResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ELLEDEX.Monitor.Types.RD.RDSession GetSessionResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSessionWithTokenRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSessionWithToken", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetSessionWithTokenRequestBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSessionWithTokenResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSessionWithTokenResponse", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetSessionWithTokenResponseBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class GetSessionWithTokenResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ELLEDEX.Monitor.Types.RD.RDSession GetSessionWithTokenResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckForMacOSRemoteDesktopUpdateRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckForMacOSRemoteDesktopUpdate", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.CheckForMacOSRemoteDesktopUpdateRequestBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckForMacOSRemoteDesktopUpdateResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckForMacOSRemoteDesktopUpdateResponse", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.CheckForMacOSRemoteDesktopUpdateResponseBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class CheckForMacOSRemoteDesktopUpdateRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ELLEDEX.Monitor.WebService.Types.RD.GetMacOSUpdateInfoRequest request;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class CheckForMacOSRemoteDesktopUpdateResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ServiceUpdateInfo CheckForMacOSRemoteDesktopUpdateResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RequestTwoStepAuthentication2Request {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RequestTwoStepAuthentication2", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RequestTwoStepAuthentication2RequestBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RequestTwoStepAuthentication2Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RequestTwoStepAuthentication2Response", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RequestTwoStepAuthentication2ResponseBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class RequestTwoStepAuthentication2ResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.MFARequest RequestTwoStepAuthentication2Result;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ProcessTwoStepAuthorizationRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessTwoStepAuthorization", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ProcessTwoStepAuthorizationRequestBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ProcessTwoStepAuthorizationResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessTwoStepAuthorizationResponse", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ProcessTwoStepAuthorizationResponseBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class ProcessTwoStepAuthorizationResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.MFAAuthorization ProcessTwoStepAuthorizationResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckTwoStepAuthorizationRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckTwoStepAuthorization", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.CheckTwoStepAuthorizationRequestBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckTwoStepAuthorizationResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckTwoStepAuthorizationResponse", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.CheckTwoStepAuthorizationResponseBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class CheckTwoStepAuthorizationRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string jwt;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string applicationIdentifier;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string deviceIdentifier;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.MFAAuthorizationCheckParameters parameters;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class CheckTwoStepAuthorizationResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.MFAAuthorization CheckTwoStepAuthorizationResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReportUnexpectedEventRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReportUnexpectedEvent", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ReportUnexpectedEventRequestBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReportUnexpectedEventResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReportUnexpectedEventResponse", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ReportUnexpectedEventResponseBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class ReportUnexpectedEventRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string username;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string applicationIdentifier;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string deviceIdentifier;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ELLEDEX.Monitor.Types.RD.Event.Marshalled.Event unexpectedEvent;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class ReportUnexpectedEventResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool ReportUnexpectedEventResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RequestTwoStepAuthenticationRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RequestTwoStepAuthentication", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RequestTwoStepAuthenticationRequestBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RequestTwoStepAuthenticationResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RequestTwoStepAuthenticationResponse", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RequestTwoStepAuthenticationResponseBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class RequestTwoStepAuthenticationResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RequestTwoStepAuthenticationResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ValidateTwoStepAuthenticationRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidateTwoStepAuthentication", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ValidateTwoStepAuthenticationRequestBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ValidateTwoStepAuthenticationResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidateTwoStepAuthenticationResponse", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.ValidateTwoStepAuthenticationResponseBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class ValidateTwoStepAuthenticationRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string username;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string applicationIdentifier;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string deviceIdentifier;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string computerOrDeviceIdentifier;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string authenticationToken;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string authenticationCode;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class ValidateTwoStepAuthenticationResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool ValidateTwoStepAuthenticationResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetRemoteDesktopClientUpdateInfoRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRemoteDesktopClientUpdateInfo", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetRemoteDesktopClientUpdateInfoRequestBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetRemoteDesktopClientUpdateInfoResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRemoteDesktopClientUpdateInfoResponse", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetRemoteDesktopClientUpdateInfoResponseBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class GetRemoteDesktopClientUpdateInfoResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopClientUpdateInfo GetRemoteDesktopClientUpdateInfoResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAvailableCredentialsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableCredentials", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAvailableCredentialsRequestBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAvailableCredentialsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableCredentialsResponse", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetAvailableCredentialsResponseBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class GetAvailableCredentialsResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.Generic.List<ELLEDEX.Monitor.Types.Integrations.ITGlue.Data.PasswordInfoBase> GetAvailableCredentialsResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCredentialPasswordRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCredentialPassword", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetCredentialPasswordRequestBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCredentialPasswordResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCredentialPasswordResponse", Namespace="http://service.example/RemoteDesktop", Order=0)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.GetCredentialPasswordResponseBody Body;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class GetCredentialPasswordResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetCredentialPasswordResult;
    }
}
