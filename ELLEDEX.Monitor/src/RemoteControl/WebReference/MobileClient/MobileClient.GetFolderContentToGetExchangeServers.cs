/*
 * Forwards folder, file, update and Exchange-server requests to a remote SOAP service, each
 * request carrying a username, password, application and device identifiers and a computer or
 * group target. Every attributed operation comes as a blocking method that calls Invoke and casts
 * the first result, plus two Async overloads that call InvokeAsync with a SendOrPostCallback
 * cached in a field on first use. When an asynchronous call ends, that callback's private handler
 * casts its argument to InvokeCompletedEventArgs and raises the matching Completed event with the
 * error, the cancellation flag, the user state and, in most handlers, the results. The remote
 * method name for each operation comes from EncodedStrings.Get with one key, and the blocking and
 * asynchronous forms of the same operation use the same key.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for ReloadPCConfigurationFromXml; it builds a plain
        /// AsyncCompletedEventArgs, so subscribers get the error, cancelled flag and user state but
        /// no result values, unlike the typed event args the other handlers here create.
        /// </summary>
        private void OnReloadPCConfigurationFromXmlOperationCompleted(object arg) {
            // With no subscriber the completion is dropped; checking first avoids invoking a null
            // delegate, which would throw NullReferenceException on the callback's thread.
            if ((this.ReloadPCConfigurationFromXmlCompleted != null)) {
                // InvokeAsync hands its SendOrPostCallback an InvokeCompletedEventArgs typed as
                // object, so this cast matches what the base class passes.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set when the call failed, for example by a SOAP fault or a transport
                // error; subscribers should check it and Cancelled before relying on the outcome.
                this.ReloadPCConfigurationFromXmlCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute gives the SOAPAction value and the request and response namespaces;
        /// Literal use with the Wrapped style puts the arguments as child elements of one wrapper
        /// element, in this method's parameter order, so renaming or reordering parameters changes
        /// the XML the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.example/MobileClient/GetFolderContent", RequestNamespace="http://computermonitor.milavia.example/MobileClient", ResponseNamespace="http://computermonitor.milavia.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FolderContent GetFolderContent(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string path) {
            // Invoke blocks until the response arrives; it looks up an attributed method of this
            // class by the name EncodedStrings.Get returns for the key, serializes the array by
            // position and throws a SoapException if the service replies with a fault.
            object[] results = this.Invoke(EncodedStrings.Get(-1606928421), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        path});
            // Index 0 of the results holds the deserialized return value; any out parameters would
            // follow it, and there are none here.
            return ((FolderContent)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState; callers running several folder requests at once need the other
        /// overload to tell their completions apart.
        /// </summary>
        public void GetFolderContentAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string path) {
            this.GetFolderContentAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, path, null);
        }
        
        public void GetFolderContentAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string path, object userState) {
            // The delegate is created on first use and kept in the field, so later calls reuse the
            // same instance instead of allocating one per request.
            if ((this.GetFolderContentOperationCompleted == null)) {
                this.GetFolderContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFolderContentOperationCompleted);
            }
            // InvokeAsync returns at once and later posts the callback through the synchronization
            // context current at this call, such as a UI thread; the key matches the blocking
            // form, so both reach the same remote operation.
            this.InvokeAsync(EncodedStrings.Get(-1606928421), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        path}, this.GetFolderContentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base-class completion into the typed GetFolderContentCompleted event;
        /// invokeArgs.Results is the same array whose index 0 the blocking form reads.
        /// </summary>
        private void OnGetFolderContentOperationCompleted(object arg) {
            if ((this.GetFolderContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args are built even when Error is set or the call was cancelled,
                // leaving it to the subscriber to decide how to treat a failed request.
                this.GetFolderContentCompleted(this, new GetFolderContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as GetFolderContent, credentials, identifiers and one path, but the
        /// reply is cast to FileContent instead of a folder listing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.example/MobileClient/GetFileContent", RequestNamespace="http://computermonitor.milavia.example/MobileClient", ResponseNamespace="http://computermonitor.milavia.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FileContent GetFileContent(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string path) {
            // Its key differs from GetFolderContent's; a wrong key would still compile but route
            // the request to another operation or fail the method lookup inside Invoke.
            object[] results = this.Invoke(EncodedStrings.Get(-1606928400), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        path});
            // The cast relies on the serializer having produced a FileContent from the response
            // body; a mismatched type surfaces here as InvalidCastException.
            return ((FileContent)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that forwards to the full overload with a null userState.
        /// </summary>
        public void GetFileContentAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string path) {
            this.GetFileContentAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, path, null);
        }
        
        public void GetFileContentAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string path, object userState) {
            // Each operation keeps its own callback field, so file-content completions are routed
            // only to OnGetFileContentOperationCompleted and never to the folder handler.
            if ((this.GetFileContentOperationCompleted == null)) {
                this.GetFileContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileContentOperationCompleted);
            }
            // The argument array must keep the same order as the blocking call above, because the
            // wrapped serialization maps elements by position.
            this.InvokeAsync(EncodedStrings.Get(-1606928400), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        path}, this.GetFileContentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFileContentCompleted with typed args that carry the raw results array, the
        /// error and the caller's userState unchanged.
        /// </summary>
        private void OnGetFileContentOperationCompleted(object arg) {
            if ((this.GetFileContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFileContentCompleted(this, new GetFileContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The path argument is sent unchanged; nothing on this side checks, trims or normalizes it
        /// before it goes to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.example/MobileClient/GetFileTail", RequestNamespace="http://computermonitor.milavia.example/MobileClient", ResponseNamespace="http://computermonitor.milavia.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FileTail GetFileTail(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string path) {
            // Six arguments in the same order as GetFileContent's; only the key and the result
            // type differ between the two.
            object[] results = this.Invoke(EncodedStrings.Get(-1606928497), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        path});
            // A FileTail is cast from index 0; any other element type in the response would throw
            // here rather than returning a partial value.
            return ((FileTail)(results[0]));
        }
        
        public void GetFileTailAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string path) {
            // Null userState means the completion event cannot be matched to this particular call
            // if several tail requests overlap.
            this.GetFileTailAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, path, null);
        }
        
        public void GetFileTailAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string path, object userState) {
            // Lazily creates the tail callback once per client instance; it is never reset, so
            // later tail requests reuse it.
            if ((this.GetFileTailOperationCompleted == null)) {
                this.GetFileTailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileTailOperationCompleted);
            }
            // The blocking and asynchronous tail calls share one key, so changing one without the
            // other would split them across different operations.
            this.InvokeAsync(EncodedStrings.Get(-1606928497), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        path}, this.GetFileTailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for tail requests; the typed GetFileTailCompletedEventArgs receives the same
        /// four pieces every typed handler in this class passes.
        /// </summary>
        private void OnGetFileTailOperationCompleted(object arg) {
            if ((this.GetFileTailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFileTailCompleted(this, new GetFileTailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds an emailAddress between computerIdentifier and path, giving seven arguments; the
        /// service's bool reply is returned as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.example/MobileClient/EmailFolder", RequestNamespace="http://computermonitor.milavia.example/MobileClient", ResponseNamespace="http://computermonitor.milavia.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EmailFolder(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string emailAddress, string path) {
            // emailAddress sits sixth and path seventh; both are strings, so swapping them in this
            // array would compile yet send the address as the path.
            object[] results = this.Invoke(EncodedStrings.Get(-1606928487), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        emailAddress,
                        path});
            // Unboxes the reply to bool; this method adds no other check on whether the request
            // succeeded.
            return ((bool)(results[0]));
        }
        
        public void EmailFolderAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string emailAddress, string path) {
            // Forwards the seven request values plus a null userState to the overload below.
            this.EmailFolderAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, emailAddress, path, null);
        }
        
        public void EmailFolderAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string emailAddress, string path, object userState) {
            // The EmailFolder callback field is filled only once, on the first asynchronous call,
            // and shared by every later one.
            if ((this.EmailFolderOperationCompleted == null)) {
                this.EmailFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmailFolderOperationCompleted);
            }
            // Sends the same seven values in the same order as the blocking EmailFolder call.
            this.InvokeAsync(EncodedStrings.Get(-1606928487), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        emailAddress,
                        path}, this.EmailFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EmailFolderCompleted; the bool reply stays inside Results for the typed args to
        /// expose.
        /// </summary>
        private void OnEmailFolderOperationCompleted(object arg) {
            if ((this.EmailFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EmailFolderCompleted(this, new EmailFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors EmailFolder's seven-argument shape, with path here naming a single file; only
        /// the SOAPAction and key differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.example/MobileClient/EmailFile", RequestNamespace="http://computermonitor.milavia.example/MobileClient", ResponseNamespace="http://computermonitor.milavia.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EmailFile(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string emailAddress, string path) {
            // The key must resolve to the name of this attributed method, since Invoke finds the
            // serialization metadata for EmailFile by that name.
            object[] results = this.Invoke(EncodedStrings.Get(-1606928469), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        emailAddress,
                        path});
            // Same bool unboxing as EmailFolder; a false reply is returned, not thrown.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; use the other one to correlate overlapping email requests.
        /// </summary>
        public void EmailFileAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string emailAddress, string path) {
            this.EmailFileAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, emailAddress, path, null);
        }
        
        public void EmailFileAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string emailAddress, string path, object userState) {
            // Cached per operation, as with the other callbacks; the field is never reset to null.
            if ((this.EmailFileOperationCompleted == null)) {
                this.EmailFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmailFileOperationCompleted);
            }
            // Same key as the blocking EmailFile, with emailAddress again ahead of path in the
            // array.
            this.InvokeAsync(EncodedStrings.Get(-1606928469), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        emailAddress,
                        path}, this.EmailFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EmailFileCompleted with the results array and the error, cancellation flag and
        /// user state from the base class.
        /// </summary>
        private void OnEmailFileOperationCompleted(object arg) {
            if ((this.EmailFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EmailFileCompleted(this, new EmailFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six arguments like the read operations; the bool reply is the service's own report, and
        /// this client does nothing further to check the file.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.example/MobileClient/DeleteFile", RequestNamespace="http://computermonitor.milavia.example/MobileClient", ResponseNamespace="http://computermonitor.milavia.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteFile(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string path) {
            // Uses a key distinct from the read operations, so a wrong key here could send a
            // delete request to a different operation.
            object[] results = this.Invoke(EncodedStrings.Get(-1606928453), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        path});
            // Returns the unboxed reply; a fault from the service throws inside Invoke instead of
            // yielding false.
            return ((bool)(results[0]));
        }
        
        public void DeleteFileAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string path) {
            // Convenience form with a null userState.
            this.DeleteFileAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, path, null);
        }
        
        /// <summary>
        /// Full asynchronous delete; the userState given here comes back unchanged in
        /// DeleteFileCompleted's args.
        /// </summary>
        public void DeleteFileAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string path, object userState) {
            if ((this.DeleteFileOperationCompleted == null)) {
                this.DeleteFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFileOperationCompleted);
            }
            // Reuses the blocking form's key and argument order, so both forms issue the same
            // request.
            this.InvokeAsync(EncodedStrings.Get(-1606928453), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        path}, this.DeleteFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteFileCompleted only when someone has subscribed; otherwise the result is
        /// discarded.
        /// </summary>
        private void OnDeleteFileOperationCompleted(object arg) {
            if ((this.DeleteFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFileCompleted(this, new DeleteFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the five common values, credentials plus application, device and computer
        /// identifiers, with no path or options.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.example/MobileClient/CheckForWSUpdates", RequestNamespace="http://computermonitor.milavia.example/MobileClient", ResponseNamespace="http://computermonitor.milavia.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckForWSUpdates(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Five-element array; the wrapped request therefore carries exactly those five child
            // elements.
            object[] results = this.Invoke(EncodedStrings.Get(-1606928822), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // The bool reply is returned unboxed and not interpreted further here.
            return ((bool)(results[0]));
        }
        
        public void CheckForWSUpdatesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Forwards with a null userState.
            this.CheckForWSUpdatesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void CheckForWSUpdatesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // First asynchronous call creates and caches the CheckForWSUpdates callback.
            if ((this.CheckForWSUpdatesOperationCompleted == null)) {
                this.CheckForWSUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckForWSUpdatesOperationCompleted);
            }
            // Same key and five arguments as the blocking form above.
            this.InvokeAsync(EncodedStrings.Get(-1606928822), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.CheckForWSUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckForWSUpdatesCompleted with the typed args built from the base-class
        /// completion.
        /// </summary>
        private void OnCheckForWSUpdatesOperationCompleted(object arg) {
            if ((this.CheckForWSUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckForWSUpdatesCompleted(this, new CheckForWSUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same five-argument shape as CheckForWSUpdates with its own SOAPAction; no list of
        /// updates is sent, so any selection happens on the service's side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.example/MobileClient/InstallWSUpdates", RequestNamespace="http://computermonitor.milavia.example/MobileClient", ResponseNamespace="http://computermonitor.milavia.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InstallWSUpdates(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Own key, distinct from the check operation's; the two share a signature, so a
            // swapped key would compile and call the other operation.
            object[] results = this.Invoke(EncodedStrings.Get(-1606928798), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Returns the service's bool reply.
            return ((bool)(results[0]));
        }
        
        public void InstallWSUpdatesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Null userState overload for InstallWSUpdates.
            this.InstallWSUpdatesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void InstallWSUpdatesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Callback cached on first use, separate from the one the check operation uses.
            if ((this.InstallWSUpdatesOperationCompleted == null)) {
                this.InstallWSUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInstallWSUpdatesOperationCompleted);
            }
            // Asynchronous form sends the same five values under the same key.
            this.InvokeAsync(EncodedStrings.Get(-1606928798), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.InstallWSUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InstallWSUpdatesCompleted; Error carries any fault the service returned.
        /// </summary>
        private void OnInstallWSUpdatesOperationCompleted(object arg) {
            if ((this.InstallWSUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InstallWSUpdatesCompleted(this, new InstallWSUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// updateIDs is sent as a string array: the serializer writes one element holding a child
        /// per entry, so an empty array sends no identifiers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.example/MobileClient/InstallSelectedWSUpdates", RequestNamespace="http://computermonitor.milavia.example/MobileClient", ResponseNamespace="http://computermonitor.milavia.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InstallSelectedWSUpdates(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string[] updateIDs) {
            // The array goes in sixth position as a single object; it is passed by reference into
            // the serializer, not spread into separate arguments.
            object[] results = this.Invoke(EncodedStrings.Get(-1606928773), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        updateIDs});
            // Unboxes the bool reply to the install request.
            return ((bool)(results[0]));
        }
        
        public void InstallSelectedWSUpdatesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string[] updateIDs) {
            // Forwards updateIDs and a null userState.
            this.InstallSelectedWSUpdatesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, updateIDs, null);
        }
        
        public void InstallSelectedWSUpdatesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string[] updateIDs, object userState) {
            // Lazily caches the InstallSelectedWSUpdates callback.
            if ((this.InstallSelectedWSUpdatesOperationCompleted == null)) {
                this.InstallSelectedWSUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInstallSelectedWSUpdatesOperationCompleted);
            }
            // Same key and order as the blocking form, with updateIDs last among the request
            // values.
            this.InvokeAsync(EncodedStrings.Get(-1606928773), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        updateIDs}, this.InstallSelectedWSUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InstallSelectedWSUpdatesCompleted with the typed args.
        /// </summary>
        private void OnInstallSelectedWSUpdatesOperationCompleted(object arg) {
            if ((this.InstallSelectedWSUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InstallSelectedWSUpdatesCompleted(this, new InstallSelectedWSUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the updates as one string instead of an array; its format is whatever the service
        /// expects and is not built or checked here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.example/MobileClient/InstallSelectedWSUpdatesB", RequestNamespace="http://computermonitor.milavia.example/MobileClient", ResponseNamespace="http://computermonitor.milavia.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InstallSelectedWSUpdatesB(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string updates) {
            // Key distinct from InstallSelectedWSUpdates, as the two differ only in how the
            // updates are passed.
            object[] results = this.Invoke(EncodedStrings.Get(-1606928872), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        updates});
            // Returns the bool reply unboxed.
            return ((bool)(results[0]));
        }
        
        public void InstallSelectedWSUpdatesBAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string updates) {
            // Null userState overload.
            this.InstallSelectedWSUpdatesBAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, updates, null);
        }
        
        public void InstallSelectedWSUpdatesBAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string updates, object userState) {
            // The B variant keeps its own callback field, apart from the array variant's.
            if ((this.InstallSelectedWSUpdatesBOperationCompleted == null)) {
                this.InstallSelectedWSUpdatesBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInstallSelectedWSUpdatesBOperationCompleted);
            }
            // Same key and six values as the blocking B form.
            this.InvokeAsync(EncodedStrings.Get(-1606928872), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        updates}, this.InstallSelectedWSUpdatesBOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InstallSelectedWSUpdatesBCompleted.
        /// </summary>
        private void OnInstallSelectedWSUpdatesBOperationCompleted(object arg) {
            if ((this.InstallSelectedWSUpdatesBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InstallSelectedWSUpdatesBCompleted(this, new InstallSelectedWSUpdatesBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two bool flags follow the identifiers; they are written as xsd boolean values, true or
        /// false, in the wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.example/MobileClient/CheckAndInstallWSUpdates", RequestNamespace="http://computermonitor.milavia.example/MobileClient", ResponseNamespace="http://computermonitor.milavia.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckAndInstallWSUpdates(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, bool installIfAvailable, bool restartIfNeeded) {
            // installIfAvailable comes before restartIfNeeded; both are bool, so swapping them
            // would compile yet reverse their meaning, e.g. true, false would become a
            // restart-only request.
            object[] results = this.Invoke(EncodedStrings.Get(-1606928840), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        installIfAvailable,
                        restartIfNeeded});
            // Returns the bool reply.
            return ((bool)(results[0]));
        }
        
        public void CheckAndInstallWSUpdatesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, bool installIfAvailable, bool restartIfNeeded) {
            // Forwards both flags and a null userState.
            this.CheckAndInstallWSUpdatesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, installIfAvailable, restartIfNeeded, null);
        }
        
        public void CheckAndInstallWSUpdatesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, bool installIfAvailable, bool restartIfNeeded, object userState) {
            // Callback cached on first asynchronous use.
            if ((this.CheckAndInstallWSUpdatesOperationCompleted == null)) {
                this.CheckAndInstallWSUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckAndInstallWSUpdatesOperationCompleted);
            }
            // Keeps the same flag order as the blocking form.
            this.InvokeAsync(EncodedStrings.Get(-1606928840), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        installIfAvailable,
                        restartIfNeeded}, this.CheckAndInstallWSUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckAndInstallWSUpdatesCompleted.
        /// </summary>
        private void OnCheckAndInstallWSUpdatesOperationCompleted(object arg) {
            if ((this.CheckAndInstallWSUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckAndInstallWSUpdatesCompleted(this, new CheckAndInstallWSUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// groupName takes the place of computerIdentifier, so this request targets a named group
        /// instead of one computer; the flags match CheckAndInstallWSUpdates.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.example/MobileClient/CheckAndInstallWSUpdatesForGroup", RequestNamespace="http://computermonitor.milavia.example/MobileClient", ResponseNamespace="http://computermonitor.milavia.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckAndInstallWSUpdatesForGroup(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName, bool installIfAvailable, bool restartIfNeeded) {
            // groupName sits fifth, where computerIdentifier sits in the single-computer call.
            object[] results = this.Invoke(EncodedStrings.Get(-1606928679), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        groupName,
                        installIfAvailable,
                        restartIfNeeded});
            // A single bool comes back for the whole group request.
            return ((bool)(results[0]));
        }
        
        public void CheckAndInstallWSUpdatesForGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName, bool installIfAvailable, bool restartIfNeeded) {
            // Null userState overload for the group request.
            this.CheckAndInstallWSUpdatesForGroupAsync(username, password, applicationIdentifier, deviceIdentifier, groupName, installIfAvailable, restartIfNeeded, null);
        }
        
        public void CheckAndInstallWSUpdatesForGroupAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string groupName, bool installIfAvailable, bool restartIfNeeded, object userState) {
            // Lazily caches the group callback.
            if ((this.CheckAndInstallWSUpdatesForGroupOperationCompleted == null)) {
                this.CheckAndInstallWSUpdatesForGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckAndInstallWSUpdatesForGroupOperationCompleted);
            }
            // Same key, group name and flag order as the blocking group call.
            this.InvokeAsync(EncodedStrings.Get(-1606928679), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        groupName,
                        installIfAvailable,
                        restartIfNeeded}, this.CheckAndInstallWSUpdatesForGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckAndInstallWSUpdatesForGroupCompleted.
        /// </summary>
        private void OnCheckAndInstallWSUpdatesForGroupOperationCompleted(object arg) {
            if ((this.CheckAndInstallWSUpdatesForGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckAndInstallWSUpdatesForGroupCompleted(this, new CheckAndInstallWSUpdatesForGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Packs the target and options into one GroupWindowsUpdateCommandParameters object, which
        /// the XmlSerializer writes as a nested element from that type's serializable members.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.example/MobileClient/CheckAndInstallWSUpdatesForGroupB", RequestNamespace="http://computermonitor.milavia.example/MobileClient", ResponseNamespace="http://computermonitor.milavia.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckAndInstallWSUpdatesForGroupB(string username, string password, string applicationIdentifier, string deviceIdentifier, GroupWindowsUpdateCommandParameters parameters) {
            // Only five arguments: the parameters object replaces the separate group name and
            // flags of the non-B group call.
            object[] results = this.Invoke(EncodedStrings.Get(-1606928762), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        parameters});
            // Returns the bool reply.
            return ((bool)(results[0]));
        }
        
        public void CheckAndInstallWSUpdatesForGroupBAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GroupWindowsUpdateCommandParameters parameters) {
            // Forwards the parameters object with a null userState.
            this.CheckAndInstallWSUpdatesForGroupBAsync(username, password, applicationIdentifier, deviceIdentifier, parameters, null);
        }
        
        public void CheckAndInstallWSUpdatesForGroupBAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, GroupWindowsUpdateCommandParameters parameters, object userState) {
            // Callback cached on first use, separate from the non-B group variant.
            if ((this.CheckAndInstallWSUpdatesForGroupBOperationCompleted == null)) {
                this.CheckAndInstallWSUpdatesForGroupBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckAndInstallWSUpdatesForGroupBOperationCompleted);
            }
            // Passes the same parameters instance the caller supplied; changing it before the
            // request is serialized could change what is sent.
            this.InvokeAsync(EncodedStrings.Get(-1606928762), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        parameters}, this.CheckAndInstallWSUpdatesForGroupBOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckAndInstallWSUpdatesForGroupBCompleted.
        /// </summary>
        private void OnCheckAndInstallWSUpdatesForGroupBOperationCompleted(object arg) {
            if ((this.CheckAndInstallWSUpdatesForGroupBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckAndInstallWSUpdatesForGroupBCompleted(this, new CheckAndInstallWSUpdatesForGroupBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five common arguments; the reply is cast to ExchangeServers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.example/MobileClient/GetExchangeServers", RequestNamespace="http://computermonitor.milavia.example/MobileClient", ResponseNamespace="http://computermonitor.milavia.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeServers GetExchangeServers(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Own key; the five-string signature matches CheckForWSUpdates, so only the key and
            // result type tell them apart.
            object[] results = this.Invoke(EncodedStrings.Get(-1606928722), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Casts index 0 to ExchangeServers; the contents come from the service's reply.
            return ((ExchangeServers)(results[0]));
        }
        
        public void GetExchangeServersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Null userState overload.
            this.GetExchangeServersAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetExchangeServersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Callback cached on first use.
            if ((this.GetExchangeServersOperationCompleted == null)) {
                this.GetExchangeServersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeServersOperationCompleted);
            }
            // Same key and five values as the blocking form.
            this.InvokeAsync(EncodedStrings.Get(-1606928722), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetExchangeServersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the Exchange-server request.
        /// </summary>
        private void OnGetExchangeServersOperationCompleted(object arg) {
            if ((this.GetExchangeServersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetExchangeServersCompleted with the results array, error, cancellation
                // flag and user state.
                this.GetExchangeServersCompleted(this, new GetExchangeServersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
