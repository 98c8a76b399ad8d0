/*
 * Declares the messages the client sends to the remote desktop web service to start a session or
 * subscribe to one. StartSessionRequest extends SessionRequest with client version codes and
 * optional scores, credentials, authentication data and a password id. Its setters announce each
 * real change through the base class's RaisePropertyChanged. The two token request bodies pair a
 * JWT and three identifiers with an inner request object, and the serializer writes them field by
 * field in their declared order.
 */
namespace ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS {
    
    
    /// <summary>
    /// Data contract named StartSessionRequest on the wire. The serializer writes the members
    /// inherited from SessionRequest first, then this class's members by Order. DebuggerStepThrough
    /// makes the debugger step over these accessors.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="StartSessionRequest", Namespace="http://remotedesktop.vendor.example/RemoteDesktop")]
    public class StartSessionRequest : ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.SessionRequest {
        
        /// <summary>
        /// These backing fields only hold the values. The serialization attributes sit on the
        /// properties below, so the wire names and order come from the properties, not from these
        /// field names.
        /// </summary>
        private int ClientLibsVersionCodeField;
        
        private int ClientAppVersionCodeField;
        
        private int ClientLibsV2VersionCodeField;
        
        private ulong ClientLibsV2FeaturesField;
        
        /// <summary>
        /// OptionalField lets data written through the [Serializable] path without these fields
        /// still be read back, with the missing fields left at null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ELLEDEX.Monitor.Types.RD.RDScore> ScoresField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ELLEDEX.Monitor.Types.RD.RCCredentials CredentialsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.AuthenticationInfo AuthenticationInfoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordIdField;
        
        /// <summary>
        /// IsRequired makes deserialization fail when this element is missing. With no Order given,
        /// this member sorts ahead of those numbered 1 to 7.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ClientLibsVersionCode {
            get {
                return this.ClientLibsVersionCodeField;
            }
            set {
                // Value types are compared with Equals, so assigning the same number again raises
                // no PropertyChanged. Only a real change is announced.
                if ((this.ClientLibsVersionCodeField.Equals(value) != true)) {
                    this.ClientLibsVersionCodeField = value;
                    this.RaisePropertyChanged("ClientLibsVersionCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int ClientAppVersionCode {
            get {
                return this.ClientAppVersionCodeField;
            }
            set {
                if ((this.ClientAppVersionCodeField.Equals(value) != true)) {
                    this.ClientAppVersionCodeField = value;
                    this.RaisePropertyChanged("ClientAppVersionCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int ClientLibsV2VersionCode {
            get {
                return this.ClientLibsV2VersionCodeField;
            }
            set {
                if ((this.ClientLibsV2VersionCodeField.Equals(value) != true)) {
                    this.ClientLibsV2VersionCodeField = value;
                    this.RaisePropertyChanged("ClientLibsV2VersionCode");
                }
            }
        }
        
        /// <summary>
        /// This member is written even when it is zero, because IsRequired is set and
        /// EmitDefaultValue keeps its default of true.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public ulong ClientLibsV2Features {
            get {
                return this.ClientLibsV2FeaturesField;
            }
            set {
                if ((this.ClientLibsV2FeaturesField.Equals(value) != true)) {
                    this.ClientLibsV2FeaturesField = value;
                    this.RaisePropertyChanged("ClientLibsV2Features");
                }
            }
        }
        
        /// <summary>
        /// EmitDefaultValue=false drops the element when the list is null, so a request without
        /// scores carries no Scores element at all.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public System.Collections.Generic.List<ELLEDEX.Monitor.Types.RD.RDScore> Scores {
            get {
                return this.ScoresField;
            }
            set {
                // The comparison is by reference. Assigning a different list with the same
                // contents still raises PropertyChanged, while adding items to the current list
                // raises nothing.
                if ((object.ReferenceEquals(this.ScoresField, value) != true)) {
                    this.ScoresField = value;
                    this.RaisePropertyChanged("Scores");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public ELLEDEX.Monitor.Types.RD.RCCredentials Credentials {
            get {
                return this.CredentialsField;
            }
            set {
                if ((object.ReferenceEquals(this.CredentialsField, value) != true)) {
                    this.CredentialsField = value;
                    this.RaisePropertyChanged("Credentials");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.AuthenticationInfo AuthenticationInfo {
            get {
                return this.AuthenticationInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.AuthenticationInfoField, value) != true)) {
                    this.AuthenticationInfoField = value;
                    this.RaisePropertyChanged("AuthenticationInfo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string PasswordId {
            get {
                return this.PasswordIdField;
            }
            set {
                // Strings are compared by reference here as well, so an equal string held in a
                // different instance still raises PropertyChanged.
                if ((object.ReferenceEquals(this.PasswordIdField, value) != true)) {
                    this.PasswordIdField = value;
                    this.RaisePropertyChanged("PasswordId");
                }
            }
        }
    }
    
    /// <summary>
    /// This message body uses public fields rather than properties, so setting them raises no
    /// change notification. EditorBrowsable Advanced keeps it out of default IntelliSense listings.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://remotedesktop.vendor.example/RemoteDesktop")]
    public class StartSessionWithTokenRequestBody : object {
        
        /// <summary>
        /// Fields are written in Order 0 to 4, and any field left null is left out of the body.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string jwt;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string computerIdentifier;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string applicationIdentifier;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string deviceIdentifier;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartSessionRequest request;
        
        /// <summary>
        /// Leaves every field null, so a body that is never filled in serializes with no child
        /// elements.
        /// </summary>
        public StartSessionWithTokenRequestBody() {
        }
        
        /// <summary>
        /// Stores each argument in the field of the same name as given, with no null checks.
        /// </summary>
        public StartSessionWithTokenRequestBody(string jwt, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.StartSessionRequest request) {
            this.jwt = jwt;
            this.computerIdentifier = computerIdentifier;
            this.applicationIdentifier = applicationIdentifier;
            this.deviceIdentifier = deviceIdentifier;
            this.request = request;
        }
    }
    
    /// <summary>
    /// Same layout as StartSessionWithTokenRequestBody, except that the inner request is an
    /// RDSubscriptionRequest.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://remotedesktop.vendor.example/RemoteDesktop")]
    public class SubscribeClientWithTokenRequestBody : object {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string jwt;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string computerIdentifier;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string applicationIdentifier;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string deviceIdentifier;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RDSubscriptionRequest request;
        
        public SubscribeClientWithTokenRequestBody() {
        }
        
        public SubscribeClientWithTokenRequestBody(string jwt, string computerIdentifier, string applicationIdentifier, string deviceIdentifier, ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RDSubscriptionRequest request) {
            this.jwt = jwt;
            this.computerIdentifier = computerIdentifier;
            this.applicationIdentifier = applicationIdentifier;
            this.deviceIdentifier = deviceIdentifier;
            this.request = request;
        }
    }
}
