/*
 * A SOAP client for a remote-management web service. It covers automation task results, directory
 * user and group administration, and the configuration of a remote computer. Each operation has up
 * to three entry points: a blocking method that calls Invoke and casts the first result, an Async
 * overload without userState that forwards null, and an Async overload that lazily creates a
 * cached SendOrPostCallback and calls InvokeAsync. That callback later runs the matching
 * On...OperationCompleted handler. The handler turns the base-class InvokeCompletedEventArgs into
 * a typed event-args object and raises the public Completed event. The cached delegate fields and
 * events are the only state these methods share.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    using ELLEDEX.Monitor.Types;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the call and returns at once without waiting for the reply. The outcome,
        /// including any error or cancellation, reaches the caller only through
        /// GetAutomationTaskExecutionSystemsCompleted. A handler subscribed after the reply has
        /// arrived will not see it.
        /// </summary>
        public void GetAutomationTaskExecutionSystemsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskExecutionId, bool includeSuccessful, bool includeFailed, object userState) {
            // The delegate is created on first use and stored, so later calls reuse one instance
            // instead of allocating a new one each time. Because it only points at a fixed private
            // method, sharing it across overlapping calls is harmless.
            if ((this.GetAutomationTaskExecutionSystemsOperationCompleted == null)) {
                this.GetAutomationTaskExecutionSystemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutomationTaskExecutionSystemsOperationCompleted);
            }
            // The array is serialized against the parameters of the web method by position, not by
            // name. Its seven values must stay in this exact order, and the last three arguments
            // must stay a long and two bools. The userState passed here is handed back unchanged
            // in the completion args and is also the key CancelAsync takes to cancel this
            // particular request.
            this.InvokeAsync(au.gw(-1606930352), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskExecutionId,
                        includeSuccessful,
                        includeFailed}, this.GetAutomationTaskExecutionSystemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class when the asynchronous request ends, whether it succeeded,
        /// failed or was cancelled. Its only job is to translate the generic completion data into
        /// the operation-specific event.
        /// </summary>
        private void OnGetAutomationTaskExecutionSystemsOperationCompleted(object arg) {
            // With no subscriber, the result and any exception are dropped here without being
            // rethrown. An async call made with nothing attached to the Completed event therefore
            // fails silently.
            if ((this.GetAutomationTaskExecutionSystemsCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs to callbacks registered
                // through InvokeAsync, so this cast matches what InvokeAsync delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are copied through unchanged. When Error is set or Cancelled is
                // true, Results should not be relied on. Handlers need to check those flags before
                // reading the typed result.
                this.GetAutomationTaskExecutionSystemsCompleted(this, new GetAutomationTaskExecutionSystemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute fixes the SOAPAction header and the XML namespaces of the request and
        /// response wrappers. Literal use with wrapped style means the request is one element named
        /// after the operation, with each argument as a child element. These values must match the
        /// server contract exactly, or the server will not recognise the message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetAutomationTaskExecutionScripts", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutomationTaskExecutionScripts GetAutomationTaskExecutionScripts(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskExecutionId, string systemIdentifier) {
            // Blocks the calling thread until the reply arrives. A SOAP fault from the server
            // surfaces as a SoapException, and a network or HTTP failure as a WebException, so
            // callers must be ready for both.
            object[] results = this.Invoke(au.gw(-1606930312), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskExecutionId,
                        systemIdentifier});
            // Element zero of the result array holds the method's return value. A reference-type
            // cast passes a null result through as null, so callers must handle a missing scripts
            // object.
            return ((AutomationTaskExecutionScripts)(results[0]));
        }
        
        /// <summary>
        /// Convenience form that passes a null userState. The reply is still delivered through
        /// GetAutomationTaskExecutionScriptsCompleted.
        /// </summary>
        public void GetAutomationTaskExecutionScriptsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskExecutionId, string systemIdentifier) {
            this.GetAutomationTaskExecutionScriptsAsync(username, password, applicationIdentifier, deviceIdentifier, taskExecutionId, systemIdentifier, null);
        }
        
        /// <summary>
        /// Passing a distinct userState per call lets a handler tell overlapping requests apart.
        /// That same object can be given to CancelAsync to abandon this request before it
        /// completes.
        /// </summary>
        public void GetAutomationTaskExecutionScriptsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskExecutionId, string systemIdentifier, object userState) {
            if ((this.GetAutomationTaskExecutionScriptsOperationCompleted == null)) {
                this.GetAutomationTaskExecutionScriptsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutomationTaskExecutionScriptsOperationCompleted);
            }
            // Uses the same au.gw argument as the blocking GetAutomationTaskExecutionScripts call
            // above. If either value changes, both must change together, or the two forms would
            // target different operations.
            this.InvokeAsync(au.gw(-1606930312), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskExecutionId,
                        systemIdentifier}, this.GetAutomationTaskExecutionScriptsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after an asynchronous GetAutomationTaskExecutionScripts request ends. It forwards
        /// the base-class completion data into the scripts-specific event args, which handlers read
        /// instead of the raw object array.
        /// </summary>
        private void OnGetAutomationTaskExecutionScriptsOperationCompleted(object arg) {
            if ((this.GetAutomationTaskExecutionScriptsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raising the event directly on the field means only handlers attached at this
                // moment are called. One added later misses this completion.
                this.GetAutomationTaskExecutionScriptsCompleted(this, new GetAutomationTaskExecutionScriptsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding style as the other operations; only the SOAPAction differs. Note that the
        /// userPath argument names the directory user acted on, while username and password are the
        /// caller's own credentials for the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/EnableADUser", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EnableADUser(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath) {
            // Worked mapping: the six values go to the six declared parameters in order. Username
            // becomes the first child element of the request and userPath the sixth. Swapping two
            // string arguments would still compile but would send each value under the wrong
            // element.
            object[] results = this.Invoke(au.gw(-1606930400), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath});
            // The bool result is unboxed from element zero. Unboxing a null reference into bool
            // throws NullReferenceException rather than yielding false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the seven-argument overload with a null userState, so the only way to
        /// recognise this call's result is through the EnableADUserCompleted event args.
        /// </summary>
        public void EnableADUserAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath) {
            this.EnableADUserAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, userPath, null);
        }
        
        /// <summary>
        /// The four leading arguments repeat in every operation of this class. Nothing in these
        /// methods stores them between calls, so each request carries its own credentials and
        /// identifiers.
        /// </summary>
        public void EnableADUserAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, object userState) {
            // The lazy check is not synchronised. Two threads starting the first call at once may
            // each create a delegate, but both point at the same method, so either one works.
            if ((this.EnableADUserOperationCompleted == null)) {
                this.EnableADUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableADUserOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606930400), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath}, this.EnableADUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for EnableADUserAsync. It converts the generic arguments into
        /// EnableADUserCompletedEventArgs before raising EnableADUserCompleted.
        /// </summary>
        private void OnEnableADUserOperationCompleted(object arg) {
            if ((this.EnableADUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnableADUserCompleted(this, new EnableADUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shares its parameter list with EnableADUser and UnlockADUser; only the SOAPAction and
        /// the value passed to Invoke distinguish the three operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/DisableADUser", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableADUser(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath) {
            // The au.gw argument here differs from the enable and unlock calls. That value is what
            // selects this operation in Invoke, so it must stay paired with the attribute above.
            object[] results = this.Invoke(au.gw(-1606930371), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath});
            // A false result comes from the server's reply rather than from an exception. Callers
            // must inspect the returned value as well as catching exceptions.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; the result arrives on DisableADUserCompleted.
        /// </summary>
        public void DisableADUserAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath) {
            this.DisableADUserAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, userPath, null);
        }
        
        /// <summary>
        /// Returns immediately. Any transport error surfaces later in the Error property of the
        /// completion args, not as an exception thrown from this method.
        /// </summary>
        public void DisableADUserAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, object userState) {
            if ((this.DisableADUserOperationCompleted == null)) {
                this.DisableADUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableADUserOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606930371), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath}, this.DisableADUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data for DisableADUserAsync and raises DisableADUserCompleted,
        /// skipping the work when nobody is subscribed.
        /// </summary>
        private void OnDisableADUserOperationCompleted(object arg) {
            if ((this.DisableADUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisableADUserCompleted(this, new DisableADUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the unlock operation; the request element and SOAPAction both carry its
        /// name, and both must match the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/UnlockADUser", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UnlockADUser(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath) {
            // Blocking call; same six-value layout as EnableADUser and DisableADUser.
            object[] results = this.Invoke(au.gw(-1606930231), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath});
            // Unboxes the server's bool answer from element zero of the result array.
            return ((bool)(results[0]));
        }
        
        public void UnlockADUserAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath) {
            this.UnlockADUserAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, userPath, null);
        }
        
        /// <summary>
        /// Starts the unlock request in the background. userState lets the handler of
        /// UnlockADUserCompleted tell which request finished and identifies it to CancelAsync.
        /// </summary>
        public void UnlockADUserAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, object userState) {
            if ((this.UnlockADUserOperationCompleted == null)) {
                this.UnlockADUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlockADUserOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606930231), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath}, this.UnlockADUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UnlockADUserAsync, run through the callback stored in
        /// UnlockADUserOperationCompleted.
        /// </summary>
        private void OnUnlockADUserOperationCompleted(object arg) {
            if ((this.UnlockADUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnlockADUserCompleted(this, new UnlockADUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one argument more than the other user operations. newPassword is sent as the
        /// seventh child element of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/ResetADUserPassword", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ResetADUserPassword(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, string newPassword) {
            // The new password travels in the request body next to the caller's own password. Both
            // are plain string elements written by the serializer.
            object[] results = this.Invoke(au.gw(-1606930214), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath,
                        newPassword});
            // The bool is read from element zero. A server-side refusal that is reported as a
            // fault throws instead of returning false.
            return ((bool)(results[0]));
        }
        
        public void ResetADUserPasswordAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, string newPassword) {
            this.ResetADUserPasswordAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, userPath, newPassword, null);
        }
        
        /// <summary>
        /// The seven-value argument array matches the blocking form exactly. Keep the two in step
        /// when the contract changes.
        /// </summary>
        public void ResetADUserPasswordAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, string newPassword, object userState) {
            if ((this.ResetADUserPasswordOperationCompleted == null)) {
                this.ResetADUserPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetADUserPasswordOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606930214), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath,
                        newPassword}, this.ResetADUserPasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion of ResetADUserPasswordAsync to ResetADUserPasswordCompleted with
        /// a typed args object.
        /// </summary>
        private void OnResetADUserPasswordOperationCompleted(object arg) {
            if ((this.ResetADUserPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetADUserPasswordCompleted(this, new ResetADUserPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Search operation, scoped by domainName. searchText is sent as-is, with no trimming or
        /// escaping in this method beyond normal XML encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/SearchADGroups", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ADGroupSearchResult SearchADGroups(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string searchText) {
            // Blocks until the search reply is deserialized into an ADGroupSearchResult.
            object[] results = this.Invoke(au.gw(-1606930180), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        domainName,
                        searchText});
            // A reference-type cast, so a reply whose return element is missing comes back as null
            // rather than throwing.
            return ((ADGroupSearchResult)(results[0]));
        }
        
        public void SearchADGroupsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string searchText) {
            this.SearchADGroupsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, domainName, searchText, null);
        }
        
        /// <summary>
        /// The search runs in the background; the result object is reached through
        /// SearchADGroupsCompleted.
        /// </summary>
        public void SearchADGroupsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string searchText, object userState) {
            if ((this.SearchADGroupsOperationCompleted == null)) {
                this.SearchADGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchADGroupsOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606930180), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        domainName,
                        searchText}, this.SearchADGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SearchADGroupsCompleted with the search-specific args built from the base
        /// completion data.
        /// </summary>
        private void OnSearchADGroupsOperationCompleted(object arg) {
            if ((this.SearchADGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchADGroupsCompleted(this, new SearchADGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one group by groupPath within domainName. It uses the same seven-argument shape
        /// as SearchADGroups, but the last value is a path rather than free text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetADGroup", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ADGroup GetADGroup(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string groupPath) {
            // Blocking call returning the deserialized group.
            object[] results = this.Invoke(au.gw(-1606930293), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        domainName,
                        groupPath});
            // A null group is passed straight through to the caller.
            return ((ADGroup)(results[0]));
        }
        
        public void GetADGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string groupPath) {
            this.GetADGroupAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, domainName, groupPath, null);
        }
        
        /// <summary>
        /// The background form. The same au.gw argument as GetADGroup keeps both routes on one
        /// operation.
        /// </summary>
        public void GetADGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string groupPath, object userState) {
            if ((this.GetADGroupOperationCompleted == null)) {
                this.GetADGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetADGroupOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606930293), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        domainName,
                        groupPath}, this.GetADGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler feeding GetADGroupCompleted.
        /// </summary>
        private void OnGetADGroupOperationCompleted(object arg) {
            if ((this.GetADGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetADGroupCompleted(this, new GetADGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches group membership for the user identified by userPath in domainName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetADUserGroups", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ADUserGroups GetADUserGroups(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string userPath) {
            // The argument order matches the declared parameters; domainName comes before userPath
            // here, unlike the write operations, which omit the domain.
            object[] results = this.Invoke(au.gw(-1606930278), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        domainName,
                        userPath});
            // A reference-type cast; a null membership result stays null.
            return ((ADUserGroups)(results[0]));
        }
        
        public void GetADUserGroupsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string userPath) {
            this.GetADUserGroupsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, domainName, userPath, null);
        }
        
        /// <summary>
        /// The background form of GetADUserGroups; its result comes back through
        /// GetADUserGroupsCompleted.
        /// </summary>
        public void GetADUserGroupsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string domainName, string userPath, object userState) {
            if ((this.GetADUserGroupsOperationCompleted == null)) {
                this.GetADUserGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetADUserGroupsOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606930278), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        domainName,
                        userPath}, this.GetADUserGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler feeding GetADUserGroupsCompleted.
        /// </summary>
        private void OnGetADUserGroupsOperationCompleted(object arg) {
            if ((this.GetADUserGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetADUserGroupsCompleted(this, new GetADUserGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first of three operations sharing the userPath and groupPath argument pair; the
        /// order is user first, then group.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/RemoveADUserFromGroup", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveADUserFromGroup(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, string groupPath) {
            // Passing groupPath and userPath the other way round would still compile, because both
            // are strings, but each value would be sent under the wrong element.
            object[] results = this.Invoke(au.gw(-1606930256), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath,
                        groupPath});
            // The bool outcome is unboxed from element zero.
            return ((bool)(results[0]));
        }
        
        public void RemoveADUserFromGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, string groupPath) {
            this.RemoveADUserFromGroupAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, userPath, groupPath, null);
        }
        
        /// <summary>
        /// Background form; the argument layout is identical to the blocking RemoveADUserFromGroup
        /// call.
        /// </summary>
        public void RemoveADUserFromGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, string groupPath, object userState) {
            if ((this.RemoveADUserFromGroupOperationCompleted == null)) {
                this.RemoveADUserFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveADUserFromGroupOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606930256), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath,
                        groupPath}, this.RemoveADUserFromGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler feeding RemoveADUserFromGroupCompleted.
        /// </summary>
        private void OnRemoveADUserFromGroupOperationCompleted(object arg) {
            if ((this.RemoveADUserFromGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveADUserFromGroupCompleted(this, new RemoveADUserFromGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same argument shape as RemoveADUserFromGroup and SetADUserDefaultGroup; only the
        /// SOAPAction and the Invoke value differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/AddADUserToGroup", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddADUserToGroup(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, string groupPath) {
            // The blocking call; the seven arguments are written in declaration order.
            object[] results = this.Invoke(au.gw(-1606928556), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath,
                        groupPath});
            return ((bool)(results[0]));
        }
        
        public void AddADUserToGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, string groupPath) {
            this.AddADUserToGroupAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, userPath, groupPath, null);
        }
        
        /// <summary>
        /// Background form of AddADUserToGroup; it reuses one cached callback delegate across
        /// calls.
        /// </summary>
        public void AddADUserToGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, string groupPath, object userState) {
            if ((this.AddADUserToGroupOperationCompleted == null)) {
                this.AddADUserToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddADUserToGroupOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606928556), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath,
                        groupPath}, this.AddADUserToGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler feeding AddADUserToGroupCompleted.
        /// </summary>
        private void OnAddADUserToGroupOperationCompleted(object arg) {
            if ((this.AddADUserToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddADUserToGroupCompleted(this, new AddADUserToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the user and group paths in the same order as the membership operations above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/SetADUserDefaultGroup", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetADUserDefaultGroup(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, string groupPath) {
            // Blocking call; its au.gw argument is paired with this operation's SOAPAction.
            object[] results = this.Invoke(au.gw(-1606928531), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath,
                        groupPath});
            return ((bool)(results[0]));
        }
        
        public void SetADUserDefaultGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, string groupPath) {
            this.SetADUserDefaultGroupAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, userPath, groupPath, null);
        }
        
        /// <summary>
        /// Background form; its result arrives through SetADUserDefaultGroupCompleted.
        /// </summary>
        public void SetADUserDefaultGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, string groupPath, object userState) {
            if ((this.SetADUserDefaultGroupOperationCompleted == null)) {
                this.SetADUserDefaultGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetADUserDefaultGroupOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606928531), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath,
                        groupPath}, this.SetADUserDefaultGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler feeding SetADUserDefaultGroupCompleted.
        /// </summary>
        private void OnSetADUserDefaultGroupOperationCompleted(object arg) {
            if ((this.SetADUserDefaultGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetADUserDefaultGroupCompleted(this, new SetADUserDefaultGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Generic command entry point. The command argument is an ADUserCommandType enum value
        /// rather than a string, so the set of commands is fixed by that type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/ExecuteADUserCommand", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteADUserCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, ADUserCommandType command) {
            // The serializer writes the enum by its XML name rather than its number. Renaming a
            // member of ADUserCommandType changes what is sent and must match the service.
            object[] results = this.Invoke(au.gw(-1606928639), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath,
                        command});
            // The bool outcome of the command is unboxed from element zero.
            return ((bool)(results[0]));
        }
        
        public void ExecuteADUserCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, ADUserCommandType command) {
            this.ExecuteADUserCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, userPath, command, null);
        }
        
        /// <summary>
        /// Background form; the enum is serialized the same way as in the blocking call.
        /// </summary>
        public void ExecuteADUserCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, ADUserCommandType command, object userState) {
            if ((this.ExecuteADUserCommandOperationCompleted == null)) {
                this.ExecuteADUserCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteADUserCommandOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606928639), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath,
                        command}, this.ExecuteADUserCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler feeding ExecuteADUserCommandCompleted.
        /// </summary>
        private void OnExecuteADUserCommandOperationCompleted(object arg) {
            if ((this.ExecuteADUserCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteADUserCommandCompleted(this, new ExecuteADUserCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the five common arguments and returns the configuration as one string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetPCConfigurationXml", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPCConfigurationXml(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Any XML in the reply arrives as escaped text inside a single element. The serializer
            // hands it back as a plain string, not as a parsed document.
            object[] results = this.Invoke(au.gw(-1606928614), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // The string is returned as received. Null and empty replies are passed through, and
            // any parsing is left to the caller.
            return ((string)(results[0]));
        }
        
        public void GetPCConfigurationXmlAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetPCConfigurationXmlAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Background form; the string arrives through GetPCConfigurationXmlCompleted.
        /// </summary>
        public void GetPCConfigurationXmlAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetPCConfigurationXmlOperationCompleted == null)) {
                this.GetPCConfigurationXmlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPCConfigurationXmlOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606928614), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetPCConfigurationXmlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler feeding GetPCConfigurationXmlCompleted.
        /// </summary>
        private void OnGetPCConfigurationXmlOperationCompleted(object arg) {
            if ((this.GetPCConfigurationXmlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPCConfigurationXmlCompleted(this, new GetPCConfigurationXmlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A one-way style operation with no return value; the configuration travels as the sixth
        /// argument, a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/ReloadPCConfigurationFromXml", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReloadPCConfigurationFromXml(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string pcConfigurationXml) {
            // The result array from Invoke is discarded. Success is signalled only by the absence
            // of an exception, and a fault throws SoapException as for the other operations.
            this.Invoke(au.gw(-1606928578), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        pcConfigurationXml});
        }
        
        /// <summary>
        /// Null userState overload of the background reload.
        /// </summary>
        public void ReloadPCConfigurationFromXmlAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string pcConfigurationXml) {
            this.ReloadPCConfigurationFromXmlAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, pcConfigurationXml, null);
        }
        
        /// <summary>
        /// Completion flows through the callback stored in
        /// ReloadPCConfigurationFromXmlOperationCompleted. Since the operation returns nothing, the
        /// completion carries only error, cancellation and userState.
        /// </summary>
        public void ReloadPCConfigurationFromXmlAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string pcConfigurationXml, object userState) {
            if ((this.ReloadPCConfigurationFromXmlOperationCompleted == null)) {
                this.ReloadPCConfigurationFromXmlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReloadPCConfigurationFromXmlOperationCompleted);
            }
            // The same au.gw argument as the blocking reload, with pcConfigurationXml kept as the
            // last array element to match the contract.
            this.InvokeAsync(au.gw(-1606928578), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        pcConfigurationXml}, this.ReloadPCConfigurationFromXmlOperationCompleted, userState);
        }
    }
}
