namespace ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class GetRemoteDesktopClientUpdateInfoRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string jwt;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int applicationVersion;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string applicationIdentifier;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string deviceIdentifier;
        
        public GetRemoteDesktopClientUpdateInfoRequestBody() {
        }
        
        public GetRemoteDesktopClientUpdateInfoRequestBody(string jwt, int applicationVersion, string applicationIdentifier, string deviceIdentifier) {
            this.jwt = jwt;
            this.applicationVersion = applicationVersion;
            this.applicationIdentifier = applicationIdentifier;
            this.deviceIdentifier = deviceIdentifier;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class GetSessionWithTokenRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string jwt;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string computerIdentifier;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string applicationIdentifier;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string deviceIdentifier;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SessionRequest request;
        
        public GetSessionWithTokenRequestBody() {
        }
        
        public GetSessionWithTokenRequestBody(string jwt, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SessionRequest request) {
            this.jwt = jwt;
            this.computerIdentifier = computerIdentifier;
            this.applicationIdentifier = applicationIdentifier;
            this.deviceIdentifier = deviceIdentifier;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class ProcessTwoStepAuthorizationRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string jwt;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string applicationIdentifier;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string deviceIdentifier;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.MFAProcessAuthorizationRequestParameters parameters;
        
        public ProcessTwoStepAuthorizationRequestBody() {
        }
        
        public ProcessTwoStepAuthorizationRequestBody(string jwt, string applicationIdentifier, string deviceIdentifier, ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.MFAProcessAuthorizationRequestParameters parameters) {
            this.jwt = jwt;
            this.applicationIdentifier = applicationIdentifier;
            this.deviceIdentifier = deviceIdentifier;
            this.parameters = parameters;
        }
    }
}
