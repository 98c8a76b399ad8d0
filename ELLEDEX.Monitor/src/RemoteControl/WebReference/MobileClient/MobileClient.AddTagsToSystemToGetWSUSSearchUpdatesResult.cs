/*
 * Adds SOAP operations to the web-service client for changing tags on a system, reading roles and
 * tags, finding registered systems by tag, and reading or driving WSUS synchronization, computers
 * and updates. Most operations come in three forms: a blocking method that calls Invoke and casts
 * the first result, an asynchronous overload without userState that forwards null, and one that
 * lazily builds a SendOrPostCallback and calls InvokeAsync. When an asynchronous call ends, its
 * private On...Completed handler unwraps the base class's InvokeCompletedEventArgs and raises the
 * matching public event if anyone subscribes. Every request sends username, password,
 * applicationIdentifier and deviceIdentifier first, in that order, and warning 1591 about missing
 * XML documentation is off until the file's end.
 */
#pragma warning disable 1591

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts GetAllTags without blocking and returns at once; the outcome arrives later
        /// through GetAllTagsCompleted, and userState travels unchanged into the event args so a
        /// caller with several requests in flight can match each completion to the request that
        /// caused it.
        /// </summary>
        public void GetAllTagsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
            // The delegate is created on the first call only and kept in the field, so every later
            // call hands InvokeAsync the same instance instead of allocating a new one.
            if ((this.GetAllTagsOperationCompleted == null)) {
                this.GetAllTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllTagsOperationCompleted);
            }
            // The four values go into the array in signature order because the base class maps
            // array entries to the web method's parameters by position; swapping two entries would
            // send each value under the other's element name. The verbatim @ prefix has no effect
            // on this plain name.
            this.InvokeAsync(@"GetAllTags", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier}, this.GetAllTagsOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this when the request ends and posts it through the synchronization
        /// context captured when the call started, so in a UI application the subscribers run on
        /// the thread that began the call.
        /// </summary>
        private void OnGetAllTagsOperationCompleted(object arg) {
            // With no subscriber the completion is dropped here, including any Error the call
            // produced.
            if ((this.GetAllTagsCompleted != null)) {
                // The cast holds because the base class hands an InvokeCompletedEventArgs to the
                // callback that was given to InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, so a subscriber
                // should check Error and Cancelled before it uses the result.
                this.GetAllTagsCompleted(this, new GetAllTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds the method to a document/literal SOAP operation: the first argument is sent as the
        /// SOAPAction header, both message bodies use the given namespace, and Wrapped puts the
        /// parameters as child elements inside a single element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.vendor.example/MobileClient/AddTagsToSystem", RequestNamespace="http://service.vendor.example/MobileClient", ResponseNamespace="http://service.vendor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddTagsToSystem(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, Tags tags) {
            // Invoke blocks until the reply is read; a server fault surfaces as SoapException and
            // a transport failure as WebException, so those cases never reach the return below.
            // The six values must stay in the order of the signature.
            object[] results = this.Invoke("AddTagsToSystem", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        tags});
            // The reply's single return value sits at index 0; unboxing needs a boxed bool there,
            // and a null would throw NullReferenceException instead of reading as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload for callers that need no token: it forwards null as userState, so the
        /// AddTagsToSystemCompleted args carry a null UserState.
        /// </summary>
        public void AddTagsToSystemAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, Tags tags) {
            this.AddTagsToSystemAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, tags, null);
        }
        
        public void AddTagsToSystemAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, Tags tags, object userState) {
            // Built once on first use and reused after that, in the same way as the GetAllTags
            // callback.
            if ((this.AddTagsToSystemOperationCompleted == null)) {
                this.AddTagsToSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTagsToSystemOperationCompleted);
            }
            // Same six arguments in the same order as the blocking AddTagsToSystem; the bool
            // answer comes back only through AddTagsToSystemCompleted, never as a return value.
            this.InvokeAsync("AddTagsToSystem", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        tags}, this.AddTagsToSystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's completion notice into AddTagsToSystemCompleted, running on the
        /// context captured when AddTagsToSystemAsync started.
        /// </summary>
        private void OnAddTagsToSystemOperationCompleted(object arg) {
            // When nobody listens, the answer and any error from this call are lost.
            if ((this.AddTagsToSystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args are built from the raw Results array, with Error, Cancelled and
                // UserState handed through untouched.
                this.AddTagsToSystemCompleted(this, new AddTagsToSystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding form as AddTagsToSystem under its own SOAPAction, and the same six
        /// parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.vendor.example/MobileClient/RemoveTagsFromSystem", RequestNamespace="http://service.vendor.example/MobileClient", ResponseNamespace="http://service.vendor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveTagsFromSystem(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, Tags tags) {
            // The base class finds this method's SOAP settings by the name string, so it has to
            // equal the C# method name; the Tags object is serialized as it stands, sixth in the
            // wrapped request.
            object[] results = this.Invoke("RemoveTagsFromSystem", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        tags});
            // As with adding tags, index 0 holds the server's bool and is unboxed directly.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so completions from this overload cannot be told apart
        /// by token.
        /// </summary>
        public void RemoveTagsFromSystemAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, Tags tags) {
            this.RemoveTagsFromSystemAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, tags, null);
        }
        
        public void RemoveTagsFromSystemAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, Tags tags, object userState) {
            // The callback is allocated only while the field is still null.
            if ((this.RemoveTagsFromSystemOperationCompleted == null)) {
                this.RemoveTagsFromSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveTagsFromSystemOperationCompleted);
            }
            // Arguments mirror the blocking RemoveTagsFromSystem call; success or failure is
            // reported through RemoveTagsFromSystemCompleted.
            this.InvokeAsync("RemoveTagsFromSystem", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        tags}, this.RemoveTagsFromSystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished RemoveTagsFromSystem request to its public event on the captured
        /// synchronization context.
        /// </summary>
        private void OnRemoveTagsFromSystemOperationCompleted(object arg) {
            // No subscriber means the reply and any error are discarded.
            if ((this.RemoveTagsFromSystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four parts of invokeArgs reach the event args in the same order as for every
                // other operation here.
                this.RemoveTagsFromSystemCompleted(this, new RemoveTagsFromSystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the tag-changing operations this one takes no computerIdentifier, so its wrapped
        /// request holds only the four values every call shares.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.vendor.example/MobileClient/GetRolesAndTags", RequestNamespace="http://service.vendor.example/MobileClient", ResponseNamespace="http://service.vendor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RolesTags GetRolesAndTags(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            // Blocks for the round trip and throws on a fault or transport failure; on success it
            // returns the deserialized parts of the reply body.
            object[] results = this.Invoke("GetRolesAndTags", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier});
            // A reference cast: a null first result comes back as null, while an object of another
            // type would throw InvalidCastException, so callers should allow for a null RolesTags.
            return ((RolesTags)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the asynchronous form.
        /// </summary>
        public void GetRolesAndTagsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            this.GetRolesAndTagsAsync(username, password, applicationIdentifier, deviceIdentifier, null);
        }
        
        public void GetRolesAndTagsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
            // Lazily creates the callback that later raises GetRolesAndTagsCompleted.
            if ((this.GetRolesAndTagsOperationCompleted == null)) {
                this.GetRolesAndTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRolesAndTagsOperationCompleted);
            }
            // Only the four shared values are sent; the RolesTags result reaches the caller
            // through GetRolesAndTagsCompleted.
            this.InvokeAsync("GetRolesAndTags", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier}, this.GetRolesAndTagsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetRolesAndTagsCompleted once the request finishes, on the context captured at
        /// start.
        /// </summary>
        private void OnGetRolesAndTagsOperationCompleted(object arg) {
            // Nothing happens when the event has no handler.
            if ((this.GetRolesAndTagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error and cancelled flags travel with the results, so a handler can tell a
                // failed request from an empty answer.
                this.GetRolesAndTagsCompleted(this, new GetRolesAndTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a Tags filter plus exactMatch and, like GetRolesAndTags, no computerIdentifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.vendor.example/MobileClient/GetRegisteredSystemsForTags", RequestNamespace="http://service.vendor.example/MobileClient", ResponseNamespace="http://service.vendor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RegisteredSystems GetRegisteredSystemsForTags(string username, string password, string applicationIdentifier, string deviceIdentifier, Tags tags, bool exactMatch) {
            // tags and exactMatch go last, after the four shared values; the bool is written as an
            // XML boolean, and how it changes the match is up to the server.
            object[] results = this.Invoke("GetRegisteredSystemsForTags", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        tags,
                        exactMatch});
            // Reference cast of the first result; null passes through as null.
            return ((RegisteredSystems)(results[0]));
        }
        
        /// <summary>
        /// Forwards with userState null.
        /// </summary>
        public void GetRegisteredSystemsForTagsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, Tags tags, bool exactMatch) {
            this.GetRegisteredSystemsForTagsAsync(username, password, applicationIdentifier, deviceIdentifier, tags, exactMatch, null);
        }
        
        public void GetRegisteredSystemsForTagsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, Tags tags, bool exactMatch, object userState) {
            // Callback created once and reused for every later search.
            if ((this.GetRegisteredSystemsForTagsOperationCompleted == null)) {
                this.GetRegisteredSystemsForTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegisteredSystemsForTagsOperationCompleted);
            }
            // Sends the same six values as the blocking form, exactMatch included, so both forms
            // ask the server the same question.
            this.InvokeAsync("GetRegisteredSystemsForTags", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        tags,
                        exactMatch}, this.GetRegisteredSystemsForTagsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the RegisteredSystems outcome through GetRegisteredSystemsForTagsCompleted.
        /// </summary>
        private void OnGetRegisteredSystemsForTagsOperationCompleted(object arg) {
            // Skipped when the event has no subscribers.
            if ((this.GetRegisteredSystemsForTagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled go along with Results so a handler can check them before it
                // reads the systems.
                this.GetRegisteredSystemsForTagsCompleted(this, new GetRegisteredSystemsForTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// From here on every operation also carries computerIdentifier as the fifth argument,
        /// after the four values all calls share.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.vendor.example/MobileClient/GetWSUSOverview", RequestNamespace="http://service.vendor.example/MobileClient", ResponseNamespace="http://service.vendor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSUSOverview GetWSUSOverview(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Five values in signature order; Invoke blocks until the WSUSOverview reply has been
            // read.
            object[] results = this.Invoke("GetWSUSOverview", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Reference cast; a null reply body part yields a null WSUSOverview rather than an
            // exception.
            return ((WSUSOverview)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetWSUSOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetWSUSOverviewAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetWSUSOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The delegate field is filled on first use only.
            if ((this.GetWSUSOverviewOperationCompleted == null)) {
                this.GetWSUSOverviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSUSOverviewOperationCompleted);
            }
            // Starts the overview request; GetWSUSOverviewCompleted delivers its result or error
            // later.
            this.InvokeAsync("GetWSUSOverview", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetWSUSOverviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous overview request.
        /// </summary>
        private void OnGetWSUSOverviewOperationCompleted(object arg) {
            // A request finishing with no listener attached leaves no trace.
            if ((this.GetWSUSOverviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the untouched InvokeCompletedEventArgs parts.
                this.GetWSUSOverviewCompleted(this, new GetWSUSOverviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same five-parameter shape as GetWSUSOverview under its own SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.vendor.example/MobileClient/GetWSUSSynchronizationInfo", RequestNamespace="http://service.vendor.example/MobileClient", ResponseNamespace="http://service.vendor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSUSSynchronizationInfo GetWSUSSynchronizationInfo(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Invoke resolves its SOAP settings from the name string, so the string and the C#
            // method name must stay identical if either is renamed.
            object[] results = this.Invoke("GetWSUSSynchronizationInfo", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Reference cast of index 0; another type there would throw InvalidCastException.
            return ((WSUSSynchronizationInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with userState null.
        /// </summary>
        public void GetWSUSSynchronizationInfoAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetWSUSSynchronizationInfoAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetWSUSSynchronizationInfoAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Lazily creates the callback for GetWSUSSynchronizationInfoCompleted.
            if ((this.GetWSUSSynchronizationInfoOperationCompleted == null)) {
                this.GetWSUSSynchronizationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSUSSynchronizationInfoOperationCompleted);
            }
            // Arguments in the same order as the blocking form.
            this.InvokeAsync("GetWSUSSynchronizationInfo", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetWSUSSynchronizationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetWSUSSynchronizationInfoCompleted on the captured context when the request
        /// ends.
        /// </summary>
        private void OnGetWSUSSynchronizationInfoOperationCompleted(object arg) {
            // No handler, no notification.
            if ((this.GetWSUSSynchronizationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw parts are handed over unchanged.
                this.GetWSUSSynchronizationInfoCompleted(this, new GetWSUSSynchronizationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other WSUS calls this one sends a command and gets a bool back instead of a
        /// data object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.vendor.example/MobileClient/ExecuteWSUSSynchronizationCommand", RequestNamespace="http://service.vendor.example/MobileClient", ResponseNamespace="http://service.vendor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteWSUSSynchronizationCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSSynchronizationCommand command) {
            // The WSUSSynchronizationCommand value is serialized like any other argument, as the
            // sixth element of the wrapped request.
            object[] results = this.Invoke("ExecuteWSUSSynchronizationCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        command});
            // Unboxes the bool at index 0; a null there would throw NullReferenceException.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ExecuteWSUSSynchronizationCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSSynchronizationCommand command) {
            this.ExecuteWSUSSynchronizationCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, command, null);
        }
        
        public void ExecuteWSUSSynchronizationCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSSynchronizationCommand command, object userState) {
            // Callback built once, on the first asynchronous command.
            if ((this.ExecuteWSUSSynchronizationCommandOperationCompleted == null)) {
                this.ExecuteWSUSSynchronizationCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteWSUSSynchronizationCommandOperationCompleted);
            }
            // The command goes sixth, as in the blocking form; its bool answer arrives through
            // ExecuteWSUSSynchronizationCommandCompleted.
            this.InvokeAsync("ExecuteWSUSSynchronizationCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        command}, this.ExecuteWSUSSynchronizationCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished command request to its public event.
        /// </summary>
        private void OnExecuteWSUSSynchronizationCommandOperationCompleted(object arg) {
            // Skipped when nobody subscribes, so the answer and any error are lost in that case.
            if ((this.ExecuteWSUSSynchronizationCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The cancelled flag lets a handler tell an aborted command from one the server
                // refused.
                this.ExecuteWSUSSynchronizationCommandCompleted(this, new ExecuteWSUSSynchronizationCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes lastId as a sixth string argument after computerIdentifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.vendor.example/MobileClient/GetWSUSSynchronizationHistoryItems", RequestNamespace="http://service.vendor.example/MobileClient", ResponseNamespace="http://service.vendor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSUSSynchronizationHistoryItems GetWSUSSynchronizationHistoryItems(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string lastId) {
            // lastId is sent as given; the client attaches no meaning to it and leaves its
            // handling to the server.
            object[] results = this.Invoke("GetWSUSSynchronizationHistoryItems", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        lastId});
            // Reference cast; null passes through as null.
            return ((WSUSSynchronizationHistoryItems)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetWSUSSynchronizationHistoryItemsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string lastId) {
            this.GetWSUSSynchronizationHistoryItemsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, lastId, null);
        }
        
        public void GetWSUSSynchronizationHistoryItemsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string lastId, object userState) {
            // The callback is created only while the field is null.
            if ((this.GetWSUSSynchronizationHistoryItemsOperationCompleted == null)) {
                this.GetWSUSSynchronizationHistoryItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSUSSynchronizationHistoryItemsOperationCompleted);
            }
            // Same six values and order as the blocking form.
            this.InvokeAsync("GetWSUSSynchronizationHistoryItems", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        lastId}, this.GetWSUSSynchronizationHistoryItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetWSUSSynchronizationHistoryItemsCompleted on the context captured at start.
        /// </summary>
        private void OnGetWSUSSynchronizationHistoryItemsOperationCompleted(object arg) {
            // Does nothing when no handler is attached.
            if ((this.GetWSUSSynchronizationHistoryItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged.
                this.GetWSUSSynchronizationHistoryItemsCompleted(this, new GetWSUSSynchronizationHistoryItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the history list call, with id in place of lastId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.vendor.example/MobileClient/GetWSUSSynchronizationHistoryItemDetails", RequestNamespace="http://service.vendor.example/MobileClient", ResponseNamespace="http://service.vendor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSUSSynchronizationHistoryItemDetails GetWSUSSynchronizationHistoryItemDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string id) {
            // id travels as the sixth element of the wrapped request.
            object[] results = this.Invoke("GetWSUSSynchronizationHistoryItemDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        id});
            // Reference cast of the first result.
            return ((WSUSSynchronizationHistoryItemDetails)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetWSUSSynchronizationHistoryItemDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string id) {
            this.GetWSUSSynchronizationHistoryItemDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, id, null);
        }
        
        public void GetWSUSSynchronizationHistoryItemDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string id, object userState) {
            // Lazy creation of the details callback.
            if ((this.GetWSUSSynchronizationHistoryItemDetailsOperationCompleted == null)) {
                this.GetWSUSSynchronizationHistoryItemDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSUSSynchronizationHistoryItemDetailsOperationCompleted);
            }
            // Completion is reported through GetWSUSSynchronizationHistoryItemDetailsCompleted.
            this.InvokeAsync("GetWSUSSynchronizationHistoryItemDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        id}, this.GetWSUSSynchronizationHistoryItemDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous details request.
        /// </summary>
        private void OnGetWSUSSynchronizationHistoryItemDetailsOperationCompleted(object arg) {
            // Skipped without subscribers.
            if ((this.GetWSUSSynchronizationHistoryItemDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args built from the raw completion parts.
                this.GetWSUSSynchronizationHistoryItemDetailsCompleted(this, new GetWSUSSynchronizationHistoryItemDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a WSUSGetComputersParameters object as its sixth argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.vendor.example/MobileClient/GetWSUSComputers", RequestNamespace="http://service.vendor.example/MobileClient", ResponseNamespace="http://service.vendor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSUSComputers GetWSUSComputers(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSGetComputersParameters parameters) {
            // The parameters object is serialized whole as the sixth element.
            object[] results = this.Invoke("GetWSUSComputers", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        parameters});
            // Reference cast to WSUSComputers; null stays null.
            return ((WSUSComputers)(results[0]));
        }
        
        /// <summary>
        /// Forwards with userState null.
        /// </summary>
        public void GetWSUSComputersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSGetComputersParameters parameters) {
            this.GetWSUSComputersAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, parameters, null);
        }
        
        public void GetWSUSComputersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSGetComputersParameters parameters, object userState) {
            // Callback created on the first asynchronous request only.
            if ((this.GetWSUSComputersOperationCompleted == null)) {
                this.GetWSUSComputersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSUSComputersOperationCompleted);
            }
            // Arguments in the same order as the blocking form.
            this.InvokeAsync("GetWSUSComputers", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        parameters}, this.GetWSUSComputersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetWSUSComputersCompleted when the request finishes.
        /// </summary>
        private void OnGetWSUSComputersOperationCompleted(object arg) {
            // Nothing is raised if no handler is attached.
            if ((this.GetWSUSComputersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the results for the handler to check.
                this.GetWSUSComputersCompleted(this, new GetWSUSComputersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a plain searchText string rather than a parameters object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.vendor.example/MobileClient/GetWSUSSearchComputersResult", RequestNamespace="http://service.vendor.example/MobileClient", ResponseNamespace="http://service.vendor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSUSSearchComputersResult GetWSUSSearchComputersResult(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string searchText) {
            // searchText is sent as given, sixth in the request.
            object[] results = this.Invoke("GetWSUSSearchComputersResult", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        searchText});
            // Reference cast of index 0.
            return ((WSUSSearchComputersResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetWSUSSearchComputersResultAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string searchText) {
            this.GetWSUSSearchComputersResultAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, searchText, null);
        }
        
        public void GetWSUSSearchComputersResultAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string searchText, object userState) {
            // The callback field is filled once.
            if ((this.GetWSUSSearchComputersResultOperationCompleted == null)) {
                this.GetWSUSSearchComputersResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSUSSearchComputersResultOperationCompleted);
            }
            // Completion arrives through GetWSUSSearchComputersResultCompleted.
            this.InvokeAsync("GetWSUSSearchComputersResult", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        searchText}, this.GetWSUSSearchComputersResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished search to its public event.
        /// </summary>
        private void OnGetWSUSSearchComputersResultOperationCompleted(object arg) {
            // Skipped when the event has no handler.
            if ((this.GetWSUSSearchComputersResultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raw parts handed through unchanged.
                this.GetWSUSSearchComputersResultCompleted(this, new GetWSUSSearchComputersResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the other id-based calls, returning WSUSComputerDetails.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.vendor.example/MobileClient/GetWSUSComputerDetails", RequestNamespace="http://service.vendor.example/MobileClient", ResponseNamespace="http://service.vendor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSUSComputerDetails GetWSUSComputerDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string id) {
            // id is the sixth element of the wrapped request.
            object[] results = this.Invoke("GetWSUSComputerDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        id});
            // Reference cast; null stays null.
            return ((WSUSComputerDetails)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetWSUSComputerDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string id) {
            this.GetWSUSComputerDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, id, null);
        }
        
        public void GetWSUSComputerDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string id, object userState) {
            // Callback allocated on first use only.
            if ((this.GetWSUSComputerDetailsOperationCompleted == null)) {
                this.GetWSUSComputerDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSUSComputerDetailsOperationCompleted);
            }
            // Same six values and order as the blocking form.
            this.InvokeAsync("GetWSUSComputerDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        id}, this.GetWSUSComputerDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetWSUSComputerDetailsCompleted on the captured context.
        /// </summary>
        private void OnGetWSUSComputerDetailsOperationCompleted(object arg) {
            // No handler, no notification.
            if ((this.GetWSUSComputerDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on so a handler can check them first.
                this.GetWSUSComputerDetailsCompleted(this, new GetWSUSComputerDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a WSUSUpdateListParameters object as the sixth argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.vendor.example/MobileClient/GetWSUSUpdates", RequestNamespace="http://service.vendor.example/MobileClient", ResponseNamespace="http://service.vendor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSUSUpdates GetWSUSUpdates(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSUpdateListParameters parameters) {
            // The parameters object is serialized whole as the sixth element.
            object[] results = this.Invoke("GetWSUSUpdates", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        parameters});
            // Reference cast to WSUSUpdates.
            return ((WSUSUpdates)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetWSUSUpdatesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSUpdateListParameters parameters) {
            this.GetWSUSUpdatesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, parameters, null);
        }
        
        public void GetWSUSUpdatesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSUpdateListParameters parameters, object userState) {
            // Lazy creation of the updates callback.
            if ((this.GetWSUSUpdatesOperationCompleted == null)) {
                this.GetWSUSUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSUSUpdatesOperationCompleted);
            }
            // Completion is reported through GetWSUSUpdatesCompleted.
            this.InvokeAsync("GetWSUSUpdates", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        parameters}, this.GetWSUSUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous updates request.
        /// </summary>
        private void OnGetWSUSUpdatesOperationCompleted(object arg) {
            // Skipped without subscribers.
            if ((this.GetWSUSUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args built from the untouched completion parts.
                this.GetWSUSUpdatesCompleted(this, new GetWSUSUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a WSUSSearchUpdatesParameters object, where the computer search takes a plain
        /// searchText string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.vendor.example/MobileClient/GetWSUSSearchUpdatesResult", RequestNamespace="http://service.vendor.example/MobileClient", ResponseNamespace="http://service.vendor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WSUSSearchUpdatesResult GetWSUSSearchUpdatesResult(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, WSUSSearchUpdatesParameters parameters) {
            // Blocks the calling thread for the whole round trip, so on a UI thread the interface
            // stays frozen until the reply or an exception arrives.
            object[] results = this.Invoke("GetWSUSSearchUpdatesResult", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        parameters});
            // Reference cast of index 0: null comes back as null, and any other type throws
            // InvalidCastException.
            return ((WSUSSearchUpdatesResult)(results[0]));
        }
    }
}

#pragma warning restore 1591
