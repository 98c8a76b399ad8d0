#pragma warning disable 1591

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/SearchExchangeMailboxes", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeMailboxesSearchResult SearchExchangeMailboxes(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string searchString) {
            // Invoke finds the SOAP metadata by this name string, so the text must match the
            // method's own name exactly. It writes the six array elements, in order, as child
            // elements of the wrapped request body and blocks until the reply arrives. A SOAP
            // fault is thrown back to the caller as a SoapException, and a transport failure as a
            // WebException.
            object[] results = this.Invoke("SearchExchangeMailboxes", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        searchString});
            // With no ref or out parameters the reply array holds one element, the return value,
            // at index 0. If the reply carries no result element, the value stays null and the
            // cast passes it through.
            return ((ExchangeMailboxesSearchResult)(results[0]));
        }
        
        /// <remarks/>
        public void SearchExchangeMailboxesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string searchString) {
            // A null userState means a handler cannot tell this call apart from other
            // SearchExchangeMailboxes calls on the same instance, and the call cannot be cancelled
            // on its own by a state object.
            this.SearchExchangeMailboxesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, searchString, null);
        }
        
        /// <remarks/>
        public void SearchExchangeMailboxesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string searchString, object userState) {
            // The callback delegate is made on the first asynchronous call and kept in this field,
            // so later calls of this operation reuse one instance instead of allocating a new one
            // each time.
            if ((this.SearchExchangeMailboxesOperationCompleted == null)) {
                // The delegate is bound to this instance's handler, so completions are raised on
                // this client's event and not on another client's.
                this.SearchExchangeMailboxesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchExchangeMailboxesOperationCompleted);
            }
            // InvokeAsync returns at once and runs the request in the background. Its outcome is
            // posted through the callback to the SynchronizationContext current at this call, such
            // as a UI thread. Errors are not thrown here; they arrive later in the Error property.
            this.InvokeAsync("SearchExchangeMailboxes", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        searchString}, this.SearchExchangeMailboxesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when the call started; arg is the InvokeCompletedEventArgs
        /// that the base class builds for the finished call.
        /// </summary>
        private void OnSearchExchangeMailboxesOperationCompleted(object arg) {
            // When nothing is subscribed, the finished call is dropped here, any error included,
            // so the event must be wired before the Async method is called.
            if ((this.SearchExchangeMailboxesCompleted != null)) {
                // The base class posts an InvokeCompletedEventArgs to this callback, so the cast
                // matches what InvokeAsync delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, so the typed arguments can read the return
                // value from index 0. Error, Cancelled and UserState pass through unchanged, which
                // lets a handler match the completion to the userState it supplied.
                this.SearchExchangeMailboxesCompleted(this, new SearchExchangeMailboxesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetExchangeMailbox", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeMailbox GetExchangeMailbox(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // The sixth element, identity, selects the mailbox. The five leading caller and device
            // values sit in the same positions as in the other operations here.
            object[] results = this.Invoke("GetExchangeMailbox", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity});
            // A reply element of another type than ExchangeMailbox throws InvalidCastException
            // here, inside the proxy, rather than later in the caller.
            return ((ExchangeMailbox)(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeMailboxAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Forwards to the overload with a null userState, the same way the other short Async
            // overloads in this class do.
            this.GetExchangeMailboxAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, null);
        }
        
        /// <remarks/>
        public void GetExchangeMailboxAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, object userState) {
            // The field is checked before it is assigned, so the delegate for
            // OnGetExchangeMailboxOperationCompleted is built once per client instance.
            if ((this.GetExchangeMailboxOperationCompleted == null)) {
                this.GetExchangeMailboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeMailboxOperationCompleted);
            }
            // The name passed is the synchronous method's name. InvokeAsync borrows that method's
            // SOAP attribute, which is why the Async methods carry none of their own.
            this.InvokeAsync("GetExchangeMailbox", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity}, this.GetExchangeMailboxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Shared by every GetExchangeMailbox call on this instance; with several calls pending,
        /// completions may arrive in any order.
        /// </summary>
        private void OnGetExchangeMailboxOperationCompleted(object arg) {
            // One event serves all pending GetExchangeMailbox calls, so a handler must use
            // UserState to tell them apart.
            if ((this.GetExchangeMailboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // When Error is set or the call was cancelled, Results holds no usable mailbox, so
                // a handler should look at Error and Cancelled first.
                this.GetExchangeMailboxCompleted(this, new GetExchangeMailboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetExchangeMailboxStatistics", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeMailboxStatistics GetExchangeMailboxStatistics(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Invoke matches the six values by position to the parameters of
            // GetExchangeMailboxStatistics. Reordering the array without changing the signature
            // would send values under the wrong element names.
            object[] results = this.Invoke("GetExchangeMailboxStatistics", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity});
            // Only index 0 is read; in this wrapped response the statistics object is the single
            // result part.
            return ((ExchangeMailboxStatistics)(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeMailboxStatisticsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // The null passed as userState becomes the UserState seen later in
            // GetExchangeMailboxStatisticsCompletedEventArgs.
            this.GetExchangeMailboxStatisticsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, null);
        }
        
        /// <remarks/>
        public void GetExchangeMailboxStatisticsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, object userState) {
            // Each operation keeps its own delegate field, so statistics completions never go to
            // another operation's handler.
            if ((this.GetExchangeMailboxStatisticsOperationCompleted == null)) {
                this.GetExchangeMailboxStatisticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeMailboxStatisticsOperationCompleted);
            }
            // Passing a distinct userState lets CancelAsync(userState) on the base class stop just
            // this call, after which the completed event reports Cancelled as true.
            this.InvokeAsync("GetExchangeMailboxStatistics", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity}, this.GetExchangeMailboxStatisticsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the SendOrPostCallback stored in
        /// GetExchangeMailboxStatisticsOperationCompleted, never directly by callers.
        /// </summary>
        private void OnGetExchangeMailboxStatisticsOperationCompleted(object arg) {
            // With no subscriber, the statistics reply and any failure are silently discarded.
            if ((this.GetExchangeMailboxStatisticsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this proxy as sender, so one handler can serve several
                // client instances by checking the sender.
                this.GetExchangeMailboxStatisticsCompleted(this, new GetExchangeMailboxStatisticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetExchangeMailboxMAPIConnectivity", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeMailboxMAPIConnectivity GetExchangeMailboxMAPIConnectivity(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Sends the same six-part request as the other single-mailbox lookups; only the
            // operation name decides which check the service runs.
            object[] results = this.Invoke("GetExchangeMailboxMAPIConnectivity", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity});
            // The cast fixes the return type to ExchangeMailboxMAPIConnectivity; changing the
            // service's result type means changing this cast and the signature together.
            return ((ExchangeMailboxMAPIConnectivity)(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeMailboxMAPIConnectivityAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // The short overload cannot be told apart from other MAPI connectivity calls in the
            // completed event, because its userState is null.
            this.GetExchangeMailboxMAPIConnectivityAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, null);
        }
        
        /// <remarks/>
        public void GetExchangeMailboxMAPIConnectivityAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, object userState) {
            // The lazy set-up runs on the calling thread; the first call after construction pays
            // for building the delegate.
            if ((this.GetExchangeMailboxMAPIConnectivityOperationCompleted == null)) {
                this.GetExchangeMailboxMAPIConnectivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeMailboxMAPIConnectivityOperationCompleted);
            }
            // The identity value sent here is the same string the blocking
            // GetExchangeMailboxMAPIConnectivity would send, so both forms reach the same mailbox.
            this.InvokeAsync("GetExchangeMailboxMAPIConnectivity", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity}, this.GetExchangeMailboxMAPIConnectivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion into
        /// GetExchangeMailboxMAPIConnectivityCompletedEventArgs before any handler sees it.
        /// </summary>
        private void OnGetExchangeMailboxMAPIConnectivityOperationCompleted(object arg) {
            // The null check keeps an unsubscribed event from throwing a NullReferenceException
            // when the call finishes.
            if ((this.GetExchangeMailboxMAPIConnectivityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers run on the captured context, so code that updates a UI from this event
                // needs no extra marshalling when the call was started on the UI thread.
                this.GetExchangeMailboxMAPIConnectivityCompleted(this, new GetExchangeMailboxMAPIConnectivityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/SetExchangeMailboxGALVisibility", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetExchangeMailboxGALVisibility(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, bool visible) {
            // The bool visible becomes the seventh element and is written by the XmlSerializer as
            // the text true or false. For example, visible = false sends the seventh part as false
            // after the identity string.
            object[] results = this.Invoke("SetExchangeMailboxGALVisibility", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity,
                        visible});
            // The bool is unboxed from results[0]; the proxy hands back whatever the service
            // reports without checking it further.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetExchangeMailboxGALVisibilityAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, bool visible) {
            // Keeps the seven-argument order of the blocking form and adds a null userState as the
            // eighth.
            this.SetExchangeMailboxGALVisibilityAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, visible, null);
        }
        
        /// <remarks/>
        public void SetExchangeMailboxGALVisibilityAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, bool visible, object userState) {
            // Same once-only delegate set-up as the read operations; this state-changing call
            // shares no field with them.
            if ((this.SetExchangeMailboxGALVisibilityOperationCompleted == null)) {
                this.SetExchangeMailboxGALVisibilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetExchangeMailboxGALVisibilityOperationCompleted);
            }
            // visible travels in the array as a boxed bool and keeps its position after identity,
            // matching the parameter order of SetExchangeMailboxGALVisibility.
            this.InvokeAsync("SetExchangeMailboxGALVisibility", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity,
                        visible}, this.SetExchangeMailboxGALVisibilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the outcome of the visibility change; a handler learns the service's bool
        /// result only through the typed arguments built here.
        /// </summary>
        private void OnSetExchangeMailboxGALVisibilityOperationCompleted(object arg) {
            // If nothing listens, the caller has no way to learn whether the visibility change
            // succeeded.
            if ((this.SetExchangeMailboxGALVisibilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is forwarded rather than thrown, so a failed change shows up only as a
                // non-null Error in the handler.
                this.SetExchangeMailboxGALVisibilityCompleted(this, new SetExchangeMailboxGALVisibilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetExchangeActiveQueues", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeQueues GetExchangeActiveQueues(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Only the five caller and device values are sent, with no identity, so the array has
            // five elements at indexes 0 to 4.
            object[] results = this.Invoke("GetExchangeActiveQueues", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Returns the same ExchangeQueues type as GetExchangeServerQueues, but each operation
            // has its own completed event, so a handler for one never receives the other's
            // results.
            return ((ExchangeQueues)(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeActiveQueuesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // The short overload passes null as the sixth argument, which here is userState
            // because this operation takes no identity.
            this.GetExchangeActiveQueuesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void GetExchangeActiveQueuesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Built once and reused for every later GetExchangeActiveQueues call on this instance.
            if ((this.GetExchangeActiveQueuesOperationCompleted == null)) {
                this.GetExchangeActiveQueuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeActiveQueuesOperationCompleted);
            }
            // The five-element array must match the five parameters of the blocking
            // GetExchangeActiveQueues, because InvokeAsync uses that method's metadata.
            this.InvokeAsync("GetExchangeActiveQueues", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetExchangeActiveQueuesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called back when the queue listing finishes, fails or is cancelled.
        /// </summary>
        private void OnGetExchangeActiveQueuesOperationCompleted(object arg) {
            // An unsubscribed event drops the queue listing without notice.
            if ((this.GetExchangeActiveQueuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the raw Results array and read the ExchangeQueues
                // value from its first slot.
                this.GetExchangeActiveQueuesCompleted(this, new GetExchangeActiveQueuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetExchangeServerQueues", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeQueues GetExchangeServerQueues(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Unlike GetExchangeActiveQueues, this request adds identity as the sixth element, so
            // the service can narrow the listing to one target.
            object[] results = this.Invoke("GetExchangeServerQueues", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity});
            // Cast to the same ExchangeQueues type as the active-queue listing, so callers can
            // handle both replies with one code path.
            return ((ExchangeQueues)(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeServerQueuesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Forwards with a null userState; the server identity stays in the sixth position.
            this.GetExchangeServerQueuesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, null);
        }
        
        /// <remarks/>
        public void GetExchangeServerQueuesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, object userState) {
            // The delegate field for server queues is separate from the active-queue one, so the
            // two listings complete on different events.
            if ((this.GetExchangeServerQueuesOperationCompleted == null)) {
                this.GetExchangeServerQueuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeServerQueuesOperationCompleted);
            }
            // Returns before the server replies; the ExchangeQueues value is available only in the
            // completed event.
            this.InvokeAsync("GetExchangeServerQueues", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity}, this.GetExchangeServerQueuesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion of a GetExchangeServerQueues call into its own event type.
        /// </summary>
        private void OnGetExchangeServerQueuesOperationCompleted(object arg) {
            // Without a subscriber the server queue listing is lost.
            if ((this.GetExchangeServerQueuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState lets a handler pair this result with the identity it asked about, if
                // the caller passed that identity as the state object.
                this.GetExchangeServerQueuesCompleted(this, new GetExchangeServerQueuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetExchangeQueue", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeQueue GetExchangeQueue(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Fetches a single queue by identity with the same six-part request shape as the other
            // lookups.
            object[] results = this.Invoke("GetExchangeQueue", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity});
            // Casts the single result part to ExchangeQueue, the one-queue type, not the
            // ExchangeQueues collection type.
            return ((ExchangeQueue)(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeQueueAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Supplies null as userState, so pending single-queue calls cannot be cancelled one by
            // one.
            this.GetExchangeQueueAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, null);
        }
        
        /// <remarks/>
        public void GetExchangeQueueAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, object userState) {
            // The first asynchronous GetExchangeQueue call creates the callback delegate; later
            // calls find the field already set.
            if ((this.GetExchangeQueueOperationCompleted == null)) {
                this.GetExchangeQueueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeQueueOperationCompleted);
            }
            // The queue identity is sent exactly as given; the proxy does not check it before the
            // request goes out.
            this.InvokeAsync("GetExchangeQueue", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity}, this.GetExchangeQueueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished single-queue request on the captured context.
        /// </summary>
        private void OnGetExchangeQueueOperationCompleted(object arg) {
            // No handler means the ExchangeQueue result is discarded.
            if ((this.GetExchangeQueueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is forwarded so a handler can skip reading the result of a call
                // stopped through CancelAsync.
                this.GetExchangeQueueCompleted(this, new GetExchangeQueueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/SuspendExchangeQueue", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SuspendExchangeQueue(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // A state-changing request: the blocking form returns only after the service replies,
            // and the base Timeout property bounds the wait. With the base default of 100000
            // milliseconds, the call gives up after 100 seconds with a WebException.
            object[] results = this.Invoke("SuspendExchangeQueue", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity});
            // The bool result is whatever the service returned for the suspend request; false is
            // passed back as is and not turned into an exception.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SuspendExchangeQueueAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Forwards with a null userState, so the completed event cannot say which queue was
            // suspended unless the caller tracks it separately.
            this.SuspendExchangeQueueAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, null);
        }
        
        /// <remarks/>
        public void SuspendExchangeQueueAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, object userState) {
            // Delegate set-up for suspend completions, made once and stored per client instance.
            if ((this.SuspendExchangeQueueOperationCompleted == null)) {
                this.SuspendExchangeQueueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSuspendExchangeQueueOperationCompleted);
            }
            // The queue identity goes in the sixth position, the same place the resume and retry
            // requests use.
            this.InvokeAsync("SuspendExchangeQueue", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity}, this.SuspendExchangeQueueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the end of a suspend request to SuspendExchangeQueueCompleted subscribers.
        /// </summary>
        private void OnSuspendExchangeQueueOperationCompleted(object arg) {
            // With no subscriber, a failed suspend goes unnoticed.
            if ((this.SuspendExchangeQueueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments carry the raw Results, from which the bool outcome is read
                // at index 0.
                this.SuspendExchangeQueueCompleted(this, new SuspendExchangeQueueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/ResumeExchangeQueue", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ResumeExchangeQueue(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Mirrors SuspendExchangeQueue in shape; only the operation name tells the service to
            // resume instead of suspend.
            object[] results = this.Invoke("ResumeExchangeQueue", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity});
            // The bool reply is unboxed here; a reply of another type would throw
            // InvalidCastException.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ResumeExchangeQueueAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // The short overload adds null as userState and keeps identity in sixth place.
            this.ResumeExchangeQueueAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, null);
        }
        
        /// <remarks/>
        public void ResumeExchangeQueueAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, object userState) {
            // The resume operation keeps its own delegate field, separate from the suspend one.
            if ((this.ResumeExchangeQueueOperationCompleted == null)) {
                this.ResumeExchangeQueueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResumeExchangeQueueOperationCompleted);
            }
            // Starts the resume without waiting; a suspend and a resume on the same queue started
            // together may finish in either order.
            this.InvokeAsync("ResumeExchangeQueue", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity}, this.ResumeExchangeQueueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ResumeExchangeQueueCompleted once the resume request ends.
        /// </summary>
        private void OnResumeExchangeQueueOperationCompleted(object arg) {
            // Skipped when nothing is subscribed, so the outcome of the resume is lost.
            if ((this.ResumeExchangeQueueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is forwarded, so a failed resume is seen only by checking Error in the
                // handler.
                this.ResumeExchangeQueueCompleted(this, new ResumeExchangeQueueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/RetryExchangeQueue", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RetryExchangeQueue(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // The same six-part request as suspend and resume, sent under the RetryExchangeQueue
            // operation name.
            object[] results = this.Invoke("RetryExchangeQueue", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity});
            // Returns the service's bool for the retry; the proxy adds no retry loop of its own.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void RetryExchangeQueueAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Forwards with a null userState to the full overload.
            this.RetryExchangeQueueAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, null);
        }
        
        /// <remarks/>
        public void RetryExchangeQueueAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, object userState) {
            // Built the first time an asynchronous retry is started on this instance.
            if ((this.RetryExchangeQueueOperationCompleted == null)) {
                this.RetryExchangeQueueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetryExchangeQueueOperationCompleted);
            }
            // Returns at once; the bool result reaches the caller only through
            // RetryExchangeQueueCompleted.
            this.InvokeAsync("RetryExchangeQueue", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity}, this.RetryExchangeQueueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished retry call into its typed event arguments.
        /// </summary>
        private void OnRetryExchangeQueueOperationCompleted(object arg) {
            // With no handler attached, the retry completion and any error are dropped.
            if ((this.RetryExchangeQueueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Sender is this proxy, and UserState is whatever object the caller passed to the
                // full Async overload.
                this.RetryExchangeQueueCompleted(this, new RetryExchangeQueueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetExchangeServerHealth", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeServerHealth GetExchangeServerHealth(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Sends identity as the sixth element to ask for health data about one server.
            object[] results = this.Invoke("GetExchangeServerHealth", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity});
            // The single result part is cast to ExchangeServerHealth; a missing element leaves
            // null.
            return ((ExchangeServerHealth)(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeServerHealthAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Passes null as userState, so overlapping health checks on one instance cannot be
            // told apart in the event.
            this.GetExchangeServerHealthAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, null);
        }
        
        /// <remarks/>
        public void GetExchangeServerHealthAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, object userState) {
            // Delegate set-up for health completions, done once per client.
            if ((this.GetExchangeServerHealthOperationCompleted == null)) {
                this.GetExchangeServerHealthOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeServerHealthOperationCompleted);
            }
            // The request is queued through the base class and runs off the calling thread.
            this.InvokeAsync("GetExchangeServerHealth", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity}, this.GetExchangeServerHealthOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when the health request completes, fails or is cancelled.
        /// </summary>
        private void OnGetExchangeServerHealthOperationCompleted(object arg) {
            // An unsubscribed event drops the health result.
            if ((this.GetExchangeServerHealthCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The ExchangeServerHealth value is read by the typed arguments from index 0 of
                // the forwarded Results.
                this.GetExchangeServerHealthCompleted(this, new GetExchangeServerHealthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/GetExchangeMailboxProtocols", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeMailboxProtocols GetExchangeMailboxProtocols(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Reads the protocol settings of one mailbox named by identity.
            object[] results = this.Invoke("GetExchangeMailboxProtocols", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity});
            // Casts the result to ExchangeMailboxProtocols, the read-side counterpart of
            // SetExchangeMailboxProtocolState.
            return ((ExchangeMailboxProtocols)(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeMailboxProtocolsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity) {
            // Forwards with a null userState.
            this.GetExchangeMailboxProtocolsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, null);
        }
        
        /// <remarks/>
        public void GetExchangeMailboxProtocolsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, object userState) {
            // The protocols lookup has its own delegate field, separate from the protocol-state
            // setter.
            if ((this.GetExchangeMailboxProtocolsOperationCompleted == null)) {
                this.GetExchangeMailboxProtocolsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeMailboxProtocolsOperationCompleted);
            }
            // Six elements in the same order as the blocking GetExchangeMailboxProtocols
            // parameters, so that method's metadata describes them correctly.
            this.InvokeAsync("GetExchangeMailboxProtocols", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity}, this.GetExchangeMailboxProtocolsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the protocols lookup result to GetExchangeMailboxProtocolsCompleted.
        /// </summary>
        private void OnGetExchangeMailboxProtocolsOperationCompleted(object arg) {
            // Without a subscriber the lookup result is discarded.
            if ((this.GetExchangeMailboxProtocolsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error before reading the protocols value, since it is
                // taken from the forwarded Results.
                this.GetExchangeMailboxProtocolsCompleted(this, new GetExchangeMailboxProtocolsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobileservice.example/MobileClient/SetExchangeMailboxProtocolState", RequestNamespace="http://mobileservice.example/MobileClient", ResponseNamespace="http://mobileservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetExchangeMailboxProtocolState(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeProtocol protocol, bool enabled) {
            // protocol, an ExchangeProtocol value, is written by the XmlSerializer as text taken
            // from its member name or XmlEnum attribute, so the service must accept the same
            // names. enabled follows as the eighth element, making eight in all, indexes 0 to 7.
            object[] results = this.Invoke("SetExchangeMailboxProtocolState", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity,
                        protocol,
                        enabled});
            // The bool reply reports the service's outcome for changing one protocol on one
            // mailbox.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetExchangeMailboxProtocolStateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeProtocol protocol, bool enabled) {
            // Keeps the eight-argument order and adds a null userState as the ninth.
            this.SetExchangeMailboxProtocolStateAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, identity, protocol, enabled, null);
        }
        
        /// <remarks/>
        public void SetExchangeMailboxProtocolStateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string identity, ExchangeProtocol protocol, bool enabled, object userState) {
            // The delegate is made once and then reused for every later protocol-state change on
            // this instance.
            if ((this.SetExchangeMailboxProtocolStateOperationCompleted == null)) {
                this.SetExchangeMailboxProtocolStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetExchangeMailboxProtocolStateOperationCompleted);
            }
            // Protocol and enabled keep their places after identity; swapping them in this array
            // would break serialization, because each position is checked against the parameter
            // type of the blocking method.
            this.InvokeAsync("SetExchangeMailboxProtocolState", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        identity,
                        protocol,
                        enabled}, this.SetExchangeMailboxProtocolStateOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
