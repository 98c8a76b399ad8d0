/*
 * Exposes the remote MobileClient web service operations (hibernation, account management, command
 * and PowerShell sessions, wake-on-LAN) as typed methods on a SoapHttpClientProtocol proxy. Each
 * operation follows the same pattern: a blocking method packs its arguments into an object array
 * in parameter order, calls Invoke, and casts element 0 of the reply to its declared return type.
 * Beside it sits an async pair. The short overload forwards with a null userState, and the long
 * one lazily creates a SendOrPostCallback field and calls InvokeAsync, whose reply comes back
 * through a private handler that raises the operation's Completed event. Every request except
 * CreateAccountFromMobile starts with username, password, applicationIdentifier and
 * deviceIdentifier in that order.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/Hibernate", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Hibernate(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Invoke blocks until the reply arrives and looks up the operation's SOAP metadata by
            // this method-name string, so "Hibernate" must stay equal to the name of the method
            // that calls it. The array is matched to the parameters by position, so its order must
            // follow the signature. Transport errors and SOAP faults are thrown from here as
            // exceptions rather than turning into a false result.
            object[] results = this.Invoke("Hibernate", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // With the wrapped literal binding the reply carries one return value, and it arrives
            // as element 0. Here it is unboxed to bool, so the caller sees only the service's true
            // or false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void HibernateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Passing null as userState ties this overload to one pending call. The protocol
            // tracks outstanding async calls by their state object, so a second call with the same
            // state while the first is still running is rejected with an exception.
            this.HibernateAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void HibernateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The callback is created on the first async Hibernate call and kept in its field, so
            // later calls reuse one delegate instead of allocating a new one each time.
            if ((this.HibernateOperationCompleted == null)) {
                this.HibernateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHibernateOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the callback is
            // posted through the synchronization context captured at this call, so in a UI
            // application OnHibernateOperationCompleted runs on the thread that started the call.
            // userState comes back unchanged in the event args, which lets callers tell concurrent
            // calls apart.
            this.InvokeAsync("Hibernate", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.HibernateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives what InvokeAsync hands to the callback and re-wraps it as Hibernate-specific
        /// event args carrying the same Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnHibernateOperationCompleted(object arg) {
            // With no subscriber the reply is dropped, errors included, so a caller that never
            // attached a handler does not learn whether the call failed.
            if ((this.HibernateCompleted != null)) {
                // The cast relies on InvokeAsync always passing an InvokeCompletedEventArgs to the
                // callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised even when Error is set or Cancelled is true, so handlers
                // must check those before relying on Results, where the bool would otherwise be
                // element 0.
                this.HibernateCompleted(this, new HibernateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/HibernateGroup", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool HibernateGroup(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName) {
            // The call shape matches Hibernate, except that the fifth value is a group name
            // instead of a computer identifier, so one request targets a whole group. The
            // "HibernateGroup" string must track this method's name for Invoke to find the right
            // metadata.
            object[] results = this.Invoke("HibernateGroup", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        groupName});
            // Element 0 holds the single bool the service returns. A fault would already have been
            // thrown inside Invoke, so reaching this line means a reply was parsed.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void HibernateGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName) {
            // Forwards with a null userState, so HibernateGroupCompleted handlers cannot tell this
            // call apart from another one started the same way.
            this.HibernateGroupAsync(username, password, applicationIdentifier, deviceIdentifier, groupName, null);
        }
        
        /// <remarks/>
        public void HibernateGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName, object userState) {
            // The null check runs on every call but creates the delegate only once per proxy
            // instance.
            if ((this.HibernateGroupOperationCompleted == null)) {
                this.HibernateGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHibernateGroupOperationCompleted);
            }
            // The argument order matches the blocking HibernateGroup call, because both paths
            // resolve parameters by position against the same operation metadata.
            this.InvokeAsync("HibernateGroup", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        groupName}, this.HibernateGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the posted callback and turns the generic completion data into
        /// HibernateGroupCompletedEventArgs for subscribers.
        /// </summary>
        private void OnHibernateGroupOperationCompleted(object arg) {
            // Skips building event args entirely when nothing is subscribed.
            if ((this.HibernateGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through untouched, so a failed group request
                // still reaches subscribers as an event with Error set.
                this.HibernateGroupCompleted(this, new HibernateGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/CreateAccountFromMobile", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CreateAccountFromMobile(string username, string password, string emailAddress, string name, string countryCode, string applicationIdentifier, string deviceIdentifier, string token) {
            // Eight values go out in signature order, with token last at index 7. Because binding
            // is by position, swapping emailAddress and name in this array would still compile but
            // would send each value under the other's element name. Unlike the other operations,
            // the application and device identifiers sit at indexes 5 and 6, not 2 and 3.
            object[] results = this.Invoke("CreateAccountFromMobile", new object[] {
                        username,
                        password,
                        emailAddress,
                        name,
                        countryCode,
                        applicationIdentifier,
                        deviceIdentifier,
                        token});
            // This operation returns a string rather than a bool. Casting a null element yields
            // null, so callers should handle a null reply as well as whatever text the service
            // sends.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CreateAccountFromMobileAsync(string username, string password, string emailAddress, string name, string countryCode, string applicationIdentifier, string deviceIdentifier, string token) {
            // Fills in a null userState for the nine-argument overload.
            this.CreateAccountFromMobileAsync(username, password, emailAddress, name, countryCode, applicationIdentifier, deviceIdentifier, token, null);
        }
        
        /// <remarks/>
        public void CreateAccountFromMobileAsync(string username, string password, string emailAddress, string name, string countryCode, string applicationIdentifier, string deviceIdentifier, string token, object userState) {
            // Creates the completion delegate only on the first async account-creation request
            // from this instance.
            if ((this.CreateAccountFromMobileOperationCompleted == null)) {
                this.CreateAccountFromMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateAccountFromMobileOperationCompleted);
            }
            // Nothing is checked locally. Empty or null strings are handed to the serializer as
            // given, and any rejection comes from the service, either in the returned text or as
            // Error on the Completed event.
            this.InvokeAsync("CreateAccountFromMobile", new object[] {
                        username,
                        password,
                        emailAddress,
                        name,
                        countryCode,
                        applicationIdentifier,
                        deviceIdentifier,
                        token}, this.CreateAccountFromMobileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the generic completion data to CreateAccountFromMobileCompletedEventArgs, so
        /// handlers get the string result in a typed wrapper.
        /// </summary>
        private void OnCreateAccountFromMobileOperationCompleted(object arg) {
            // No subscriber means the outcome, including any Error, is not observed anywhere.
            if ((this.CreateAccountFromMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is the same object passed to the nine-argument overload, or null when
                // the eight-argument form was used.
                this.CreateAccountFromMobileCompleted(this, new CreateAccountFromMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/ValidateAccount", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidateAccount(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            // Sends only four values, the credentials and the application and device identifiers,
            // with no computer or group target.
            object[] results = this.Invoke("ValidateAccount", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier});
            // Yields only a flag. ValidateAccountWithErrorMessage takes the same four inputs but
            // returns text instead.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateAccountAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            // Short form that passes null as userState, so only one such validation should be
            // pending at a time per proxy.
            this.ValidateAccountAsync(username, password, applicationIdentifier, deviceIdentifier, null);
        }
        
        /// <remarks/>
        public void ValidateAccountAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
            // The callback field is filled once and then shared by every later
            // ValidateAccountAsync call.
            if ((this.ValidateAccountOperationCompleted == null)) {
                this.ValidateAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateAccountOperationCompleted);
            }
            // The order must match the blocking ValidateAccount so that both paths serialize the
            // same request.
            this.InvokeAsync("ValidateAccount", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier}, this.ValidateAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion payload into ValidateAccountCompletedEventArgs.
        /// </summary>
        private void OnValidateAccountOperationCompleted(object arg) {
            // Raises nothing when there are no subscribers.
            if ((this.ValidateAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the bool at element 0 only when Error is null and the call was not
                // cancelled.
                this.ValidateAccountCompleted(this, new ValidateAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/ValidateAccountWithErrorMessage", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ValidateAccountWithErrorMessage(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            // Same four inputs in the same order as ValidateAccount, but under a distinct
            // operation name, so the service answers with a string instead of a flag.
            object[] results = this.Invoke("ValidateAccountWithErrorMessage", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier});
            // A null element casts to a null string, so callers must handle null as well as an
            // empty or non-empty message.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateAccountWithErrorMessageAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            // Delegates with a null userState.
            this.ValidateAccountWithErrorMessageAsync(username, password, applicationIdentifier, deviceIdentifier, null);
        }
        
        /// <remarks/>
        public void ValidateAccountWithErrorMessageAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
            // Lazy creation keeps a single delegate for this operation for the proxy's lifetime.
            if ((this.ValidateAccountWithErrorMessageOperationCompleted == null)) {
                this.ValidateAccountWithErrorMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateAccountWithErrorMessageOperationCompleted);
            }
            // The same four values go into InvokeAsync, with the shared callback field as the
            // completion route.
            this.InvokeAsync("ValidateAccountWithErrorMessage", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier}, this.ValidateAccountWithErrorMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in ValidateAccountWithErrorMessageCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnValidateAccountWithErrorMessageOperationCompleted(object arg) {
            // Without subscribers the string reply and any error are discarded.
            if ((this.ValidateAccountWithErrorMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error are forwarded as received, so a handler sees a cancelled
                // call as an event rather than as an exception.
                this.ValidateAccountWithErrorMessageCompleted(this, new ValidateAccountWithErrorMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetAccountInfo", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountInfo GetAccountInfo(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            // Requests the account data using the same four credential values as ValidateAccount.
            object[] results = this.Invoke("GetAccountInfo", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier});
            // The serializer has already built an AccountInfo from the response, so this cast only
            // changes the static type. A null element gives back a null AccountInfo rather than an
            // exception.
            return ((AccountInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetAccountInfoAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            // Supplies a null userState.
            this.GetAccountInfoAsync(username, password, applicationIdentifier, deviceIdentifier, null);
        }
        
        /// <remarks/>
        public void GetAccountInfoAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
            // Creates the GetAccountInfo callback on the first async request only.
            if ((this.GetAccountInfoOperationCompleted == null)) {
                this.GetAccountInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountInfoOperationCompleted);
            }
            // Arguments are ordered as in the blocking GetAccountInfo, because InvokeAsync binds
            // them by position.
            this.InvokeAsync("GetAccountInfo", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier}, this.GetAccountInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion into GetAccountInfoCompletedEventArgs, with the AccountInfo
        /// expected at element 0 of Results.
        /// </summary>
        private void OnGetAccountInfoOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.GetAccountInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is echoed back so that a caller can match the reply to the request
                // that produced it.
                this.GetAccountInfoCompleted(this, new GetAccountInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/ChangeAccountNotificationSettings", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangeAccountNotificationSettings(string username, string password, string applicationIdentifier, string deviceIdentifier, bool sendPushNotifications, bool sendEmailNotifications) {
            // The two flags are boxed into the object array at indexes 4 and 5. For example (…,
            // true, false) sends sendPushNotifications=true and sendEmailNotifications=false, and
            // swapping the two entries would silently flip which setting each value lands in.
            object[] results = this.Invoke("ChangeAccountNotificationSettings", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        sendPushNotifications,
                        sendEmailNotifications});
            // The bool reports the service's answer. A transport failure or fault has already been
            // thrown by Invoke, so false here comes from the service itself.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeAccountNotificationSettingsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, bool sendPushNotifications, bool sendEmailNotifications) {
            // Forwards both flags unchanged with a null userState.
            this.ChangeAccountNotificationSettingsAsync(username, password, applicationIdentifier, deviceIdentifier, sendPushNotifications, sendEmailNotifications, null);
        }
        
        /// <remarks/>
        public void ChangeAccountNotificationSettingsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, bool sendPushNotifications, bool sendEmailNotifications, object userState) {
            // Creates the settings-change callback once, on first use.
            if ((this.ChangeAccountNotificationSettingsOperationCompleted == null)) {
                this.ChangeAccountNotificationSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeAccountNotificationSettingsOperationCompleted);
            }
            // The flags keep the same positions as in the blocking call, after the four credential
            // values.
            this.InvokeAsync("ChangeAccountNotificationSettings", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        sendPushNotifications,
                        sendEmailNotifications}, this.ChangeAccountNotificationSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the completion data to ChangeAccountNotificationSettingsCompletedEventArgs.
        /// </summary>
        private void OnChangeAccountNotificationSettingsOperationCompleted(object arg) {
            // Skipped entirely when no subscriber exists.
            if ((this.ChangeAccountNotificationSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled must be checked before reading the bool result.
                this.ChangeAccountNotificationSettingsCompleted(this, new ChangeAccountNotificationSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/RunCommand", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TerminalState RunCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string command) {
            // computerIdentifier at index 4 selects the target machine and command at index 5
            // carries the command text. The reply is a TerminalState object rather than a plain
            // flag.
            object[] results = this.Invoke("RunCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        command});
            // A null element casts to a null TerminalState, so callers should check for null
            // before reading it.
            return ((TerminalState)(results[0]));
        }
        
        /// <remarks/>
        public void RunCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string command) {
            // Short form that passes null as userState.
            this.RunCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, command, null);
        }
        
        /// <remarks/>
        public void RunCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string command, object userState) {
            // The RunCommand callback is created on first use and reused afterwards.
            if ((this.RunCommandOperationCompleted == null)) {
                this.RunCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunCommandOperationCompleted);
            }
            // The six values are in the same order as in the blocking RunCommand, with the command
            // last.
            this.InvokeAsync("RunCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        command}, this.RunCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion payload into RunCommandCompletedEventArgs carrying the
        /// TerminalState result.
        /// </summary>
        private void OnRunCommandOperationCompleted(object arg) {
            // With no subscriber the TerminalState reply is lost.
            if ((this.RunCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event still fires on error or cancellation, with Error or Cancelled set.
                this.RunCommandCompleted(this, new RunCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetTerminalState", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TerminalState GetTerminalState(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Sends the same five values as StopCommand and StopTerminal, so only the
            // operation-name string tells them apart. Putting another operation's name here would
            // send that operation instead, and because StopCommand also returns TerminalState the
            // cast would still succeed.
            object[] results = this.Invoke("GetTerminalState", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Returns the TerminalState the service reports for the given computer.
            return ((TerminalState)(results[0]));
        }
        
        /// <remarks/>
        public void GetTerminalStateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Delegates with a null userState.
            this.GetTerminalStateAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void GetTerminalStateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Creates the delegate only if this operation's callback field is still empty.
            if ((this.GetTerminalStateOperationCompleted == null)) {
                this.GetTerminalStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTerminalStateOperationCompleted);
            }
            // The argument order matches the blocking GetTerminalState.
            this.InvokeAsync("GetTerminalState", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetTerminalStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the completion data to GetTerminalStateCompletedEventArgs.
        /// </summary>
        private void OnGetTerminalStateOperationCompleted(object arg) {
            // Does nothing without subscribers.
            if ((this.GetTerminalStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as received.
                this.GetTerminalStateCompleted(this, new GetTerminalStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/StopCommand", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TerminalState StopCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Uses the same five inputs as GetTerminalState under the StopCommand operation name,
            // and also returns a TerminalState.
            object[] results = this.Invoke("StopCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // A null reply element becomes a null TerminalState.
            return ((TerminalState)(results[0]));
        }
        
        /// <remarks/>
        public void StopCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Fills in a null userState.
            this.StopCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void StopCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The StopCommand callback is created once and reused.
            if ((this.StopCommandOperationCompleted == null)) {
                this.StopCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopCommandOperationCompleted);
            }
            // The values go out in signature order, ending with the computer identifier.
            this.InvokeAsync("StopCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.StopCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in StopCommandCompletedEventArgs.
        /// </summary>
        private void OnStopCommandOperationCompleted(object arg) {
            // No event is raised when no handler is attached.
            if ((this.StopCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the TerminalState in Results only when the call succeeded.
                this.StopCommandCompleted(this, new StopCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/StopTerminal", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StopTerminal(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Same inputs as StopCommand, but the reply is a bool instead of a TerminalState.
            object[] results = this.Invoke("StopTerminal", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Unboxes the service's flag from element 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void StopTerminalAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Forwards with a null userState.
            this.StopTerminalAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void StopTerminalAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Lazily creates the StopTerminal callback.
            if ((this.StopTerminalOperationCompleted == null)) {
                this.StopTerminalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopTerminalOperationCompleted);
            }
            // The argument order matches the blocking StopTerminal.
            this.InvokeAsync("StopTerminal", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.StopTerminalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data into StopTerminalCompletedEventArgs.
        /// </summary>
        private void OnStopTerminalOperationCompleted(object arg) {
            // Skipped when there are no subscribers.
            if ((this.StopTerminalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed along as received, with the bool result inside
                // Results.
                this.StopTerminalCompleted(this, new StopTerminalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/RunPowerShellCommand", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PowerShellState RunPowerShellCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string command) {
            // Mirrors RunCommand, with the computer identifier at index 4 and the command at index
            // 5, but calls the PowerShell operation and gets back a PowerShellState.
            object[] results = this.Invoke("RunPowerShellCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        command});
            // A null element casts to a null PowerShellState.
            return ((PowerShellState)(results[0]));
        }
        
        /// <remarks/>
        public void RunPowerShellCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string command) {
            // Supplies a null userState.
            this.RunPowerShellCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, command, null);
        }
        
        /// <remarks/>
        public void RunPowerShellCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string command, object userState) {
            // Creates the RunPowerShellCommand callback on first use.
            if ((this.RunPowerShellCommandOperationCompleted == null)) {
                this.RunPowerShellCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunPowerShellCommandOperationCompleted);
            }
            // The six values are in the same order as in the blocking RunPowerShellCommand.
            this.InvokeAsync("RunPowerShellCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        command}, this.RunPowerShellCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the completion data to RunPowerShellCommandCompletedEventArgs.
        /// </summary>
        private void OnRunPowerShellCommandOperationCompleted(object arg) {
            // Without subscribers the PowerShellState reply is not delivered anywhere.
            if ((this.RunPowerShellCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event fires whether the call succeeded, failed or was cancelled.
                this.RunPowerShellCommandCompleted(this, new RunPowerShellCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetPowerShellState", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PowerShellState GetPowerShellState(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Five inputs naming the computer whose PowerShellState is requested.
            object[] results = this.Invoke("GetPowerShellState", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Returns the deserialized PowerShellState, or null if the element is null.
            return ((PowerShellState)(results[0]));
        }
        
        /// <remarks/>
        public void GetPowerShellStateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Delegates with a null userState.
            this.GetPowerShellStateAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void GetPowerShellStateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Creates the callback only once per proxy.
            if ((this.GetPowerShellStateOperationCompleted == null)) {
                this.GetPowerShellStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPowerShellStateOperationCompleted);
            }
            // The argument order matches GetPowerShellState.
            this.InvokeAsync("GetPowerShellState", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetPowerShellStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in GetPowerShellStateCompletedEventArgs.
        /// </summary>
        private void OnGetPowerShellStateOperationCompleted(object arg) {
            // Raises nothing without a subscriber.
            if ((this.GetPowerShellStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState lets concurrent state queries be matched to their replies.
                this.GetPowerShellStateCompleted(this, new GetPowerShellStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/StopPowerShellCommand", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PowerShellState StopPowerShellCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Same five inputs as GetPowerShellState under the StopPowerShellCommand name, and
            // also returns a PowerShellState.
            object[] results = this.Invoke("StopPowerShellCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Casts element 0 to PowerShellState.
            return ((PowerShellState)(results[0]));
        }
        
        /// <remarks/>
        public void StopPowerShellCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Short form that passes null as userState.
            this.StopPowerShellCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void StopPowerShellCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Lazily creates the StopPowerShellCommand callback.
            if ((this.StopPowerShellCommandOperationCompleted == null)) {
                this.StopPowerShellCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopPowerShellCommandOperationCompleted);
            }
            // Five values in signature order.
            this.InvokeAsync("StopPowerShellCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.StopPowerShellCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data into StopPowerShellCommandCompletedEventArgs.
        /// </summary>
        private void OnStopPowerShellCommandOperationCompleted(object arg) {
            // No subscribers means no event.
            if ((this.StopPowerShellCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers must check Error and Cancelled before using the PowerShellState in
                // Results.
                this.StopPowerShellCommandCompleted(this, new StopPowerShellCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/StopPowerShell", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StopPowerShell(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Same inputs as StopPowerShellCommand, but the reply is a bool rather than a
            // PowerShellState.
            object[] results = this.Invoke("StopPowerShell", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Unboxes the service's flag.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void StopPowerShellAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Forwards with a null userState.
            this.StopPowerShellAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void StopPowerShellAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Creates the StopPowerShell callback on first use.
            if ((this.StopPowerShellOperationCompleted == null)) {
                this.StopPowerShellOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopPowerShellOperationCompleted);
            }
            // The argument order matches the blocking StopPowerShell.
            this.InvokeAsync("StopPowerShell", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.StopPowerShellOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the completion data to StopPowerShellCompletedEventArgs.
        /// </summary>
        private void OnStopPowerShellOperationCompleted(object arg) {
            // Skipped when there are no handlers.
            if ((this.StopPowerShellCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged.
                this.StopPowerShellCompleted(this, new StopPowerShellCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/WakeOnLAN", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WakeOnLAN(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Sends the five standard values under the WakeOnLAN operation name. The "WakeOnLAN"
            // string must match this method's name for Invoke to find its binding.
            object[] results = this.Invoke("WakeOnLAN", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // The bool comes from the service's reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WakeOnLANAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Forwards to the six-argument overload with a null userState, so only one call made
            // this way should be pending at a time.
            this.WakeOnLANAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
    }
}
