using ELLEDEX.Monitor.Types;
#pragma warning disable 1591

namespace ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://computermonitor.milavia.example/RemoteDesktop")]
    public class ConfirmAgentStartedWithTokenRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string jwt;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string computerIdentifier;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string applicationIdentifier;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public RDConfirmStartupRequest confirmRequest;
        
        public ConfirmAgentStartedWithTokenRequestBody() {
        }
        
        public ConfirmAgentStartedWithTokenRequestBody(string jwt, string computerIdentifier, string applicationIdentifier, RDConfirmStartupRequest confirmRequest) {
            this.jwt = jwt;
            this.computerIdentifier = computerIdentifier;
            this.applicationIdentifier = applicationIdentifier;
            this.confirmRequest = confirmRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://computermonitor.milavia.example/RemoteDesktop")]
    public class GetAgentStatusWithTokenRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string jwt;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string computerIdentifier;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string applicationIdentifier;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string deviceIdentifier;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public RDGetAgentStatusRequest request;
        
        public GetAgentStatusWithTokenRequestBody() {
        }
        
        public GetAgentStatusWithTokenRequestBody(string jwt, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, RDGetAgentStatusRequest request) {
            this.jwt = jwt;
            this.computerIdentifier = computerIdentifier;
            this.applicationIdentifier = applicationIdentifier;
            this.deviceIdentifier = deviceIdentifier;
            this.request = request;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://computermonitor.milavia.example/RemoteDesktop")]
    public class GetAvailableCredentialsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string jwt;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string applicationIdentifier;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string deviceIdentifier;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string computerIdentifier;
        
        public GetAvailableCredentialsRequestBody() {
        }
        
        public GetAvailableCredentialsRequestBody(string jwt, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.jwt = jwt;
            this.applicationIdentifier = applicationIdentifier;
            this.deviceIdentifier = deviceIdentifier;
            this.computerIdentifier = computerIdentifier;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://computermonitor.milavia.example/RemoteDesktop")]
    public class GetCredentialPasswordRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string jwt;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string applicationIdentifier;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string deviceIdentifier;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string computerIdentifier;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string passwordIdentifier;
        
        public GetCredentialPasswordRequestBody() {
        }
        
        public GetCredentialPasswordRequestBody(string jwt, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string passwordIdentifier) {
            this.jwt = jwt;
            this.applicationIdentifier = applicationIdentifier;
            this.deviceIdentifier = deviceIdentifier;
            this.computerIdentifier = computerIdentifier;
            this.passwordIdentifier = passwordIdentifier;
        }
    }
}

#pragma warning restore 1591
