namespace ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class RequestTwoStepAuthenticationRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string computerOrDeviceIdentifier;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string applicationIdentifier;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string deviceIdentifier;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string requestingApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string requestedFeature;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string requestingComputerOrDevice;
        
        public RequestTwoStepAuthenticationRequestBody() {
        }
        
        public RequestTwoStepAuthenticationRequestBody(string username, string password, string computerOrDeviceIdentifier, string applicationIdentifier, string deviceIdentifier, string requestingApplication, string requestedFeature, string requestingComputerOrDevice) {
            this.username = username;
            this.password = password;
            this.computerOrDeviceIdentifier = computerOrDeviceIdentifier;
            this.applicationIdentifier = applicationIdentifier;
            this.deviceIdentifier = deviceIdentifier;
            this.requestingApplication = requestingApplication;
            this.requestedFeature = requestedFeature;
            this.requestingComputerOrDevice = requestingComputerOrDevice;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class SetAgentStatusWithTokenRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string jwt;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string computerIdentifier;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string applicationIdentifier;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RDSetAgentStatusRequest request;
        
        public SetAgentStatusWithTokenRequestBody() {
        }
        
        public SetAgentStatusWithTokenRequestBody(string jwt, string computerIdentifier, string applicationIdentifier, ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RDSetAgentStatusRequest request) {
            this.jwt = jwt;
            this.computerIdentifier = computerIdentifier;
            this.applicationIdentifier = applicationIdentifier;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://service.example/RemoteDesktop")]
    public class StartAgentWithTokenRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string jwt;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string computerIdentifier;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string applicationIdentifier;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string deviceIdentifier;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RDStartAgentRequest request;
        
        public StartAgentWithTokenRequestBody() {
        }
        
        public StartAgentWithTokenRequestBody(string jwt, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RDStartAgentRequest request) {
            this.jwt = jwt;
            this.computerIdentifier = computerIdentifier;
            this.applicationIdentifier = applicationIdentifier;
            this.deviceIdentifier = deviceIdentifier;
            this.request = request;
        }
    }
}
