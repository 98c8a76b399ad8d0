/*
 * Wraps a remote SOAP service for querying and controlling a computer: listing services, scheduled
 * tasks, processes, logged-in users, network statuses and hard drives; running or stopping tasks;
 * killing processes; messaging or logging off users; and starting services. Each operation has a
 * blocking method that hands its arguments to the base class Invoke and casts the first result,
 * plus a pair of Async overloads that call InvokeAsync. On its first asynchronous call, each
 * operation creates a SendOrPostCallback, stores it in a per-operation field and reuses it
 * afterwards. Its On...OperationCompleted handler wraps the InvokeCompletedEventArgs in an
 * operation-specific event-args object and raises the matching Completed event. Every request
 * begins with the username, password, application identifier and device identifier, followed by
 * operation-specific values.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first string is the SOAPAction header value. Literal use with the Wrapped style
        /// sends the arguments as child elements of one element named after the operation in the
        /// request namespace, and the reply is read from the response namespace. Invoke locates
        /// this attribute by reflecting on the method whose name it is given, so the method name
        /// and the Invoke string must stay identical.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetAllServices", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CategorizedInstalledServices GetAllServices(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Invoke blocks the calling thread until the reply arrives or the request fails. The
            // serializer pairs array values with this method's parameters by position, so
            // reordering either side silently swaps fields on the wire. A SOAP fault or transport
            // failure comes back as an exception thrown from here, not as a return value.
            object[] results = this.Invoke("GetAllServices", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // The return value of the reply is the first element of results. Casting a null there
            // to this reference type gives null, and a different runtime type throws
            // InvalidCastException.
            return ((CategorizedInstalledServices)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState. The outcome arrives later through
        /// GetAllServicesCompleted; nothing is returned here.
        /// </summary>
        public void GetAllServicesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetAllServicesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetAllServicesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in the field,
            // so later calls reuse the same instance instead of allocating another.
            if ((this.GetAllServicesOperationCompleted == null)) {
                this.GetAllServicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllServicesOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, it posts the stored callback
            // through the synchronization context captured at this call, so a caller on a UI
            // thread is notified on that thread. userState comes back unchanged in the completion
            // arguments and lets a caller match overlapping calls to their results.
            this.InvokeAsync("GetAllServices", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetAllServicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs posted by InvokeAsync. When no handler is
        /// subscribed, the outcome, including any Error, is discarded without notice.
        /// </summary>
        private void OnGetAllServicesOperationCompleted(object arg) {
            if ((this.GetAllServicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args that
                // subscribers read. Subscribers should check Error and Cancelled before using the
                // result, because a failed or cancelled call still raises this event.
                this.GetAllServicesCompleted(this, new GetAllServicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding shape as GetAllServices. Only the SOAPAction and the element name differ,
        /// so the service tells the operations apart by these strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetScheduledTasks", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Tasks GetScheduledTasks(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Sends the same five identifying strings as GetAllServices, in the same order. No
            // task filter is passed, so which tasks come back is decided by the service.
            object[] results = this.Invoke("GetScheduledTasks", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // The first result is cast to Tasks. A null reply value passes through as null, so
            // callers should test before iterating.
            return ((Tasks)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with a null userState. Completion is reported through
        /// GetScheduledTasksCompleted.
        /// </summary>
        public void GetScheduledTasksAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetScheduledTasksAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetScheduledTasksAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Lazily creates and caches the callback bound to
            // OnGetScheduledTasksOperationCompleted. Each operation keeps its own field, so
            // completions of different operations never share a handler.
            if ((this.GetScheduledTasksOperationCompleted == null)) {
                this.GetScheduledTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduledTasksOperationCompleted);
            }
            // The callback argument routes this call's completion to
            // OnGetScheduledTasksOperationCompleted. The userState passed in is the same object
            // the subscriber later sees as UserState.
            this.InvokeAsync("GetScheduledTasks", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetScheduledTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the posting context once the scheduled-task request finishes, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnGetScheduledTasksOperationCompleted(object arg) {
            if ((this.GetScheduledTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four fields are repackaged into GetScheduledTasksCompletedEventArgs so
                // subscribers get this operation's specific args type instead of the generic
                // InvokeCompletedEventArgs.
                this.GetScheduledTasksCompleted(this, new GetScheduledTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAPAction and wrapper element are RunScheduledTask; the binding options match the other
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/RunScheduledTask", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RunScheduledTask(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string scheduledTaskPath) {
            // Six values are sent: the five identifying strings plus scheduledTaskPath, which must
            // stay last to line up with the method's sixth parameter.
            object[] results = this.Invoke("RunScheduledTask", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        scheduledTaskPath});
            // The boolean is unboxed from results[0]. A null in that slot would make the unboxing
            // throw NullReferenceException, unlike the reference-type casts used by the
            // list-returning operations.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState; it passes null and otherwise behaves like the full overload.
        /// </summary>
        public void RunScheduledTaskAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string scheduledTaskPath) {
            this.RunScheduledTaskAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, scheduledTaskPath, null);
        }
        
        public void RunScheduledTaskAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string scheduledTaskPath, object userState) {
            // Same lazy creation as the other operations. The stored delegate targets
            // OnRunScheduledTaskOperationCompleted.
            if ((this.RunScheduledTaskOperationCompleted == null)) {
                this.RunScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunScheduledTaskOperationCompleted);
            }
            // scheduledTaskPath travels in the sixth position, matching the synchronous
            // RunScheduledTask. The completion callback and userState are passed after the
            // argument array, not inside it.
            this.InvokeAsync("RunScheduledTask", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        scheduledTaskPath}, this.RunScheduledTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the stored SendOrPostCallback. The object argument is always the
        /// InvokeCompletedEventArgs supplied by InvokeAsync, which is why the cast below is
        /// unconditional.
        /// </summary>
        private void OnRunScheduledTaskOperationCompleted(object arg) {
            if ((this.RunScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the boxed bool at index zero;
                // RunScheduledTaskCompletedEventArgs receives the whole array along with Error,
                // Cancelled and UserState.
                this.RunScheduledTaskCompleted(this, new RunScheduledTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the StopScheduledTask action, using the same namespaces and literal wrapped
        /// style as the rest of the class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/StopScheduledTask", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StopScheduledTask(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string scheduledTaskPath) {
            // Argument layout is identical to RunScheduledTask: identifying strings, then
            // scheduledTaskPath. Only the operation name tells the service to stop rather than
            // run.
            object[] results = this.Invoke("StopScheduledTask", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        scheduledTaskPath});
            // Unboxes the service's bool reply. The meaning of true or false is whatever the
            // service reports; no local check is made here.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the seven-argument overload.
        /// </summary>
        public void StopScheduledTaskAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string scheduledTaskPath) {
            this.StopScheduledTaskAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, scheduledTaskPath, null);
        }
        
        public void StopScheduledTaskAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string scheduledTaskPath, object userState) {
            // The callback is created once per client instance and kept for every later
            // StopScheduledTaskAsync call.
            if ((this.StopScheduledTaskOperationCompleted == null)) {
                this.StopScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopScheduledTaskOperationCompleted);
            }
            // Queues the request and returns without waiting. The result reaches subscribers
            // through StopScheduledTaskCompleted via the callback supplied here.
            this.InvokeAsync("StopScheduledTask", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        scheduledTaskPath}, this.StopScheduledTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for StopScheduledTask. It does nothing unless
        /// StopScheduledTaskCompleted has at least one subscriber.
        /// </summary>
        private void OnStopScheduledTaskOperationCompleted(object arg) {
            if ((this.StopScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data into StopScheduledTaskCompletedEventArgs, with
                // this client as the sender.
                this.StopScheduledTaskCompleted(this, new StopScheduledTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares the GetProcesses action; the reply element is expected in the same response
        /// namespace as every other operation here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetProcesses", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RunningProcesses GetProcesses(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Only the five identifying values are sent. The service chooses which processes on
            // the computer named by computerIdentifier are returned.
            object[] results = this.Invoke("GetProcesses", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Casts the first reply value to RunningProcesses; a null reply yields null rather
            // than an empty collection.
            return ((RunningProcesses)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload with a null userState; results arrive through GetProcessesCompleted.
        /// </summary>
        public void GetProcessesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetProcessesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetProcessesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Builds the callback bound to OnGetProcessesOperationCompleted only when the field is
            // still null.
            if ((this.GetProcessesOperationCompleted == null)) {
                this.GetProcessesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProcessesOperationCompleted);
            }
            // Starts the non-blocking request. The caller's thread is free while the exchange
            // runs, and completion is posted back to the context captured here.
            this.InvokeAsync("GetProcesses", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetProcessesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler posted back when GetProcesses completes; without a subscriber, any error from
        /// the call goes unobserved.
        /// </summary>
        private void OnGetProcessesOperationCompleted(object arg) {
            if ((this.GetProcessesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Produces GetProcessesCompletedEventArgs from the generic completion data, with
                // this client as the sender.
                this.GetProcessesCompleted(this, new GetProcessesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for KillProcess. Unlike the task operations, its extra argument is an int,
        /// not a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/KillProcess", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool KillProcess(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int processId) {
            // processId is boxed into the object array, and the serializer writes it as an integer
            // element in the sixth position. Passing the wrong process number is not caught
            // locally; the service decides what happens.
            object[] results = this.Invoke("KillProcess", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        processId});
            // Unboxes the bool the service returns for the kill request. A null first result would
            // throw during unboxing.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the overload that takes userState, supplying null.
        /// </summary>
        public void KillProcessAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int processId) {
            this.KillProcessAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, processId, null);
        }
        
        public void KillProcessAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int processId, object userState) {
            // Caches the KillProcess completion callback on first asynchronous use.
            if ((this.KillProcessOperationCompleted == null)) {
                this.KillProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKillProcessOperationCompleted);
            }
            // The boxed processId travels alongside the identifying strings, in the same order as
            // the synchronous KillProcess.
            this.InvokeAsync("KillProcess", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        processId}, this.KillProcessOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises KillProcessCompleted with the outcome of the asynchronous kill request, if any
        /// handler is attached.
        /// </summary>
        private void OnKillProcessOperationCompleted(object arg) {
            if ((this.KillProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error carries any exception raised during the call, and Cancelled reports
                // cancellation; both are copied verbatim into KillProcessCompletedEventArgs.
                this.KillProcessCompleted(this, new KillProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for GetLoggedInUsers. The session identifiers it returns are the kind of int
        /// value that LogoffUser and SendMessageToLoggedInUser take as sessionId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetLoggedInUsers", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoggedInUsers GetLoggedInUsers(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Five identifying values only; no filter on users or sessions is sent.
            object[] results = this.Invoke("GetLoggedInUsers", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // First reply value cast to LoggedInUsers; it can be null if the service returns no
            // element.
            return ((LoggedInUsers)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for GetLoggedInUsersAsync.
        /// </summary>
        public void GetLoggedInUsersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetLoggedInUsersAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetLoggedInUsersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The delegate is created once and stored, so repeated refreshes reuse it.
            if ((this.GetLoggedInUsersOperationCompleted == null)) {
                this.GetLoggedInUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoggedInUsersOperationCompleted);
            }
            // Issues the request asynchronously; GetLoggedInUsersCompleted fires later on the
            // captured context.
            this.InvokeAsync("GetLoggedInUsers", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetLoggedInUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for GetLoggedInUsersAsync; it returns silently when no subscriber
        /// exists.
        /// </summary>
        private void OnGetLoggedInUsersOperationCompleted(object arg) {
            if ((this.GetLoggedInUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetLoggedInUsersCompletedEventArgs so subscribers receive the typed user
                // list, or an Error if the call failed.
                this.GetLoggedInUsersCompleted(this, new GetLoggedInUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for SendMessageToLoggedInUser. This is the operation with the most arguments,
        /// seven in all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/SendMessageToLoggedInUser", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendMessageToLoggedInUser(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int sessionId, string message) {
            // sessionId (boxed int) precedes message. Both follow the identifying strings, and
            // their order must match the parameter list because of positional mapping.
            object[] results = this.Invoke("SendMessageToLoggedInUser", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        sessionId,
                        message});
            // The bool reply is unboxed; what it signals is decided by the service.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all seven arguments and a null userState.
        /// </summary>
        public void SendMessageToLoggedInUserAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int sessionId, string message) {
            this.SendMessageToLoggedInUserAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, sessionId, message, null);
        }
        
        public void SendMessageToLoggedInUserAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int sessionId, string message, object userState) {
            // Creates the SendMessageToLoggedInUser callback once per client and keeps it.
            if ((this.SendMessageToLoggedInUserOperationCompleted == null)) {
                this.SendMessageToLoggedInUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMessageToLoggedInUserOperationCompleted);
            }
            // Sends sessionId and message in the same positions as the blocking version, then
            // supplies the callback and userState.
            this.InvokeAsync("SendMessageToLoggedInUser", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        sessionId,
                        message}, this.SendMessageToLoggedInUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the single-session message call.
        /// </summary>
        private void OnSendMessageToLoggedInUserOperationCompleted(object arg) {
            if ((this.SendMessageToLoggedInUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes sender and typed args to SendMessageToLoggedInUserCompleted subscribers.
                this.SendMessageToLoggedInUserCompleted(this, new SendMessageToLoggedInUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for SendMessageToAllLoggedInUsers, which targets every session rather than one
        /// sessionId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/SendMessageToAllLoggedInUsers", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendMessageToAllLoggedInUsers(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string message) {
            // Six values: the identifying strings plus message. No session number is sent.
            object[] results = this.Invoke("SendMessageToAllLoggedInUsers", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        message});
            // Unboxes the bool result of the broadcast.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; completion is reported through
        /// SendMessageToAllLoggedInUsersCompleted.
        /// </summary>
        public void SendMessageToAllLoggedInUsersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string message) {
            this.SendMessageToAllLoggedInUsersAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, message, null);
        }
        
        public void SendMessageToAllLoggedInUsersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string message, object userState) {
            // Lazily builds and stores the broadcast completion callback.
            if ((this.SendMessageToAllLoggedInUsersOperationCompleted == null)) {
                this.SendMessageToAllLoggedInUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMessageToAllLoggedInUsersOperationCompleted);
            }
            // Asynchronous form of the broadcast, with arguments in the same order as the blocking
            // call.
            this.InvokeAsync("SendMessageToAllLoggedInUsers", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        message}, this.SendMessageToAllLoggedInUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the broadcast request finishes; it does nothing without subscribers.
        /// </summary>
        private void OnSendMessageToAllLoggedInUsersOperationCompleted(object arg) {
            if ((this.SendMessageToAllLoggedInUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands subscribers SendMessageToAllLoggedInUsersCompletedEventArgs built from the
                // completion data.
                this.SendMessageToAllLoggedInUsersCompleted(this, new SendMessageToAllLoggedInUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the group broadcast. Note the parameter list: groupName takes the fifth
        /// place where other operations pass computerIdentifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/SendMessageToAllLoggedInUsersInGroup", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendMessageToAllLoggedInUsersInGroup(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName, string message) {
            // The fifth value sent is groupName, not a computer identifier, so the request names a
            // group instead of a single computer. Keep this order, because the serializer maps
            // values to this method's parameters by position.
            object[] results = this.Invoke("SendMessageToAllLoggedInUsersInGroup", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        groupName,
                        message});
            // Unboxes the bool the service returns for the group broadcast.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards groupName and message with a null userState.
        /// </summary>
        public void SendMessageToAllLoggedInUsersInGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName, string message) {
            this.SendMessageToAllLoggedInUsersInGroupAsync(username, password, applicationIdentifier, deviceIdentifier, groupName, message, null);
        }
        
        public void SendMessageToAllLoggedInUsersInGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName, string message, object userState) {
            // Caches the group-broadcast callback after its first creation.
            if ((this.SendMessageToAllLoggedInUsersInGroupOperationCompleted == null)) {
                this.SendMessageToAllLoggedInUsersInGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMessageToAllLoggedInUsersInGroupOperationCompleted);
            }
            // Same argument layout as the blocking call, with groupName fifth and message sixth.
            this.InvokeAsync("SendMessageToAllLoggedInUsersInGroup", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        groupName,
                        message}, this.SendMessageToAllLoggedInUsersInGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the group broadcast.
        /// </summary>
        private void OnSendMessageToAllLoggedInUsersInGroupOperationCompleted(object arg) {
            if ((this.SendMessageToAllLoggedInUsersInGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SendMessageToAllLoggedInUsersInGroupCompleted with typed args carrying
                // the result, error, cancellation flag and userState.
                this.SendMessageToAllLoggedInUsersInGroupCompleted(this, new SendMessageToAllLoggedInUsersInGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for GetNetworkStatuses, a read-only query like GetProcesses.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetNetworkStatuses", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NetworkStatuses GetNetworkStatuses(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Sends the five identifying values and nothing else.
            object[] results = this.Invoke("GetNetworkStatuses", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Casts the first reply value to NetworkStatuses; null passes through unchanged.
            return ((NetworkStatuses)(results[0]));
        }
        
        /// <summary>
        /// Starts the network status query with no userState.
        /// </summary>
        public void GetNetworkStatusesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetNetworkStatusesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetNetworkStatusesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Stores the callback on first use for later GetNetworkStatusesAsync calls.
            if ((this.GetNetworkStatusesOperationCompleted == null)) {
                this.GetNetworkStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNetworkStatusesOperationCompleted);
            }
            // Non-blocking request; the result is delivered by GetNetworkStatusesCompleted.
            this.InvokeAsync("GetNetworkStatuses", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetNetworkStatusesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the network status query.
        /// </summary>
        private void OnGetNetworkStatusesOperationCompleted(object arg) {
            if ((this.GetNetworkStatusesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data into GetNetworkStatusesCompletedEventArgs for
                // subscribers.
                this.GetNetworkStatusesCompleted(this, new GetNetworkStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for LogoffUser, which acts on a single session chosen by sessionId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/LogoffUser", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LogoffUser(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int sessionId) {
            // sessionId is boxed and sent sixth, after computerIdentifier.
            object[] results = this.Invoke("LogoffUser", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        sessionId});
            // Unboxes the bool the service reports for the logoff request.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState form of LogoffUserAsync.
        /// </summary>
        public void LogoffUserAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int sessionId) {
            this.LogoffUserAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, sessionId, null);
        }
        
        public void LogoffUserAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int sessionId, object userState) {
            // Creates the LogoffUser callback only once per client.
            if ((this.LogoffUserOperationCompleted == null)) {
                this.LogoffUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogoffUserOperationCompleted);
            }
            // Starts the logoff without blocking; the outcome arrives via LogoffUserCompleted.
            this.InvokeAsync("LogoffUser", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        sessionId}, this.LogoffUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the single-session logoff.
        /// </summary>
        private void OnLogoffUserOperationCompleted(object arg) {
            if ((this.LogoffUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Gives subscribers LogoffUserCompletedEventArgs with the boxed bool in Results.
                this.LogoffUserCompleted(this, new LogoffUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for LogoffAllUsers, which takes no session argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/LogoffAllUsers", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LogoffAllUsers(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Only the five identifying values are sent; the service decides which sessions count
            // as all users.
            object[] results = this.Invoke("LogoffAllUsers", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Unboxes the bool reply to the mass logoff.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Calls the full overload with null userState.
        /// </summary>
        public void LogoffAllUsersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.LogoffAllUsersAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void LogoffAllUsersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Lazily creates the LogoffAllUsers completion callback.
            if ((this.LogoffAllUsersOperationCompleted == null)) {
                this.LogoffAllUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogoffAllUsersOperationCompleted);
            }
            // Queues the mass logoff and returns at once.
            this.InvokeAsync("LogoffAllUsers", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.LogoffAllUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for LogoffAllUsersAsync.
        /// </summary>
        private void OnLogoffAllUsersOperationCompleted(object arg) {
            if ((this.LogoffAllUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds LogoffAllUsersCompletedEventArgs and raises LogoffAllUsersCompleted.
                this.LogoffAllUsersCompleted(this, new LogoffAllUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for GetHardDrives, another read-only query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetHardDrives", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public HardDrives GetHardDrives(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Five identifying values only; no drive filter is sent.
            object[] results = this.Invoke("GetHardDrives", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Casts the first result to HardDrives; a missing reply element yields null.
            return ((HardDrives)(results[0]));
        }
        
        /// <summary>
        /// Starts the hard drive query with a null userState.
        /// </summary>
        public void GetHardDrivesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetHardDrivesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetHardDrivesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Caches the GetHardDrives completion callback.
            if ((this.GetHardDrivesOperationCompleted == null)) {
                this.GetHardDrivesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHardDrivesOperationCompleted);
            }
            // Sends the query asynchronously; results arrive through GetHardDrivesCompleted.
            this.InvokeAsync("GetHardDrives", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetHardDrivesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the hard drive query.
        /// </summary>
        private void OnGetHardDrivesOperationCompleted(object arg) {
            if ((this.GetHardDrivesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Converts the completion data into GetHardDrivesCompletedEventArgs for
                // subscribers.
                this.GetHardDrivesCompleted(this, new GetHardDrivesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for StartService; its extra argument is a service name string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/StartService", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StartService(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string serviceName) {
            // serviceName is sent sixth, after the identifying strings.
            object[] results = this.Invoke("StartService", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        serviceName});
            // Unboxes the bool reply to the start request.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes serviceName with a null userState to the full overload.
        /// </summary>
        public void StartServiceAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string serviceName) {
            this.StartServiceAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, serviceName, null);
        }
        
        public void StartServiceAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string serviceName, object userState) {
            // On first use, builds the callback bound to OnStartServiceOperationCompleted and
            // stores it for reuse.
            if ((this.StartServiceOperationCompleted == null)) {
                this.StartServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartServiceOperationCompleted);
            }
            // Starts the service request without blocking, passing the stored callback and the
            // caller's userState.
            this.InvokeAsync("StartService", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        serviceName}, this.StartServiceOperationCompleted, userState);
        }
    }
}
