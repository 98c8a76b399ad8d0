#pragma warning disable 1591

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Receives the completion of a search call started by the matching Async method. The base
        /// class passes an InvokeCompletedEventArgs as a plain object. The relay re-wraps it so
        /// handlers get the typed SearchSCOMMonitoredObjectTasksCompletedEventArgs.
        /// </summary>
        private void OnSearchSCOMMonitoredObjectTasksOperationCompleted(object arg) {
            if ((this.SearchSCOMMonitoredObjectTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, so a failed or
                // cancelled call still reaches the handler. The handler must check Error and
                // Cancelled before it reads any result.
                this.SearchSCOMMonitoredObjectTasksCompleted(this, new SearchSCOMMonitoredObjectTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument is the SOAPAction value for this call. With Literal use and Wrapped
        /// style, the request body is a single element named after the operation in the given
        /// namespace, with one child element per parameter in signature order. Parameter names
        /// become XML element names, so renaming a parameter changes what is sent on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.vendor.example/MobileClient/GetSCOMMonitoredObjectTaskDetails", RequestNamespace="http://computermonitor.vendor.example/MobileClient", ResponseNamespace="http://computermonitor.vendor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SCOMMonitoredObjectTaskDetails GetSCOMMonitoredObjectTaskDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string taskIdentifier) {
            // Invoke sends the request and blocks until the response arrives or an exception is
            // thrown, for example a SoapException for a server fault. Values are matched to the
            // method's parameters by position, so the array order must follow the signature.
            object[] results = this.Invoke("GetSCOMMonitoredObjectTaskDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        taskIdentifier});
            // With Wrapped style the return value comes first in the results array. Because the
            // return type is a reference type, a nil or absent response element gives null here,
            // not an exception.
            return ((SCOMMonitoredObjectTaskDetails)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Completions from this overload
        /// therefore carry no token that tells one call apart from another.
        /// </summary>
        public void GetSCOMMonitoredObjectTaskDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string taskIdentifier) {
            this.GetSCOMMonitoredObjectTaskDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, taskIdentifier, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. Whatever object is passed as userState comes back as
        /// UserState in the completion event args, which lets a caller match each completion to the
        /// call that started it.
        /// </summary>
        public void GetSCOMMonitoredObjectTaskDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string taskIdentifier, object userState) {
            // The callback is created only on the first async call and stored in the field. Later
            // calls reuse the same delegate, which always points at the relay method.
            if ((this.GetSCOMMonitoredObjectTaskDetailsOperationCompleted == null)) {
                this.GetSCOMMonitoredObjectTaskDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSCOMMonitoredObjectTaskDetailsOperationCompleted);
            }
            // InvokeAsync returns at once. When the call finishes, the callback runs on the
            // synchronization context captured here, so handlers in a UI app run on the thread
            // that started the call.
            this.InvokeAsync("GetSCOMMonitoredObjectTaskDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        taskIdentifier}, this.GetSCOMMonitoredObjectTaskDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for task-detail calls. It casts the base class's argument and raises
        /// GetSCOMMonitoredObjectTaskDetailsCompleted, but only if a handler is attached.
        /// </summary>
        private void OnGetSCOMMonitoredObjectTaskDetailsOperationCompleted(object arg) {
            if ((this.GetSCOMMonitoredObjectTaskDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args are built from the whole Results array, and error and
                // cancellation state are passed through unchanged.
                this.GetSCOMMonitoredObjectTaskDetailsCompleted(this, new GetSCOMMonitoredObjectTaskDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Starts a task on the remote side. Unlike the task-details call, this one also sends
        /// objectIdentifier, so the parameter order here is username, password,
        /// applicationIdentifier, deviceIdentifier, computerIdentifier, objectIdentifier,
        /// taskIdentifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.vendor.example/MobileClient/StartSCOMMonitoredObjectTask", RequestNamespace="http://computermonitor.vendor.example/MobileClient", ResponseNamespace="http://computermonitor.vendor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StartSCOMMonitoredObjectTask(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string taskIdentifier) {
            // Seven values, in the same order as the parameters above. If two string arguments are
            // swapped, they are sent under each other's element names and the server cannot detect
            // it.
            object[] results = this.Invoke("StartSCOMMonitoredObjectTask", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        taskIdentifier});
            // Unboxes the returned flag. For example, a response carrying true arrives as a boxed
            // bool in slot 0 and comes back as true.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completion cannot be told
        /// apart from other start calls by its token.
        /// </summary>
        public void StartSCOMMonitoredObjectTaskAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string taskIdentifier) {
            this.StartSCOMMonitoredObjectTaskAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, objectIdentifier, taskIdentifier, null);
        }
        
        /// <summary>
        /// Non-blocking start of a task. The bool result is delivered only through
        /// StartSCOMMonitoredObjectTaskCompleted, never as a return value.
        /// </summary>
        public void StartSCOMMonitoredObjectTaskAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string taskIdentifier, object userState) {
            // The callback field is created lazily, once per client instance, and shared by every
            // async start call.
            if ((this.StartSCOMMonitoredObjectTaskOperationCompleted == null)) {
                this.StartSCOMMonitoredObjectTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartSCOMMonitoredObjectTaskOperationCompleted);
            }
            // Same values and order as the blocking call. The callback and userState are handed to
            // the base class, which keeps them until the call completes.
            this.InvokeAsync("StartSCOMMonitoredObjectTask", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        taskIdentifier}, this.StartSCOMMonitoredObjectTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for start calls. With no subscriber the outcome is discarded, including any Error.
        /// </summary>
        private void OnStartSCOMMonitoredObjectTaskOperationCompleted(object arg) {
            if ((this.StartSCOMMonitoredObjectTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartSCOMMonitoredObjectTaskCompleted(this, new StartSCOMMonitoredObjectTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches task results one page at a time, keyed by paginationKey. IsNullable=true makes a
        /// null key go out as an element marked xsi:nil instead of being left out. The async
        /// overloads pass the key under the same operation name, so this method's metadata controls
        /// how the key is serialized in both paths.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.vendor.example/MobileClient/GetSCOMMonitoredObjectTaskResults", RequestNamespace="http://computermonitor.vendor.example/MobileClient", ResponseNamespace="http://computermonitor.vendor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SCOMMonitoredObjectTaskResults GetSCOMMonitoredObjectTaskResults(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string taskIdentifier, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> paginationKey) {
            // paginationKey is last in the array, matching its position in the signature; a null
            // key stays null here and becomes the nil element.
            object[] results = this.Invoke("GetSCOMMonitoredObjectTaskResults", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        taskIdentifier,
                        paginationKey});
            // The page object is returned as is. How the next key is read from it is defined by
            // SCOMMonitoredObjectTaskResults, not here.
            return ((SCOMMonitoredObjectTaskResults)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState while keeping the pagination key.
        /// </summary>
        public void GetSCOMMonitoredObjectTaskResultsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string taskIdentifier, System.Nullable<System.DateTime> paginationKey) {
            this.GetSCOMMonitoredObjectTaskResultsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, objectIdentifier, taskIdentifier, paginationKey, null);
        }
        
        /// <summary>
        /// A caller fetching several pages at once can pass a different userState for each page,
        /// then use UserState on each completion to tell which page arrived.
        /// </summary>
        public void GetSCOMMonitoredObjectTaskResultsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string taskIdentifier, System.Nullable<System.DateTime> paginationKey, object userState) {
            // The callback is built on first use, and every results page request after that reuses
            // it.
            if ((this.GetSCOMMonitoredObjectTaskResultsOperationCompleted == null)) {
                this.GetSCOMMonitoredObjectTaskResultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSCOMMonitoredObjectTaskResultsOperationCompleted);
            }
            // The eight values are sent in signature order, so paginationKey stays in last place.
            this.InvokeAsync("GetSCOMMonitoredObjectTaskResults", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        taskIdentifier,
                        paginationKey}, this.GetSCOMMonitoredObjectTaskResultsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for result pages. It raises GetSCOMMonitoredObjectTaskResultsCompleted with the
        /// base class's completion data.
        /// </summary>
        private void OnGetSCOMMonitoredObjectTaskResultsOperationCompleted(object arg) {
            if ((this.GetSCOMMonitoredObjectTaskResultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSCOMMonitoredObjectTaskResultsCompleted(this, new GetSCOMMonitoredObjectTaskResultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the details of one stored result, named by resultId, under the given object and
        /// task. The return type is the same as the call for the latest result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.vendor.example/MobileClient/GetSCOMMonitoredObjectTaskResultDetails", RequestNamespace="http://computermonitor.vendor.example/MobileClient", ResponseNamespace="http://computermonitor.vendor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SCOMMonitoredObjectTaskResultDetails GetSCOMMonitoredObjectTaskResultDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string taskIdentifier, string resultId) {
            // resultId goes in last place; the object and task identifiers come before it, as in
            // the results-page call.
            object[] results = this.Invoke("GetSCOMMonitoredObjectTaskResultDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        taskIdentifier,
                        resultId});
            // Reference-type cast; a nil response gives null, which the caller has to handle.
            return ((SCOMMonitoredObjectTaskResultDetails)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void GetSCOMMonitoredObjectTaskResultDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string taskIdentifier, string resultId) {
            this.GetSCOMMonitoredObjectTaskResultDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, objectIdentifier, taskIdentifier, resultId, null);
        }
        
        /// <summary>
        /// Non-blocking version of the result-details call, with the result delivered through
        /// GetSCOMMonitoredObjectTaskResultDetailsCompleted.
        /// </summary>
        public void GetSCOMMonitoredObjectTaskResultDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string taskIdentifier, string resultId, object userState) {
            // Lazy, one-time creation of the shared completion callback for this operation.
            if ((this.GetSCOMMonitoredObjectTaskResultDetailsOperationCompleted == null)) {
                this.GetSCOMMonitoredObjectTaskResultDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSCOMMonitoredObjectTaskResultDetailsOperationCompleted);
            }
            // The array matches the blocking call value for value, so both paths send identical
            // request bodies.
            this.InvokeAsync("GetSCOMMonitoredObjectTaskResultDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        taskIdentifier,
                        resultId}, this.GetSCOMMonitoredObjectTaskResultDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for result-detail calls. The handler gets the typed event args, or nothing if it
        /// is not attached.
        /// </summary>
        private void OnGetSCOMMonitoredObjectTaskResultDetailsOperationCompleted(object arg) {
            if ((this.GetSCOMMonitoredObjectTaskResultDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSCOMMonitoredObjectTaskResultDetailsCompleted(this, new GetSCOMMonitoredObjectTaskResultDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a command against a result, identified by resultIdentifier alone. Unlike the other
        /// result calls, it sends neither objectIdentifier nor taskIdentifier. The command value is
        /// serialized from SCOMMonitoredObjectTaskResultCommand in ELLEDEX.Monitor.Types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.vendor.example/MobileClient/ExecuteSCOMMonitoredObjectTaskResultCommand", RequestNamespace="http://computermonitor.vendor.example/MobileClient", ResponseNamespace="http://computermonitor.vendor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteSCOMMonitoredObjectTaskResultCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string resultIdentifier, SCOMMonitoredObjectTaskResultCommand command) {
            // Seven values, with command last. Its XML form follows the serializer's rules for
            // that type.
            object[] results = this.Invoke("ExecuteSCOMMonitoredObjectTaskResultCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        resultIdentifier,
                        command});
            // Unboxes the returned flag that reports the command's outcome.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void ExecuteSCOMMonitoredObjectTaskResultCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string resultIdentifier, SCOMMonitoredObjectTaskResultCommand command) {
            this.ExecuteSCOMMonitoredObjectTaskResultCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, resultIdentifier, command, null);
        }
        
        /// <summary>
        /// Non-blocking command execution. The flag arrives in
        /// ExecuteSCOMMonitoredObjectTaskResultCommandCompleted.
        /// </summary>
        public void ExecuteSCOMMonitoredObjectTaskResultCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string resultIdentifier, SCOMMonitoredObjectTaskResultCommand command, object userState) {
            if ((this.ExecuteSCOMMonitoredObjectTaskResultCommandOperationCompleted == null)) {
                // The delegate is created once and then kept for every later command call on this
                // client.
                this.ExecuteSCOMMonitoredObjectTaskResultCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteSCOMMonitoredObjectTaskResultCommandOperationCompleted);
            }
            // Same order as the blocking call, with command in last place.
            this.InvokeAsync("ExecuteSCOMMonitoredObjectTaskResultCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        resultIdentifier,
                        command}, this.ExecuteSCOMMonitoredObjectTaskResultCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for command calls. Error and Cancelled reach the handler along with the result
        /// array.
        /// </summary>
        private void OnExecuteSCOMMonitoredObjectTaskResultCommandOperationCompleted(object arg) {
            if ((this.ExecuteSCOMMonitoredObjectTaskResultCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteSCOMMonitoredObjectTaskResultCommandCompleted(this, new ExecuteSCOMMonitoredObjectTaskResultCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the most recent result for an object and task, so no result identifier is
        /// needed. It returns the same type as the call that looks up a result by resultId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.vendor.example/MobileClient/GetSCOMLatestMonitoredObjectTaskResultDetails", RequestNamespace="http://computermonitor.vendor.example/MobileClient", ResponseNamespace="http://computermonitor.vendor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SCOMMonitoredObjectTaskResultDetails GetSCOMLatestMonitoredObjectTaskResultDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string taskIdentifier) {
            // Seven values, ending with taskIdentifier and with no resultId.
            object[] results = this.Invoke("GetSCOMLatestMonitoredObjectTaskResultDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        taskIdentifier});
            // A nil response gives null, for example when the server sends back no element for the
            // result.
            return ((SCOMMonitoredObjectTaskResultDetails)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void GetSCOMLatestMonitoredObjectTaskResultDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string taskIdentifier) {
            this.GetSCOMLatestMonitoredObjectTaskResultDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, objectIdentifier, taskIdentifier, null);
        }
        
        /// <summary>
        /// Non-blocking request for the latest result, completed through
        /// GetSCOMLatestMonitoredObjectTaskResultDetailsCompleted.
        /// </summary>
        public void GetSCOMLatestMonitoredObjectTaskResultDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string objectIdentifier, string taskIdentifier, object userState) {
            if ((this.GetSCOMLatestMonitoredObjectTaskResultDetailsOperationCompleted == null)) {
                // The first async call for this operation sets the field, and the same delegate is
                // used from then on.
                this.GetSCOMLatestMonitoredObjectTaskResultDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSCOMLatestMonitoredObjectTaskResultDetailsOperationCompleted);
            }
            // The array mirrors the blocking call, so both paths produce the same request.
            this.InvokeAsync("GetSCOMLatestMonitoredObjectTaskResultDetails", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        objectIdentifier,
                        taskIdentifier}, this.GetSCOMLatestMonitoredObjectTaskResultDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for latest-result calls. It does nothing if no handler is attached.
        /// </summary>
        private void OnGetSCOMLatestMonitoredObjectTaskResultDetailsOperationCompleted(object arg) {
            if ((this.GetSCOMLatestMonitoredObjectTaskResultDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSCOMLatestMonitoredObjectTaskResultDetailsCompleted(this, new GetSCOMLatestMonitoredObjectTaskResultDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The only operation here with no credentials or identifiers. The wrapped request element
        /// has no children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.vendor.example/MobileClient/GetNews", RequestNamespace="http://computermonitor.vendor.example/MobileClient", ResponseNamespace="http://computermonitor.vendor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public News GetNews() {
            // An empty array, because the method takes no parameters. Passing null instead of an
            // empty array is not what the pattern here uses.
            object[] results = this.Invoke("GetNews", new object[0]);
            // The News object is the first and only entry in the results array.
            return ((News)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void GetNewsAsync() {
            this.GetNewsAsync(null);
        }

        /// <summary>
        /// Non-blocking news fetch. The callback and userState are the only arguments besides the
        /// operation name.
        /// </summary>
        public void GetNewsAsync(object userState) {
            if ((this.GetNewsOperationCompleted == null)) {
                this.GetNewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewsOperationCompleted);
            }
            // An empty parameter array again. The completion is routed through
            // GetNewsOperationCompleted.
            this.InvokeAsync("GetNews", new object[0], this.GetNewsOperationCompleted, userState);
        }

        /// <summary>
        /// Relay for news calls. It raises GetNewsCompleted with the typed args.
        /// </summary>
        private void OnGetNewsOperationCompleted(object arg) {
            if ((this.GetNewsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewsCompleted(this, new GetNewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sets or clears the expiration date of the directory user found at userPath.
        /// IsNullable=true sends a null expirationDate as an xsi:nil element, so the element is
        /// present with no value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.vendor.example/MobileClient/SetADUserExpirationDate", RequestNamespace="http://computermonitor.vendor.example/MobileClient", ResponseNamespace="http://computermonitor.vendor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetADUserExpirationDate(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> expirationDate) {
            // expirationDate is last, so a null value keeps its place in the array and is
            // serialized as nil.
            object[] results = this.Invoke("SetADUserExpirationDate", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath,
                        expirationDate});
            // Unboxes the returned flag that reports whether the change was applied.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null userState and keeps a null date as is.
        /// </summary>
        public void SetADUserExpirationDateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, System.Nullable<System.DateTime> expirationDate) {
            this.SetADUserExpirationDateAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, userPath, expirationDate, null);
        }

        /// <summary>
        /// Non-blocking version. The flag is delivered through SetADUserExpirationDateCompleted.
        /// </summary>
        public void SetADUserExpirationDateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userPath, System.Nullable<System.DateTime> expirationDate, object userState) {
            if ((this.SetADUserExpirationDateOperationCompleted == null)) {
                // The callback is created lazily and kept for every later expiration-date call.
                this.SetADUserExpirationDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetADUserExpirationDateOperationCompleted);
            }
            // Same values and order as the blocking call, including a possibly null date.
            this.InvokeAsync("SetADUserExpirationDate", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userPath,
                        expirationDate}, this.SetADUserExpirationDateOperationCompleted, userState);
        }

        /// <summary>
        /// Relay for expiration-date calls. With no subscriber the result is lost.
        /// </summary>
        private void OnSetADUserExpirationDateOperationCompleted(object arg) {
            if ((this.SetADUserExpirationDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetADUserExpirationDateCompleted(this, new SetADUserExpirationDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reads the replication statuses of the virtual machine named by virtualMachineName on the
        /// given computer. Here the machine is chosen by name, not by an identifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.vendor.example/MobileClient/GetVirtualMachineReplicationStatuses", RequestNamespace="http://computermonitor.vendor.example/MobileClient", ResponseNamespace="http://computermonitor.vendor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VirtualMachineReplicationStatuses GetVirtualMachineReplicationStatuses(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineName) {
            // Six values, with virtualMachineName last.
            object[] results = this.Invoke("GetVirtualMachineReplicationStatuses", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineName});
            // Returns the statuses object, or null for a nil response.
            return ((VirtualMachineReplicationStatuses)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void GetVirtualMachineReplicationStatusesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineName) {
            this.GetVirtualMachineReplicationStatusesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, virtualMachineName, null);
        }

        /// <summary>
        /// Non-blocking status request, completed through
        /// GetVirtualMachineReplicationStatusesCompleted.
        /// </summary>
        public void GetVirtualMachineReplicationStatusesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineName, object userState) {
            // One-time creation of the shared callback for this operation.
            if ((this.GetVirtualMachineReplicationStatusesOperationCompleted == null)) {
                this.GetVirtualMachineReplicationStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVirtualMachineReplicationStatusesOperationCompleted);
            }
            // The array matches the blocking call, so both paths send the same request body.
            this.InvokeAsync("GetVirtualMachineReplicationStatuses", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineName}, this.GetVirtualMachineReplicationStatusesOperationCompleted, userState);
        }

        /// <summary>
        /// Relay for replication-status calls. It passes the completion data to the typed event
        /// args.
        /// </summary>
        private void OnGetVirtualMachineReplicationStatusesOperationCompleted(object arg) {
            if ((this.GetVirtualMachineReplicationStatusesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVirtualMachineReplicationStatusesCompleted(this, new GetVirtualMachineReplicationStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a replication command for the named virtual machine. The command is serialized
        /// from VirtualMachineReplicationCommand.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.vendor.example/MobileClient/ExecuteVirtualMachineReplicationCommand", RequestNamespace="http://computermonitor.vendor.example/MobileClient", ResponseNamespace="http://computermonitor.vendor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExecuteVirtualMachineReplicationCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineName, VirtualMachineReplicationCommand command) {
            // Seven values, in the order computerIdentifier, virtualMachineName, command at the
            // end.
            object[] results = this.Invoke("ExecuteVirtualMachineReplicationCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineName,
                        command});
            // Unboxes the returned flag for the command's outcome.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void ExecuteVirtualMachineReplicationCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineName, VirtualMachineReplicationCommand command) {
            this.ExecuteVirtualMachineReplicationCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, virtualMachineName, command, null);
        }

        /// <summary>
        /// Non-blocking replication command. The flag arrives in
        /// ExecuteVirtualMachineReplicationCommandCompleted.
        /// </summary>
        public void ExecuteVirtualMachineReplicationCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string virtualMachineName, VirtualMachineReplicationCommand command, object userState) {
            // The callback is created once per client and shared by all later replication-command
            // calls.
            if ((this.ExecuteVirtualMachineReplicationCommandOperationCompleted == null)) {
                this.ExecuteVirtualMachineReplicationCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteVirtualMachineReplicationCommandOperationCompleted);
            }
            // Same order as the blocking call, with command last.
            this.InvokeAsync("ExecuteVirtualMachineReplicationCommand", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        virtualMachineName,
                        command}, this.ExecuteVirtualMachineReplicationCommandOperationCompleted, userState);
        }

        /// <summary>
        /// Relay for replication-command calls. The handler sees Error, Cancelled and UserState
        /// along with the result array.
        /// </summary>
        private void OnExecuteVirtualMachineReplicationCommandOperationCompleted(object arg) {
            if ((this.ExecuteVirtualMachineReplicationCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteVirtualMachineReplicationCommandCompleted(this, new ExecuteVirtualMachineReplicationCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the ERA overview for a computer. It takes only the five common values. For
        /// example, GetERAOverview("u", "p", "a", "d", "c") sends an element GetERAOverview holding
        /// username, password, applicationIdentifier, deviceIdentifier and computerIdentifier, in
        /// that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.vendor.example/MobileClient/GetERAOverview", RequestNamespace="http://computermonitor.vendor.example/MobileClient", ResponseNamespace="http://computermonitor.vendor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ERAOverview GetERAOverview(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Five values, with nothing after computerIdentifier.
            object[] results = this.Invoke("GetERAOverview", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Returns the overview object, or null for a nil response.
            return ((ERAOverview)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void GetERAOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetERAOverviewAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Non-blocking overview request, completed through GetERAOverviewCompleted.
        /// </summary>
        public void GetERAOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetERAOverviewOperationCompleted == null)) {
                this.GetERAOverviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetERAOverviewOperationCompleted);
            }
            // Same five values as the blocking call.
            this.InvokeAsync("GetERAOverview", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetERAOverviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for overview calls. It does nothing if no handler is attached.
        /// </summary>
        private void OnGetERAOverviewOperationCompleted(object arg) {
            if ((this.GetERAOverviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetERAOverviewCompleted(this, new GetERAOverviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the ERA license information. The arguments are the same five values as the
        /// overview call, but the operation name and return type differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.vendor.example/MobileClient/GetERALicenseInfo", RequestNamespace="http://computermonitor.vendor.example/MobileClient", ResponseNamespace="http://computermonitor.vendor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ERALicenseInfo GetERALicenseInfo(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // The request body has the same shape as the overview call, apart from the wrapper
            // element's name.
            object[] results = this.Invoke("GetERALicenseInfo", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Returns the license object, or null for a nil response.
            return ((ERALicenseInfo)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void GetERALicenseInfoAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetERALicenseInfoAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Non-blocking license request. The callback field is created on first use, as for the
        /// other operations.
        /// </summary>
        public void GetERALicenseInfoAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetERALicenseInfoOperationCompleted == null)) {
                this.GetERALicenseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetERALicenseInfoOperationCompleted);
            }
            // Same five values as the blocking call, routed to
            // GetERALicenseInfoOperationCompleted.
            this.InvokeAsync("GetERALicenseInfo", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetERALicenseInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for license calls. It raises GetERALicenseInfoCompleted with the typed args.
        /// </summary>
        private void OnGetERALicenseInfoOperationCompleted(object arg) {
            if ((this.GetERALicenseInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetERALicenseInfoCompleted(this, new GetERALicenseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists ERA clients narrowed by an ERAClientFilter, which is serialized as the last child
        /// element of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.vendor.example/MobileClient/GetERAClients", RequestNamespace="http://computermonitor.vendor.example/MobileClient", ResponseNamespace="http://computermonitor.vendor.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ERAClients GetERAClients(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, ERAClientFilter filter) {
            // Six values, with filter last.
            object[] results = this.Invoke("GetERAClients", new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        filter});
            // Returns the client list, or null for a nil response.
            return ((ERAClients)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState to the overload that takes userState.
        /// </summary>
        public void GetERAClientsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, ERAClientFilter filter) {
            this.GetERAClientsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, filter, null);
        }
    }
}

#pragma warning restore 1591
