/*
 * Wraps the remote service's operations as blocking calls and event-based calls on a SOAP proxy.
 * Each synchronous method passes its arguments, in declared order, to Invoke and casts the first
 * element of the returned array to its result type. Each Async method starts the same operation
 * through InvokeAsync, using a callback delegate that is cached in a field on the first async call
 * and reused afterward. When the request finishes, that callback raises a typed Completed event
 * only if a handler is subscribed. The operation name is fetched from StringTable by a numeric
 * key, and every call resends the username, password and identifiers.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the filtered client listing without blocking the caller. The filter goes into the
        /// sixth slot of the parameter array, after the five identity values. userState is handed
        /// back unchanged in the completion arguments, so a caller can match overlapping requests
        /// to their results.
        /// </summary>
        public void GetERAClientsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, ERAClientFilter filter, object userState) {
            // The null check means only the first async call for this operation creates the
            // SendOrPostCallback. Later calls reuse the same delegate stored in the field rather
            // than building a new one each time.
            if ((this.GetERAClientsOperationCompleted == null)) {
                this.GetERAClientsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetERAClientsOperationCompleted);
            }
            // The array order must match the parameter order of the proxy method that the key
            // names. The base class pairs values with declared parameters by position when it
            // builds the wrapped request element, so swapping two strings here would send each
            // under the other's element name.
            this.InvokeAsync(StringTable.Get(-1606926436), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        filter}, this.GetERAClientsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class runs this on the synchronization context captured when the async call
        /// began. If nothing is subscribed to GetERAClientsCompleted, the result, any error and the
        /// cancellation flag are dropped without notice.
        /// </summary>
        private void OnGetERAClientsOperationCompleted(object arg) {
            if ((this.GetERAClientsCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, so the cast
                // matches. Results holds the deserialized return values, while Error is set
                // instead when the request or the response failed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results, error, cancellation flag and userState are all copied into the
                // typed event arguments, so a handler reads the outcome from one object. Handlers
                // should look at Error and Cancelled before using the result, because Results has
                // nothing useful after a failure.
                this.GetERAClientsCompleted(this, new GetERAClientsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SOAP action and the two namespaces fix the wire format as document/literal wrapped.
        /// The six arguments become child elements of a single request element in RequestNamespace,
        /// and the reply is read from ResponseNamespace. Changing either namespace stops the
        /// messages from matching what the service sends and expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetERAClientDetails", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ERAClientDetails GetERAClientDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int identifier) {
            // Invoke blocks the calling thread until the reply arrives. A SOAP fault or transport
            // error is thrown as an exception rather than returned. Here identifier travels as an
            // int, unlike the string identifiers used by the backup job operations further down.
            object[] results = this.Invoke(StringTable.Get(-1606926424), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identifier});
            // The service's single return value is the first element of results. The cast expects
            // the serializer to have produced an ERAClientDetails for this operation.
            return ((ERAClientDetails)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState, so completion events from several calls made through
        /// this overload carry no state to tell them apart.
        /// </summary>
        public void GetERAClientDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int identifier) {
            this.GetERAClientDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identifier, null);
        }
        
        /// <summary>
        /// Same argument order as the blocking version; the added userState is only carried through
        /// to the completion event and is never sent to the service.
        /// </summary>
        public void GetERAClientDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int identifier, object userState) {
            // Lazily creates the details callback once and keeps it in its own field, separate
            // from the other operations' callbacks, so each operation raises only its own event.
            if ((this.GetERAClientDetailsOperationCompleted == null)) {
                this.GetERAClientDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetERAClientDetailsOperationCompleted);
            }
            // Uses the same StringTable key as the blocking GetERAClientDetails, so both paths
            // dispatch to one proxy method and share its SOAP attribute and parameter layout.
            this.InvokeAsync(StringTable.Get(-1606926424), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identifier}, this.GetERAClientDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped base-class callback to GetERAClientDetailsCompleted; if no handler
        /// is attached, the details are fetched and then discarded.
        /// </summary>
        private void OnGetERAClientDetailsOperationCompleted(object arg) {
            if ((this.GetERAClientDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler receives this proxy as sender, so one handler can serve several proxy
                // instances and still know which one finished.
                this.GetERAClientDetailsCompleted(this, new GetERAClientDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares the wrapped request for running a task against one client; the seven parameters
        /// below become the child elements in this order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/ExecuteERAClientTask", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteERAClientTask(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int clientIdentifier, ERAClientTask task) {
            // Sends clientIdentifier as an int and the task object as the seventh element; the
            // ERAClientTask is serialized into the body along with the five identity values.
            object[] results = this.Invoke(StringTable.Get(-1606926782), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        clientIdentifier,
                        task});
            // A false reply comes back as an ordinary return value, not an exception, so callers
            // have to check it themselves; faults still arrive as exceptions from Invoke.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Shortcut overload with no userState, for callers that start at most one such task at a
        /// time or do not need to match replies.
        /// </summary>
        public void ExecuteERAClientTaskAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int clientIdentifier, ERAClientTask task) {
            this.ExecuteERAClientTaskAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, clientIdentifier, task, null);
        }
        
        /// <summary>
        /// The task runs on the service side either way; the async form only frees the calling
        /// thread while the request is in flight.
        /// </summary>
        public void ExecuteERAClientTaskAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int clientIdentifier, ERAClientTask task, object userState) {
            // First async task execution builds the callback; later calls reuse it, so subscribing
            // to ExecuteERAClientTaskCompleted once covers all of them.
            if ((this.ExecuteERAClientTaskOperationCompleted == null)) {
                this.ExecuteERAClientTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteERAClientTaskOperationCompleted);
            }
            // clientIdentifier and task must stay in the sixth and seventh slots to line up with
            // the blocking method's signature that the key resolves to.
            this.InvokeAsync(StringTable.Get(-1606926782), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        clientIdentifier,
                        task}, this.ExecuteERAClientTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises the finished task call as ExecuteERAClientTaskCompleted; the boolean outcome
        /// is only reachable through that event when called asynchronously.
        /// </summary>
        private void OnExecuteERAClientTaskOperationCompleted(object arg) {
            if ((this.ExecuteERAClientTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw Results array; a handler should read Error first,
                // because after a failure there is no bool to read.
                this.ExecuteERAClientTaskCompleted(this, new ExecuteERAClientTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares the scans request; unlike the details calls, this one selects its target by a
        /// string clientName rather than an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetERAClientScans", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ERAClientScans GetERAClientScans(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string clientName) {
            // clientName is passed as the sixth element exactly as given; this method does no
            // trimming or validation before sending.
            object[] results = this.Invoke(StringTable.Get(-1606926745), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        clientName});
            // Casts the reply to ERAClientScans; Invoke has already thrown for faults, so reaching
            // this line means a response was deserialized.
            return ((ERAClientScans)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the scans request.
        /// </summary>
        public void GetERAClientScansAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string clientName) {
            this.GetERAClientScansAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, clientName, null);
        }
        
        /// <summary>
        /// Non-blocking scan listing; the result reaches callers only through
        /// GetERAClientScansCompleted.
        /// </summary>
        public void GetERAClientScansAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string clientName, object userState) {
            if ((this.GetERAClientScansOperationCompleted == null)) {
                this.GetERAClientScansOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetERAClientScansOperationCompleted);
            }
            // Shares its key with the blocking GetERAClientScans so both go to the same proxy
            // method and the same SOAP action.
            this.InvokeAsync(StringTable.Get(-1606926745), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        clientName}, this.GetERAClientScansOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber to GetERAClientScansCompleted, the scan list fetched by the async
        /// call is discarded here.
        /// </summary>
        private void OnGetERAClientScansOperationCompleted(object arg) {
            if ((this.GetERAClientScansCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetERAClientScansCompleted(this, new GetERAClientScansCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares the single-scan request; it takes an int identifier, while the scan list above
        /// is looked up by client name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetERAClientScanDetails", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ERAClientScanDetails GetERAClientScanDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int identifier) {
            // Six values go out: the five identity strings, then the int identifier.
            object[] results = this.Invoke(StringTable.Get(-1606926721), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identifier});
            // Returns the deserialized ERAClientScanDetails from the first result slot.
            return ((ERAClientScanDetails)(results[0]));
        }
        
        public void GetERAClientScanDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int identifier) {
            this.GetERAClientScanDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identifier, null);
        }
        
        /// <summary>
        /// userState is kept by the base class and returned in the completion args, never sent over
        /// the wire.
        /// </summary>
        public void GetERAClientScanDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int identifier, object userState) {
            // Lazily creates the scan-details callback, independent of the scan-list callback, so
            // the two events never fire for each other's calls.
            if ((this.GetERAClientScanDetailsOperationCompleted == null)) {
                this.GetERAClientScanDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetERAClientScanDetailsOperationCompleted);
            }
            this.InvokeAsync(StringTable.Get(-1606926721), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identifier}, this.GetERAClientScanDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion into GetERAClientScanDetailsCompleted for subscribers.
        /// </summary>
        private void OnGetERAClientScanDetailsOperationCompleted(object arg) {
            if ((this.GetERAClientScanDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetERAClientScanDetailsCompleted(this, new GetERAClientScanDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares the login request, which sends a LoginCredentialSettings object in addition to
        /// the same username, password and identifiers that every other call also sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/Login", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Login(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, LoginCredentialSettings credentials) {
            // The credentials object rides as the sixth element. Nothing here stores the outcome,
            // so later calls still pass their own username and password.
            object[] results = this.Invoke(StringTable.Get(-1606937238), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        credentials});
            // The bool is the service's answer. A rejected login shows up as false unless the
            // service answers with a fault, which Invoke throws.
            return ((bool)(results[0]));
        }
        
        public void LoginAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, LoginCredentialSettings credentials) {
            this.LoginAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, credentials, null);
        }
        
        /// <summary>
        /// Async login; the bool result is delivered through LoginCompleted, so a caller that needs
        /// it must subscribe before calling.
        /// </summary>
        public void LoginAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, LoginCredentialSettings credentials, object userState) {
            if ((this.LoginOperationCompleted == null)) {
                this.LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginOperationCompleted);
            }
            // Same key as the blocking Login, so both share the attribute's action and wrapped
            // layout.
            this.InvokeAsync(StringTable.Get(-1606937238), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        credentials}, this.LoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoginCompleted only when someone listens; otherwise the login outcome is lost for
        /// this async call.
        /// </summary>
        private void OnLoginOperationCompleted(object arg) {
            if ((this.LoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginCompleted(this, new LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares the overview request, which needs no argument beyond the five identity values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetStorageCraftOverview", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StorageCraftOverview GetStorageCraftOverview(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Only five elements are sent, matching the five declared parameters; adding a
            // parameter to the signature requires adding it here in the same position.
            object[] results = this.Invoke(StringTable.Get(-1606926819), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Casts the single return value to StorageCraftOverview.
            return ((StorageCraftOverview)(results[0]));
        }
        
        public void GetStorageCraftOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetStorageCraftOverviewAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Non-blocking overview fetch with a caller-supplied userState for matching the reply.
        /// </summary>
        public void GetStorageCraftOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetStorageCraftOverviewOperationCompleted == null)) {
                this.GetStorageCraftOverviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStorageCraftOverviewOperationCompleted);
            }
            this.InvokeAsync(StringTable.Get(-1606926819), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetStorageCraftOverviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the overview completion to GetStorageCraftOverviewCompleted when it has a
        /// handler.
        /// </summary>
        private void OnGetStorageCraftOverviewOperationCompleted(object arg) {
            if ((this.GetStorageCraftOverviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStorageCraftOverviewCompleted(this, new GetStorageCraftOverviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares the backup job list request, which is narrowed by a StorageCraftBackupJobFilter
        /// that is serialized into the body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetStorageCraftBackupJobs", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StorageCraftBackupJobs GetStorageCraftBackupJobs(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, StorageCraftBackupJobFilter filter) {
            // The filter object goes in as the sixth element; what it selects is decided by the
            // service, not by this method.
            object[] results = this.Invoke(StringTable.Get(-1606926797), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        filter});
            // Returns the StorageCraftBackupJobs read from the first slot of the reply.
            return ((StorageCraftBackupJobs)(results[0]));
        }
        
        public void GetStorageCraftBackupJobsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, StorageCraftBackupJobFilter filter) {
            this.GetStorageCraftBackupJobsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, filter, null);
        }
        
        /// <summary>
        /// Async form of the job list; it shares the key and parameter layout with the blocking
        /// method above.
        /// </summary>
        public void GetStorageCraftBackupJobsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, StorageCraftBackupJobFilter filter, object userState) {
            if ((this.GetStorageCraftBackupJobsOperationCompleted == null)) {
                this.GetStorageCraftBackupJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStorageCraftBackupJobsOperationCompleted);
            }
            this.InvokeAsync(StringTable.Get(-1606926797), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        filter}, this.GetStorageCraftBackupJobsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the job list through GetStorageCraftBackupJobsCompleted.
        /// </summary>
        private void OnGetStorageCraftBackupJobsOperationCompleted(object arg) {
            if ((this.GetStorageCraftBackupJobsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStorageCraftBackupJobsCompleted(this, new GetStorageCraftBackupJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares the job details request; here identifier is a string, unlike the int
        /// identifiers of the client and scan calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetStorageCraftBackupJobDetails", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StorageCraftBackupJobDetails GetStorageCraftBackupJobDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identifier) {
            // Sends the string identifier as given, after the identity values.
            object[] results = this.Invoke(StringTable.Get(-1606926637), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identifier});
            // Returns the StorageCraftBackupJobDetails from the first slot.
            return ((StorageCraftBackupJobDetails)(results[0]));
        }
        
        public void GetStorageCraftBackupJobDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identifier) {
            this.GetStorageCraftBackupJobDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identifier, null);
        }
        
        /// <summary>
        /// userState only correlates the reply and is not part of the request.
        /// </summary>
        public void GetStorageCraftBackupJobDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identifier, object userState) {
            if ((this.GetStorageCraftBackupJobDetailsOperationCompleted == null)) {
                this.GetStorageCraftBackupJobDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStorageCraftBackupJobDetailsOperationCompleted);
            }
            this.InvokeAsync(StringTable.Get(-1606926637), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identifier}, this.GetStorageCraftBackupJobDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler on GetStorageCraftBackupJobDetailsCompleted, the details from the
        /// async call are dropped.
        /// </summary>
        private void OnGetStorageCraftBackupJobDetailsOperationCompleted(object arg) {
            if ((this.GetStorageCraftBackupJobDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStorageCraftBackupJobDetailsCompleted(this, new GetStorageCraftBackupJobDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares the history request, which takes both a job identifier and a paginationKey,
        /// making seven parameters in all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetStorageCraftBackupHistory", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StorageCraftBackupHistory GetStorageCraftBackupHistory(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string backupJobIdentifier, string paginationKey) {
            // paginationKey is passed through untouched as the last element. This method has no
            // paging loop of its own, so a caller wanting several pages calls it again with the
            // key it wants.
            object[] results = this.Invoke(StringTable.Get(-1606926599), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        backupJobIdentifier,
                        paginationKey});
            // Returns one StorageCraftBackupHistory per call; how much history that holds is up to
            // the service.
            return ((StorageCraftBackupHistory)(results[0]));
        }
        
        public void GetStorageCraftBackupHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string backupJobIdentifier, string paginationKey) {
            this.GetStorageCraftBackupHistoryAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, backupJobIdentifier, paginationKey, null);
        }
        
        /// <summary>
        /// Async history fetch; the two trailing strings keep the same order as in the blocking
        /// method, job identifier first and key second.
        /// </summary>
        public void GetStorageCraftBackupHistoryAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string backupJobIdentifier, string paginationKey, object userState) {
            if ((this.GetStorageCraftBackupHistoryOperationCompleted == null)) {
                this.GetStorageCraftBackupHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStorageCraftBackupHistoryOperationCompleted);
            }
            // Seven elements: five identity values, then backupJobIdentifier, then paginationKey;
            // reordering them would swap which element each string is sent as.
            this.InvokeAsync(StringTable.Get(-1606926599), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        backupJobIdentifier,
                        paginationKey}, this.GetStorageCraftBackupHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetStorageCraftBackupHistoryCompleted with the page result, error or
        /// cancellation.
        /// </summary>
        private void OnGetStorageCraftBackupHistoryOperationCompleted(object arg) {
            if ((this.GetStorageCraftBackupHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStorageCraftBackupHistoryCompleted(this, new GetStorageCraftBackupHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares the license request, which needs only the five identity values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetStorageCraftLicense", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StorageCraftLicense GetStorageCraftLicense(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Five-element request; the shape is the same as the overview call but the key and
            // operation differ.
            object[] results = this.Invoke(StringTable.Get(-1606926694), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Returns the StorageCraftLicense from the first result slot.
            return ((StorageCraftLicense)(results[0]));
        }
        
        public void GetStorageCraftLicenseAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetStorageCraftLicenseAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Async license fetch with userState carried through for the completion event.
        /// </summary>
        public void GetStorageCraftLicenseAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetStorageCraftLicenseOperationCompleted == null)) {
                this.GetStorageCraftLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStorageCraftLicenseOperationCompleted);
            }
            this.InvokeAsync(StringTable.Get(-1606926694), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetStorageCraftLicenseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the license completion to its event only when subscribed.
        /// </summary>
        private void OnGetStorageCraftLicenseOperationCompleted(object arg) {
            if ((this.GetStorageCraftLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStorageCraftLicenseCompleted(this, new GetStorageCraftLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares the request that sends a command to one backup job, named by a string job
        /// identifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/ExecuteStorageCraftBackupJobCommand", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteStorageCraftBackupJobCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string backupJobIdentifier, StorageCraftBackupJobCommand command) {
            // The command object is the seventh element, after backupJobIdentifier; it is
            // serialized with the rest of the wrapped request.
            object[] results = this.Invoke(StringTable.Get(-1606926663), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        backupJobIdentifier,
                        command});
            // A false reply is returned normally, so callers must check it; only faults surface as
            // exceptions.
            return ((bool)(results[0]));
        }
        
        public void ExecuteStorageCraftBackupJobCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string backupJobIdentifier, StorageCraftBackupJobCommand command) {
            this.ExecuteStorageCraftBackupJobCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, backupJobIdentifier, command, null);
        }
        
        /// <summary>
        /// Async command dispatch; the bool outcome is available only through
        /// ExecuteStorageCraftBackupJobCommandCompleted.
        /// </summary>
        public void ExecuteStorageCraftBackupJobCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string backupJobIdentifier, StorageCraftBackupJobCommand command, object userState) {
            // The callback is built on first use and reused for every later command sent through
            // this proxy instance.
            if ((this.ExecuteStorageCraftBackupJobCommandOperationCompleted == null)) {
                this.ExecuteStorageCraftBackupJobCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteStorageCraftBackupJobCommandOperationCompleted);
            }
            this.InvokeAsync(StringTable.Get(-1606926663), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        backupJobIdentifier,
                        command}, this.ExecuteStorageCraftBackupJobCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises the command result as a typed event when a handler is attached.
        /// </summary>
        private void OnExecuteStorageCraftBackupJobCommandOperationCompleted(object arg) {
            if ((this.ExecuteStorageCraftBackupJobCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteStorageCraftBackupJobCommandCompleted(this, new ExecuteStorageCraftBackupJobCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares the request that reads the system tags, which uses the five identity values
        /// only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetSystemTags", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Tags GetSystemTags(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Sends the five identity values and receives a Tags object in return.
            object[] results = this.Invoke(StringTable.Get(-1606927005), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Returns the Tags from the first slot of the reply.
            return ((Tags)(results[0]));
        }
        
        public void GetSystemTagsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetSystemTagsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Async tag read; the key matches the blocking GetSystemTags.
        /// </summary>
        public void GetSystemTagsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetSystemTagsOperationCompleted == null)) {
                this.GetSystemTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSystemTagsOperationCompleted);
            }
            this.InvokeAsync(StringTable.Get(-1606927005), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetSystemTagsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the tag read through GetSystemTagsCompleted.
        /// </summary>
        private void OnGetSystemTagsOperationCompleted(object arg) {
            if ((this.GetSystemTagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSystemTagsCompleted(this, new GetSystemTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares the tag write, which sends a Tags object as its sixth parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/SetSystemTags", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetSystemTags(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, Tags tags) {
            // The tags argument is serialized into the request body whole; this method does not
            // merge it with what the service already holds.
            object[] results = this.Invoke(StringTable.Get(-1606926977), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        tags});
            // Returns the service's bool reply to the write; a false arrives as a value, not as an
            // exception.
            return ((bool)(results[0]));
        }
        
        public void SetSystemTagsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, Tags tags) {
            this.SetSystemTagsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, tags, null);
        }
        
        /// <summary>
        /// Async tag write; the Tags object is captured in the array when the call starts, so later
        /// changes to the array's contents do not matter to the request.
        /// </summary>
        public void SetSystemTagsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, Tags tags, object userState) {
            if ((this.SetSystemTagsOperationCompleted == null)) {
                this.SetSystemTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSystemTagsOperationCompleted);
            }
            this.InvokeAsync(StringTable.Get(-1606926977), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        tags}, this.SetSystemTagsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetSystemTagsCompleted with the write outcome, if anyone listens.
        /// </summary>
        private void OnSetSystemTagsOperationCompleted(object arg) {
            if ((this.SetSystemTagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetSystemTagsCompleted(this, new SetSystemTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares the request for all tags. Unlike every other operation here, it takes no
        /// computerIdentifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetAllTags", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Tags GetAllTags(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            // Only four elements are sent: username, password, application identifier and device
            // identifier. This matches the four declared parameters.
            object[] results = this.Invoke(StringTable.Get(-1606927093), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier});
            // Returns the Tags from the first slot, the same type that GetSystemTags yields.
            return ((Tags)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that also takes one, keeping the
        /// four-value argument order.
        /// </summary>
        public void GetAllTagsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            this.GetAllTagsAsync(username, password, applicationIdentifier, deviceIdentifier, null);
        }
    }
}
