/*
 * Exposes SOAP web methods on the MobileClient proxy, which derives from SoapHttpClientProtocol:
 * deleting a system scope, logo update queries, name lookups for organizations, sites, agent
 * groups and scopes, and listing, running, stopping and inspecting automation tasks and their
 * executions. Operations pair a blocking method that calls Invoke and casts the first element of
 * the returned array with Async overloads that call InvokeAsync. The private
 * On...OperationCompleted handlers later turn the generic completion data into a per-operation
 * Completed event. Invoke and InvokeAsync take a method name first, supplied here by au.gw with a
 * fixed number, then an object array whose order must match the attributed method's parameter
 * list. Most operations send username, password, applicationIdentifier and deviceIdentifier first,
 * while the two logo queries send only the application and device identifiers.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapAction URI and both namespaces must agree with the service contract. With
        /// Wrapped style the five arguments become child elements of one element named after the
        /// operation in the request namespace. With Literal use they are written as plain
        /// schema-based XML rather than SOAP-encoded.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/DeleteSystemScope", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateUpdateOrDeleteSystemScopeResponse DeleteSystemScope(string username, string password, string applicationIdentifier, string deviceIdentifier, GetOrDeleteSystemScopeParameters parameters) {
            // Invoke blocks until a response or a fault arrives. A SOAP fault surfaces as a
            // SoapException and a transport failure as a WebException, so callers must be ready
            // for both. The array must list the arguments in the declared parameter order.
            object[] results = this.Invoke(au.gw(-1606929708), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        parameters});
            // Invoke puts the return value at index 0, followed by any out parameters; this
            // operation has none. The cast throws InvalidCastException if the deserialized object
            // has another type.
            return ((CreateUpdateOrDeleteSystemScopeResponse)(results[0]));
        }
        
        /// <summary>
        /// Passing no user state means the Completed handler sees a null UserState, so it cannot
        /// tell overlapping deletions apart by token.
        /// </summary>
        public void DeleteSystemScopeAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetOrDeleteSystemScopeParameters parameters) {
            this.DeleteSystemScopeAsync(username, password, applicationIdentifier, deviceIdentifier, parameters, null);
        }
        
        /// <summary>
        /// userState is handed to InvokeAsync and comes back unchanged as UserState in the
        /// completion arguments. It is also the token that CancelAsync takes to cancel this pending
        /// call.
        /// </summary>
        public void DeleteSystemScopeAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetOrDeleteSystemScopeParameters parameters, object userState) {
            // The callback delegate is created on the first asynchronous call and kept in the
            // field, so later calls on the same proxy reuse it instead of allocating a new
            // SendOrPostCallback.
            if ((this.DeleteSystemScopeOperationCompleted == null)) {
                this.DeleteSystemScopeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSystemScopeOperationCompleted);
            }
            // InvokeAsync returns at once while the request runs in the background. Completion is
            // posted through the synchronization context that was current when this method ran, so
            // in a UI application the event handler runs on the UI thread.
            this.InvokeAsync(au.gw(-1606929708), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        parameters}, this.DeleteSystemScopeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous delete finishes, whether it succeeded, failed or was
        /// cancelled. It rewraps the generic completion data into the operation-specific arguments
        /// type.
        /// </summary>
        private void OnDeleteSystemScopeOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice.
            if ((this.DeleteSystemScopeCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs as the callback argument, which
                // is what makes this cast valid.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the same array Invoke would return. Error is set when the call
                // failed and Cancelled when CancelAsync stopped it, so a handler should check
                // these before reading the response.
                this.DeleteSystemScopeCompleted(this, new DeleteSystemScopeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation sends no username or password, only the application and device
        /// identifiers and an optional version.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetLogoUpdates", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LogoSettings GetLogoUpdates(string applicationIdentifier, string deviceIdentifier, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> version) {
            // version is a Nullable<int> marked IsNullable=true, so a null is written as an
            // element flagged xsi:nil instead of being left out of the request.
            object[] results = this.Invoke(au.gw(-1606929684), new object[] {
                        applicationIdentifier,
                        deviceIdentifier,
                        version});
            // Index 0 carries the deserialized LogoSettings response element.
            return ((LogoSettings)(results[0]));
        }
        
        /// <summary>
        /// The version may be null here, just as in the blocking form; the Completed handler
        /// receives a null UserState.
        /// </summary>
        public void GetLogoUpdatesAsync(string applicationIdentifier, string deviceIdentifier, System.Nullable<int> version) {
            this.GetLogoUpdatesAsync(applicationIdentifier, deviceIdentifier, version, null);
        }
        
        /// <summary>
        /// userState travels through InvokeAsync and is returned in the completion arguments for
        /// matching the response to this request.
        /// </summary>
        public void GetLogoUpdatesAsync(string applicationIdentifier, string deviceIdentifier, System.Nullable<int> version, object userState) {
            // The callback is built once per proxy and reused by every later GetLogoUpdatesAsync
            // call.
            if ((this.GetLogoUpdatesOperationCompleted == null)) {
                this.GetLogoUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLogoUpdatesOperationCompleted);
            }
            // The method-name value and argument order are the same as in GetLogoUpdates, so both
            // paths hit the same web method with identical XML.
            this.InvokeAsync(au.gw(-1606929684), new object[] {
                        applicationIdentifier,
                        deviceIdentifier,
                        version}, this.GetLogoUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data for a logo query into GetLogoUpdatesCompletedEventArgs and
        /// raises the event if anyone listens.
        /// </summary>
        private void OnGetLogoUpdatesOperationCompleted(object arg) {
            if ((this.GetLogoUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed or cancelled call still raises the event; the outcome is carried in
                // Error and Cancelled rather than thrown here.
                this.GetLogoUpdatesCompleted(this, new GetLogoUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the same fields as GetLogoUpdates plus a LogoType. XmlSerializer writes the enum
        /// by its XML name, so client and service must agree on the set of LogoType values or
        /// deserialization of an unknown value fails.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetSpecificLogoUpdates", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LogoSettings GetSpecificLogoUpdates(string applicationIdentifier, string deviceIdentifier, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> version, LogoType logoType) {
            // The order is application, device, version, then logoType, matching the declared
            // parameters.
            object[] results = this.Invoke(au.gw(-1606929669), new object[] {
                        applicationIdentifier,
                        deviceIdentifier,
                        version,
                        logoType});
            // The result type is the same LogoSettings as the unfiltered query.
            return ((LogoSettings)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that accepts one.
        /// </summary>
        public void GetSpecificLogoUpdatesAsync(string applicationIdentifier, string deviceIdentifier, System.Nullable<int> version, LogoType logoType) {
            this.GetSpecificLogoUpdatesAsync(applicationIdentifier, deviceIdentifier, version, logoType, null);
        }
        
        /// <summary>
        /// Mirrors GetSpecificLogoUpdates but returns immediately; the result arrives through
        /// GetSpecificLogoUpdatesCompleted.
        /// </summary>
        public void GetSpecificLogoUpdatesAsync(string applicationIdentifier, string deviceIdentifier, System.Nullable<int> version, LogoType logoType, object userState) {
            // Lazily creates and caches the completion delegate for this operation.
            if ((this.GetSpecificLogoUpdatesOperationCompleted == null)) {
                this.GetSpecificLogoUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSpecificLogoUpdatesOperationCompleted);
            }
            // Uses the same method-name value as the blocking call so the request goes to the same
            // web method.
            this.InvokeAsync(au.gw(-1606929669), new object[] {
                        applicationIdentifier,
                        deviceIdentifier,
                        version,
                        logoType}, this.GetSpecificLogoUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the InvokeCompletedEventArgs into GetSpecificLogoUpdatesCompletedEventArgs and
        /// raises the event only when a handler is attached.
        /// </summary>
        private void OnGetSpecificLogoUpdatesOperationCompleted(object arg) {
            if ((this.GetSpecificLogoUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSpecificLogoUpdatesCompleted(this, new GetSpecificLogoUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// First of four name lookups that share one shape: credentials, application and device
        /// identifiers, then a query object. The query is serialized by XmlSerializer, so its
        /// public serializable members define what reaches the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetOrganizationsByName", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetOrganizationsByNameModel GetOrganizationsByName(string username, string password, string applicationIdentifier, string deviceIdentifier, GetOrganizationsByNameQuery query) {
            // The query object goes last, after the four identity strings.
            object[] results = this.Invoke(au.gw(-1606929762), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        query});
            // A response of another type would make this cast throw InvalidCastException.
            return ((GetOrganizationsByNameModel)(results[0]));
        }
        
        /// <summary>
        /// The Completed handler gets a null UserState for calls started here.
        /// </summary>
        public void GetOrganizationsByNameAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetOrganizationsByNameQuery query) {
            this.GetOrganizationsByNameAsync(username, password, applicationIdentifier, deviceIdentifier, query, null);
        }
        
        /// <summary>
        /// Several lookups may run at once on one proxy; a distinct userState lets the handler
        /// match each response to its query.
        /// </summary>
        public void GetOrganizationsByNameAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetOrganizationsByNameQuery query, object userState) {
            // Delegate creation is deferred to the first asynchronous call and then cached.
            if ((this.GetOrganizationsByNameOperationCompleted == null)) {
                this.GetOrganizationsByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrganizationsByNameOperationCompleted);
            }
            // InvokeAsync gets the same method-name value as the synchronous
            // GetOrganizationsByName.
            this.InvokeAsync(au.gw(-1606929762), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        query}, this.GetOrganizationsByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion data into GetOrganizationsByNameCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGetOrganizationsByNameOperationCompleted(object arg) {
            if ((this.GetOrganizationsByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged beside the raw
                // Results array.
                this.GetOrganizationsByNameCompleted(this, new GetOrganizationsByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Site lookup by name, sharing the argument layout of the organization lookup but with its
        /// own query and model types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetSitesByName", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetSitesByNameModel GetSitesByName(string username, string password, string applicationIdentifier, string deviceIdentifier, GetSitesByNameQuery query) {
            // Arguments are packed in declared order; the query is serialized last.
            object[] results = this.Invoke(au.gw(-1606929731), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        query});
            // Slot 0 carries the deserialized GetSitesByNameModel.
            return ((GetSitesByNameModel)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null user state.
        /// </summary>
        public void GetSitesByNameAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetSitesByNameQuery query) {
            this.GetSitesByNameAsync(username, password, applicationIdentifier, deviceIdentifier, query, null);
        }
        
        /// <summary>
        /// Starts the site lookup in the background and reports through GetSitesByNameCompleted.
        /// </summary>
        public void GetSitesByNameAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetSitesByNameQuery query, object userState) {
            // The callback is allocated only once per proxy instance.
            if ((this.GetSitesByNameOperationCompleted == null)) {
                this.GetSitesByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSitesByNameOperationCompleted);
            }
            // Same method-name value as the blocking GetSitesByName.
            this.InvokeAsync(au.gw(-1606929731), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        query}, this.GetSitesByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSitesByNameCompleted when subscribed; otherwise the result, error included, is
        /// discarded.
        /// </summary>
        private void OnGetSitesByNameOperationCompleted(object arg) {
            if ((this.GetSitesByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSitesByNameCompleted(this, new GetSitesByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Agent group lookup by name with the same credential-first argument layout.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetAgentGroupsByName", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetAgentGroupsByNameModel GetAgentGroupsByName(string username, string password, string applicationIdentifier, string deviceIdentifier, GetAgentGroupsByNameQuery query) {
            // The query object follows the four identity strings.
            object[] results = this.Invoke(au.gw(-1606930104), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        query});
            // Returns the model at index 0 of the response array.
            return ((GetAgentGroupsByNameModel)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetAgentGroupsByNameAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetAgentGroupsByNameQuery query) {
            this.GetAgentGroupsByNameAsync(username, password, applicationIdentifier, deviceIdentifier, query, null);
        }
        
        /// <summary>
        /// Background version of GetAgentGroupsByName whose outcome arrives through
        /// GetAgentGroupsByNameCompleted.
        /// </summary>
        public void GetAgentGroupsByNameAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetAgentGroupsByNameQuery query, object userState) {
            // Created on first use and reused thereafter.
            if ((this.GetAgentGroupsByNameOperationCompleted == null)) {
                this.GetAgentGroupsByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAgentGroupsByNameOperationCompleted);
            }
            // Identical method-name value and argument order to the synchronous call.
            this.InvokeAsync(au.gw(-1606930104), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        query}, this.GetAgentGroupsByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in GetAgentGroupsByNameCompletedEventArgs before raising the
        /// event.
        /// </summary>
        private void OnGetAgentGroupsByNameOperationCompleted(object arg) {
            if ((this.GetAgentGroupsByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAgentGroupsByNameCompleted(this, new GetAgentGroupsByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Scope lookup by name, the last of the four query-object lookups.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetScopesByName", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetScopesByNameModel GetScopesByName(string username, string password, string applicationIdentifier, string deviceIdentifier, GetScopesByNameQuery query) {
            // The argument array mirrors the parameter list one to one.
            object[] results = this.Invoke(au.gw(-1606930067), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        query});
            // The cast fails with InvalidCastException if slot 0 holds another type.
            return ((GetScopesByNameModel)(results[0]));
        }
        
        /// <summary>
        /// Calls the userState overload with null.
        /// </summary>
        public void GetScopesByNameAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetScopesByNameQuery query) {
            this.GetScopesByNameAsync(username, password, applicationIdentifier, deviceIdentifier, query, null);
        }
        
        /// <summary>
        /// Starts the scope lookup without blocking; the result comes through
        /// GetScopesByNameCompleted.
        /// </summary>
        public void GetScopesByNameAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GetScopesByNameQuery query, object userState) {
            if ((this.GetScopesByNameOperationCompleted == null)) {
                this.GetScopesByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScopesByNameOperationCompleted);
            }
            // Uses the same method-name value as GetScopesByName.
            this.InvokeAsync(au.gw(-1606930067), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        query}, this.GetScopesByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the InvokeCompletedEventArgs into GetScopesByNameCompletedEventArgs when a
        /// handler is attached.
        /// </summary>
        private void OnGetScopesByNameOperationCompleted(object arg) {
            if ((this.GetScopesByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScopesByNameCompleted(this, new GetScopesByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists automation tasks using only the four identity values, with no filter parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetAutomationTasks", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutomationTasks GetAutomationTasks(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            // Only four arguments are sent, so the array has four elements in declared order.
            object[] results = this.Invoke(au.gw(-1606930053), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier});
            // Index 0 holds the deserialized AutomationTasks.
            return ((AutomationTasks)(results[0]));
        }
        
        /// <summary>
        /// Forwards with no user state.
        /// </summary>
        public void GetAutomationTasksAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            this.GetAutomationTasksAsync(username, password, applicationIdentifier, deviceIdentifier, null);
        }
        
        /// <summary>
        /// Background form of GetAutomationTasks; its completion reports through
        /// GetAutomationTasksCompleted.
        /// </summary>
        public void GetAutomationTasksAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
            if ((this.GetAutomationTasksOperationCompleted == null)) {
                this.GetAutomationTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutomationTasksOperationCompleted);
            }
            // The same method-name value as the blocking GetAutomationTasks call.
            this.InvokeAsync(au.gw(-1606930053), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier}, this.GetAutomationTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAutomationTasksCompleted with the wrapped completion data, or does nothing if
        /// no one subscribed.
        /// </summary>
        private void OnGetAutomationTasksOperationCompleted(object arg) {
            if ((this.GetAutomationTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAutomationTasksCompleted(this, new GetAutomationTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one task by taskId. This id is a task id, not an execution id; both are long, so
        /// passing one for the other compiles but asks for a different record.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetAutomationTaskDetails", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutomationTaskDetails GetAutomationTaskDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskId) {
            // taskId is boxed as a long and serialized after the identity strings.
            object[] results = this.Invoke(au.gw(-1606930158), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskId});
            // Slot 0 carries the AutomationTaskDetails result.
            return ((AutomationTaskDetails)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetAutomationTaskDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskId) {
            this.GetAutomationTaskDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, taskId, null);
        }
        
        /// <summary>
        /// Asynchronous details fetch keyed by taskId.
        /// </summary>
        public void GetAutomationTaskDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskId, object userState) {
            if ((this.GetAutomationTaskDetailsOperationCompleted == null)) {
                this.GetAutomationTaskDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutomationTaskDetailsOperationCompleted);
            }
            // Same method-name value and argument order as GetAutomationTaskDetails.
            this.InvokeAsync(au.gw(-1606930158), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskId}, this.GetAutomationTaskDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in GetAutomationTaskDetailsCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetAutomationTaskDetailsOperationCompleted(object arg) {
            if ((this.GetAutomationTaskDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAutomationTaskDetailsCompleted(this, new GetAutomationTaskDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Starts a task run on the service side and returns a long result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/ExecuteAutomationTask", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long ExecuteAutomationTask(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskId) {
            // taskId is the only argument beyond the identity strings.
            object[] results = this.Invoke(au.gw(-1606930125), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskId});
            // This is an unboxing cast, so slot 0 must hold a boxed long exactly; any other boxed
            // numeric type throws InvalidCastException.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void ExecuteAutomationTaskAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskId) {
            this.ExecuteAutomationTaskAsync(username, password, applicationIdentifier, deviceIdentifier, taskId, null);
        }
        
        /// <summary>
        /// Asynchronous start of a task; the returned long arrives in
        /// ExecuteAutomationTaskCompletedEventArgs instead of a return value.
        /// </summary>
        public void ExecuteAutomationTaskAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskId, object userState) {
            if ((this.ExecuteAutomationTaskOperationCompleted == null)) {
                this.ExecuteAutomationTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteAutomationTaskOperationCompleted);
            }
            // Same method-name value as the blocking ExecuteAutomationTask.
            this.InvokeAsync(au.gw(-1606930125), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskId}, this.ExecuteAutomationTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ExecuteAutomationTaskCompleted when subscribed; without a handler the returned
        /// long is lost.
        /// </summary>
        private void OnExecuteAutomationTaskOperationCompleted(object arg) {
            if ((this.ExecuteAutomationTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteAutomationTaskCompleted(this, new ExecuteAutomationTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Stops a task using a StopAutomationTaskParameters object rather than a bare id, and
        /// returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/StopAutomationTask", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StopAutomationTask(string username, string password, string applicationIdentifier, string deviceIdentifier, StopAutomationTaskParameters parameters) {
            // The parameters object is serialized after the four identity strings.
            object[] results = this.Invoke(au.gw(-1606929961), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        parameters});
            // Unboxes the bool at index 0; a boxed value of any other type throws
            // InvalidCastException.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Calls the userState overload with null.
        /// </summary>
        public void StopAutomationTaskAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, StopAutomationTaskParameters parameters) {
            this.StopAutomationTaskAsync(username, password, applicationIdentifier, deviceIdentifier, parameters, null);
        }
        
        /// <summary>
        /// Background stop request whose bool outcome arrives through StopAutomationTaskCompleted.
        /// </summary>
        public void StopAutomationTaskAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, StopAutomationTaskParameters parameters, object userState) {
            if ((this.StopAutomationTaskOperationCompleted == null)) {
                this.StopAutomationTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopAutomationTaskOperationCompleted);
            }
            // Identical method-name value and argument order to StopAutomationTask.
            this.InvokeAsync(au.gw(-1606929961), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        parameters}, this.StopAutomationTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data into StopAutomationTaskCompletedEventArgs when a handler
        /// exists.
        /// </summary>
        private void OnStopAutomationTaskOperationCompleted(object arg) {
            if ((this.StopAutomationTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StopAutomationTaskCompleted(this, new StopAutomationTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the executions of one task, keyed by taskId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetAutomationTaskExecutions", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutomationTaskExecutions GetAutomationTaskExecutions(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskId) {
            // taskId follows the identity strings in the array.
            object[] results = this.Invoke(au.gw(-1606929938), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskId});
            // Slot 0 carries the AutomationTaskExecutions result.
            return ((AutomationTaskExecutions)(results[0]));
        }
        
        /// <summary>
        /// Forwards with no user state.
        /// </summary>
        public void GetAutomationTaskExecutionsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskId) {
            this.GetAutomationTaskExecutionsAsync(username, password, applicationIdentifier, deviceIdentifier, taskId, null);
        }
        
        /// <summary>
        /// Asynchronous listing of executions for one task.
        /// </summary>
        public void GetAutomationTaskExecutionsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskId, object userState) {
            if ((this.GetAutomationTaskExecutionsOperationCompleted == null)) {
                this.GetAutomationTaskExecutionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutomationTaskExecutionsOperationCompleted);
            }
            // Same method-name value as GetAutomationTaskExecutions.
            this.InvokeAsync(au.gw(-1606929938), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskId}, this.GetAutomationTaskExecutionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAutomationTaskExecutionsCompleted with the wrapped completion data.
        /// </summary>
        private void OnGetAutomationTaskExecutionsOperationCompleted(object arg) {
            if ((this.GetAutomationTaskExecutionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAutomationTaskExecutionsCompleted(this, new GetAutomationTaskExecutionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a taskExecutionId rather than a taskId; both are long, so mixing them up compiles
        /// but queries a different record.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetAutomationTaskExecutionDetails", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutomationTaskExecutionDetails GetAutomationTaskExecutionDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskExecutionId) {
            // taskExecutionId is the fifth and last element.
            object[] results = this.Invoke(au.gw(-1606930040), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskExecutionId});
            // Returns the AutomationTaskExecutionDetails from index 0.
            return ((AutomationTaskExecutionDetails)(results[0]));
        }
        
        /// <summary>
        /// Passes null for userState.
        /// </summary>
        public void GetAutomationTaskExecutionDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskExecutionId) {
            this.GetAutomationTaskExecutionDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, taskExecutionId, null);
        }
        
        /// <summary>
        /// Background fetch of one execution's details.
        /// </summary>
        public void GetAutomationTaskExecutionDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskExecutionId, object userState) {
            if ((this.GetAutomationTaskExecutionDetailsOperationCompleted == null)) {
                this.GetAutomationTaskExecutionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutomationTaskExecutionDetailsOperationCompleted);
            }
            // Same method-name value and argument order as the synchronous call.
            this.InvokeAsync(au.gw(-1606930040), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskExecutionId}, this.GetAutomationTaskExecutionDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in GetAutomationTaskExecutionDetailsCompletedEventArgs before
        /// raising the event.
        /// </summary>
        private void OnGetAutomationTaskExecutionDetailsOperationCompleted(object arg) {
            if ((this.GetAutomationTaskExecutionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAutomationTaskExecutionDetailsCompleted(this, new GetAutomationTaskExecutionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes seven arguments: the identity values, then an execution id, a system identifier
        /// string and a script id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetAutomationScriptOutput", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutomationScriptOutput GetAutomationScriptOutput(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskExecutionId, string systemIdentifier, long scriptId) {
            // taskExecutionId and scriptId are both long, so swapping them here or at the call
            // site compiles silently but sends the wrong values.
            object[] results = this.Invoke(au.gw(-1606930000), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskExecutionId,
                        systemIdentifier,
                        scriptId});
            // Slot 0 carries the AutomationScriptOutput.
            return ((AutomationScriptOutput)(results[0]));
        }
        
        /// <summary>
        /// Forwards all seven arguments with a null user state.
        /// </summary>
        public void GetAutomationScriptOutputAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskExecutionId, string systemIdentifier, long scriptId) {
            this.GetAutomationScriptOutputAsync(username, password, applicationIdentifier, deviceIdentifier, taskExecutionId, systemIdentifier, scriptId, null);
        }
        
        /// <summary>
        /// Asynchronous script output fetch; the result arrives through
        /// GetAutomationScriptOutputCompleted.
        /// </summary>
        public void GetAutomationScriptOutputAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskExecutionId, string systemIdentifier, long scriptId, object userState) {
            if ((this.GetAutomationScriptOutputOperationCompleted == null)) {
                this.GetAutomationScriptOutputOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutomationScriptOutputOperationCompleted);
            }
            // Keeps the same seven-element order as the blocking GetAutomationScriptOutput.
            this.InvokeAsync(au.gw(-1606930000), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskExecutionId,
                        systemIdentifier,
                        scriptId}, this.GetAutomationScriptOutputOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAutomationScriptOutputCompleted when subscribed; otherwise the output is
        /// dropped.
        /// </summary>
        private void OnGetAutomationScriptOutputOperationCompleted(object arg) {
            if ((this.GetAutomationScriptOutputCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAutomationScriptOutputCompleted(this, new GetAutomationScriptOutputCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the systems of one execution, filtered by two flags that select successful and
        /// failed systems.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetAutomationTaskExecutionSystems", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutomationTaskExecutionSystems GetAutomationTaskExecutionSystems(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskExecutionId, bool includeSuccessful, bool includeFailed) {
            // includeSuccessful and includeFailed are both bool and sit next to each other, so
            // reversing them compiles but inverts the filter.
            object[] results = this.Invoke(au.gw(-1606930352), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        taskExecutionId,
                        includeSuccessful,
                        includeFailed});
            // Returns the AutomationTaskExecutionSystems at index 0.
            return ((AutomationTaskExecutionSystems)(results[0]));
        }
        
        /// <summary>
        /// Starts the request without blocking, keeping the seven arguments in the same order as
        /// the blocking call.
        /// </summary>
        public void GetAutomationTaskExecutionSystemsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long taskExecutionId, bool includeSuccessful, bool includeFailed) {
            // Forwards with a null userState to the eight-argument overload.
            this.GetAutomationTaskExecutionSystemsAsync(username, password, applicationIdentifier, deviceIdentifier, taskExecutionId, includeSuccessful, includeFailed, null);
        }
    }
}
