/*
 * Sends sixteen SOAP operations to a remote web service: ransomware protection toggling and data,
 * ITGlue tokens, passwords, documents and password categories, emailing a report for groups, and
 * reading user chats. Every operation has three public forms. A blocking call passes its arguments
 * to the inherited Invoke and casts element 0 of the result. A short async overload forwards to a
 * full overload with a null userState, and the full overload lazily creates a SendOrPostCallback
 * field and hands it to InvokeAsync. When the call ends, that callback reaches a private handler,
 * which repackages the InvokeCompletedEventArgs into operation-specific args and raises the
 * matching Completed event if anyone subscribed.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Invoke reads this attribute to build the message. The first string becomes the
        /// SOAPAction header. Literal means parameters go out as plain XML-serialized elements with
        /// no SOAP encoding. Wrapped means the body is one element named after the method in
        /// RequestNamespace, with the parameters as its children, here only command. The reply must
        /// come back wrapped in ResponseNamespace, or its elements won't map to the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/SystemsRansomwareProtectionToggleIsolate", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApiResponse SystemsRansomwareProtectionToggleIsolate(RansomwareToggleIsolateSystemCommand command) {
            // Blocks the calling thread until the reply arrives or the inherited Timeout elapses.
            // Whatever au.gw returns is the method name Invoke uses to find this method's SOAP
            // metadata. The async overload passes the same value, so both paths reach one
            // operation. A SOAP fault surfaces as SoapException and an HTTP or network failure as
            // WebException, both thrown straight to the caller.
            object[] results = this.Invoke(au.gw(-1606942627), new object[] {
                        command});
            // Invoke puts the deserialized return value at index 0, followed by out values, and
            // this operation has none. The cast throws InvalidCastException if the element
            // deserialized to another type.
            return ((ApiResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState. InvokeAsync keys outstanding calls by userState and treats
        /// null as one shared key for this client instance. If a second null-state async call of
        /// any operation starts before the first finishes, it isn't sent and completes with an
        /// ArgumentException in Error.
        /// </summary>
        public void SystemsRansomwareProtectionToggleIsolateAsync(RansomwareToggleIsolateSystemCommand command) {
            this.SystemsRansomwareProtectionToggleIsolateAsync(command, null);
        }
        
        /// <summary>
        /// Pass a distinct userState per call to run several calls at once or to cancel one with
        /// CancelAsync(userState). The same object comes back in the Completed args, so the caller
        /// can match a reply to its request.
        /// </summary>
        public void SystemsRansomwareProtectionToggleIsolateAsync(RansomwareToggleIsolateSystemCommand command, object userState) {
            // The callback field is created on first async use and reused afterwards. A client
            // used only synchronously never creates it.
            if ((this.SystemsRansomwareProtectionToggleIsolateOperationCompleted == null)) {
                // The delegate targets the private handler below. InvokeAsync captures the
                // caller's SynchronizationContext, so a call started on a UI thread has its
                // handler, and the Completed event, run back on that thread. A call started from a
                // pool thread completes on a pool thread.
                this.SystemsRansomwareProtectionToggleIsolateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystemsRansomwareProtectionToggleIsolateOperationCompleted);
            }
            // Returns at once while the request is sent in the background. Success, fault or
            // cancellation arrives only through the callback, not as a return value.
            this.InvokeAsync(au.gw(-1606942627), new object[] {
                        command}, this.SystemsRansomwareProtectionToggleIsolateOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs that InvokeAsync hands to the callback, so the cast
        /// below holds for calls started through the overload above.
        /// </summary>
        private void OnSystemsRansomwareProtectionToggleIsolateOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any Error, is dropped without notice.
            // Attach a handler to the Completed event before or while the call runs to see it.
            if ((this.SystemsRansomwareProtectionToggleIsolateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array through unchanged, with the return value still at
                // index 0, alongside Error, Cancelled and the caller's UserState.
                this.SystemsRansomwareProtectionToggleIsolateCompleted(this, new SystemsRansomwareProtectionToggleIsolateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the toggle operation. Only the SOAPAction and the wrapper element name
        /// differ, and the query object becomes the one child of the request wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/SystemsGetRansomwareProtectionData", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetRansomwareProtectionDataResponse SystemsGetRansomwareProtectionData(GetRansomwareProtectionDataQuery query) {
            // Passes a different au.gw value from the toggle call, and the same value as the async
            // overload below. Mixing these values up would make Invoke use another operation's
            // metadata and serializer.
            object[] results = this.Invoke(au.gw(-1606942718), new object[] {
                        query});
            // If the reply element is nil, results[0] is null and the cast to this reference type
            // returns null instead of throwing.
            return ((GetRansomwareProtectionDataResponse)(results[0]));
        }
        
        /// <summary>
        /// Supplies no userState, so overlapping calls through it fall under the shared null-key
        /// limit described for the toggle operation.
        /// </summary>
        public void SystemsGetRansomwareProtectionDataAsync(GetRansomwareProtectionDataQuery query) {
            this.SystemsGetRansomwareProtectionDataAsync(query, null);
        }
        
        public void SystemsGetRansomwareProtectionDataAsync(GetRansomwareProtectionDataQuery query, object userState) {
            // The check runs per operation: each async operation owns a separate callback field,
            // created independently of the others.
            if ((this.SystemsGetRansomwareProtectionDataOperationCompleted == null)) {
                this.SystemsGetRansomwareProtectionDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystemsGetRansomwareProtectionDataOperationCompleted);
            }
            // Same method-name value as the synchronous SystemsGetRansomwareProtectionData above,
            // so both paths share one set of serialization metadata.
            this.InvokeAsync(au.gw(-1606942718), new object[] {
                        query}, this.SystemsGetRansomwareProtectionDataOperationCompleted, userState);
        }
        
        private void OnSystemsGetRansomwareProtectionDataOperationCompleted(object arg) {
            // Subscribers are checked when the call completes, not when it starts. A handler
            // attached after the call began but before it finished still receives the result.
            if ((this.SystemsGetRansomwareProtectionDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set on a SOAP fault, a network failure or a duplicate userState.
                // Cancelled is true after CancelAsync with this call's userState.
                this.SystemsGetRansomwareProtectionDataCompleted(this, new SystemsGetRansomwareProtectionDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the report and chat operations further down, this signature has no separate
        /// username or password parameters. The command object is the whole request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/SetITGlueRefreshToken", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SetITGlueRefreshTokenModel SetITGlueRefreshToken(SetITGlueRefreshTokenCommand command) {
            // Runs on the calling thread, so calling it from a UI thread freezes that thread for
            // the round trip. The Async overloads avoid that by completing through the callback.
            object[] results = this.Invoke(au.gw(-1606942667), new object[] {
                        command});
            // A type mismatch from the serializer shows up here as InvalidCastException, not
            // inside Invoke.
            return ((SetITGlueRefreshTokenModel)(results[0]));
        }
        
        public void SetITGlueRefreshTokenAsync(SetITGlueRefreshTokenCommand command) {
            this.SetITGlueRefreshTokenAsync(command, null);
        }
        
        public void SetITGlueRefreshTokenAsync(SetITGlueRefreshTokenCommand command, object userState) {
            if ((this.SetITGlueRefreshTokenOperationCompleted == null)) {
                this.SetITGlueRefreshTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetITGlueRefreshTokenOperationCompleted);
            }
            // userState is stored until completion and returned unchanged in the event args. The
            // proxy never inspects it.
            this.InvokeAsync(au.gw(-1606942667), new object[] {
                        command}, this.SetITGlueRefreshTokenOperationCompleted, userState);
        }
        
        private void OnSetITGlueRefreshTokenOperationCompleted(object arg) {
            if ((this.SetITGlueRefreshTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client instance, so one handler shared by several clients can
                // tell which one raised the event.
                this.SetITGlueRefreshTokenCompleted(this, new SetITGlueRefreshTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element is deserialized using the declared return type GetITGlueDetailsVm.
        /// A server reply shaped for another type won't fill its members.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetITGlueDetails", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetITGlueDetailsVm GetITGlueDetails(GetITGlueDetailsQuery query) {
            // Query and command parameters are serialized identically. The naming difference
            // changes nothing about how Invoke sends them.
            object[] results = this.Invoke(au.gw(-1606942519), new object[] {
                        query});
            return ((GetITGlueDetailsVm)(results[0]));
        }
        
        public void GetITGlueDetailsAsync(GetITGlueDetailsQuery query) {
            this.GetITGlueDetailsAsync(query, null);
        }
        
        public void GetITGlueDetailsAsync(GetITGlueDetailsQuery query, object userState) {
            if ((this.GetITGlueDetailsOperationCompleted == null)) {
                this.GetITGlueDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetITGlueDetailsOperationCompleted);
            }
            // After CancelAsync(userState), the handler still runs with Cancelled set. Subscribers
            // must check that flag before reading a result.
            this.InvokeAsync(au.gw(-1606942519), new object[] {
                        query}, this.GetITGlueDetailsOperationCompleted, userState);
        }
        
        private void OnGetITGlueDetailsOperationCompleted(object arg) {
            if ((this.GetITGlueDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetITGlueDetailsCompleted(this, new GetITGlueDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetITGluePassword", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetITGluePasswordVm GetITGluePassword(GetITGluePasswordQuery query) {
            // The proxy adds no handling around the reply. Whatever GetITGluePasswordVm the server
            // returns reaches the caller as deserialized.
            object[] results = this.Invoke(au.gw(-1606942490), new object[] {
                        query});
            return ((GetITGluePasswordVm)(results[0]));
        }
        
        public void GetITGluePasswordAsync(GetITGluePasswordQuery query) {
            this.GetITGluePasswordAsync(query, null);
        }
        
        public void GetITGluePasswordAsync(GetITGluePasswordQuery query, object userState) {
            if ((this.GetITGluePasswordOperationCompleted == null)) {
                this.GetITGluePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetITGluePasswordOperationCompleted);
            }
            // Several GetITGluePassword calls can run at once only with distinct userState
            // objects. Otherwise the later call completes with an error and is not sent.
            this.InvokeAsync(au.gw(-1606942490), new object[] {
                        query}, this.GetITGluePasswordOperationCompleted, userState);
        }
        
        private void OnGetITGluePasswordOperationCompleted(object arg) {
            if ((this.GetITGluePasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetITGluePasswordCompleted(this, new GetITGluePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/CreateITGluePassword", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateITGluePasswordModel CreateITGluePassword(CreateITGluePasswordCommand command) {
            // Invoke makes a single attempt with no retry. On a timeout the caller gets a
            // WebException and no CreateITGluePasswordModel, even if the server already processed
            // the request.
            object[] results = this.Invoke(au.gw(-1606942466), new object[] {
                        command});
            return ((CreateITGluePasswordModel)(results[0]));
        }
        
        public void CreateITGluePasswordAsync(CreateITGluePasswordCommand command) {
            this.CreateITGluePasswordAsync(command, null);
        }
        
        public void CreateITGluePasswordAsync(CreateITGluePasswordCommand command, object userState) {
            if ((this.CreateITGluePasswordOperationCompleted == null)) {
                this.CreateITGluePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateITGluePasswordOperationCompleted);
            }
            // A create started here can't be undone by CancelAsync once the request has reached
            // the server. Cancelling only stops the client from waiting and reports Cancelled.
            this.InvokeAsync(au.gw(-1606942466), new object[] {
                        command}, this.CreateITGluePasswordOperationCompleted, userState);
        }
        
        private void OnCreateITGluePasswordOperationCompleted(object arg) {
            if ((this.CreateITGluePasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateITGluePasswordCompleted(this, new CreateITGluePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/UpdateITGluePassword", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateITGluePasswordModel UpdateITGluePassword(UpdateITGluePasswordCommand command) {
            // Update, Delete and the category operations below use the same single-argument
            // pattern. Only the action, wrapper name, au.gw value and return type change.
            object[] results = this.Invoke(au.gw(-1606942573), new object[] {
                        command});
            return ((UpdateITGluePasswordModel)(results[0]));
        }
        
        public void UpdateITGluePasswordAsync(UpdateITGluePasswordCommand command) {
            this.UpdateITGluePasswordAsync(command, null);
        }
        
        public void UpdateITGluePasswordAsync(UpdateITGluePasswordCommand command, object userState) {
            if ((this.UpdateITGluePasswordOperationCompleted == null)) {
                this.UpdateITGluePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateITGluePasswordOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606942573), new object[] {
                        command}, this.UpdateITGluePasswordOperationCompleted, userState);
        }
        
        private void OnUpdateITGluePasswordOperationCompleted(object arg) {
            if ((this.UpdateITGluePasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateITGluePasswordCompleted(this, new UpdateITGluePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/DeleteITGluePassword", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeleteITGluePasswordModel DeleteITGluePassword(DeleteITGluePasswordCommand command) {
            // The proxy keeps no record of earlier calls. Sending the same command again produces
            // a second, independent request.
            object[] results = this.Invoke(au.gw(-1606942540), new object[] {
                        command});
            return ((DeleteITGluePasswordModel)(results[0]));
        }
        
        public void DeleteITGluePasswordAsync(DeleteITGluePasswordCommand command) {
            this.DeleteITGluePasswordAsync(command, null);
        }
        
        public void DeleteITGluePasswordAsync(DeleteITGluePasswordCommand command, object userState) {
            if ((this.DeleteITGluePasswordOperationCompleted == null)) {
                this.DeleteITGluePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteITGluePasswordOperationCompleted);
            }
            // The async delete reports its outcome only through DeleteITGluePasswordCompleted.
            // Without a subscriber, a failure goes unnoticed.
            this.InvokeAsync(au.gw(-1606942540), new object[] {
                        command}, this.DeleteITGluePasswordOperationCompleted, userState);
        }
        
        private void OnDeleteITGluePasswordOperationCompleted(object arg) {
            if ((this.DeleteITGluePasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteITGluePasswordCompleted(this, new DeleteITGluePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetITGlueDocument", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetITGlueDocumentVm GetITGlueDocument(GetITGlueDocumentQuery query) {
            // The document result is returned as GetITGlueDocumentVm. Any large payload is read
            // and deserialized in full before this call returns.
            object[] results = this.Invoke(au.gw(-1606940855), new object[] {
                        query});
            return ((GetITGlueDocumentVm)(results[0]));
        }
        
        public void GetITGlueDocumentAsync(GetITGlueDocumentQuery query) {
            this.GetITGlueDocumentAsync(query, null);
        }
        
        public void GetITGlueDocumentAsync(GetITGlueDocumentQuery query, object userState) {
            if ((this.GetITGlueDocumentOperationCompleted == null)) {
                this.GetITGlueDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetITGlueDocumentOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606940855), new object[] {
                        query}, this.GetITGlueDocumentOperationCompleted, userState);
        }
        
        private void OnGetITGlueDocumentOperationCompleted(object arg) {
            if ((this.GetITGlueDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetITGlueDocumentCompleted(this, new GetITGlueDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetITGluePasswordCategories", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetITGluePasswordCategoriesVm GetITGluePasswordCategories(GetITGluePasswordCategoriesQuery query) {
            // Fetches the category list in one round trip. The query object decides what the
            // server returns, and no filtering happens here.
            object[] results = this.Invoke(au.gw(-1606940831), new object[] {
                        query});
            return ((GetITGluePasswordCategoriesVm)(results[0]));
        }
        
        public void GetITGluePasswordCategoriesAsync(GetITGluePasswordCategoriesQuery query) {
            this.GetITGluePasswordCategoriesAsync(query, null);
        }
        
        public void GetITGluePasswordCategoriesAsync(GetITGluePasswordCategoriesQuery query, object userState) {
            if ((this.GetITGluePasswordCategoriesOperationCompleted == null)) {
                this.GetITGluePasswordCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetITGluePasswordCategoriesOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606940831), new object[] {
                        query}, this.GetITGluePasswordCategoriesOperationCompleted, userState);
        }
        
        private void OnGetITGluePasswordCategoriesOperationCompleted(object arg) {
            if ((this.GetITGluePasswordCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetITGluePasswordCategoriesCompleted(this, new GetITGluePasswordCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetITGluePasswordCategory", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetITGluePasswordCategoryVm GetITGluePasswordCategory(GetITGluePasswordCategoryQuery query) {
            // Singular counterpart of GetITGluePasswordCategories, with its own au.gw value and
            // action, so the two can't be swapped by changing only the cast.
            object[] results = this.Invoke(au.gw(-1606940925), new object[] {
                        query});
            return ((GetITGluePasswordCategoryVm)(results[0]));
        }
        
        public void GetITGluePasswordCategoryAsync(GetITGluePasswordCategoryQuery query) {
            this.GetITGluePasswordCategoryAsync(query, null);
        }
        
        public void GetITGluePasswordCategoryAsync(GetITGluePasswordCategoryQuery query, object userState) {
            if ((this.GetITGluePasswordCategoryOperationCompleted == null)) {
                this.GetITGluePasswordCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetITGluePasswordCategoryOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606940925), new object[] {
                        query}, this.GetITGluePasswordCategoryOperationCompleted, userState);
        }
        
        private void OnGetITGluePasswordCategoryOperationCompleted(object arg) {
            if ((this.GetITGluePasswordCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetITGluePasswordCategoryCompleted(this, new GetITGluePasswordCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/CreateITGluePasswordCategory", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateITGluePasswordCategoryModel CreateITGluePasswordCategory(CreateITGluePasswordCategoryCommand command) {
            // Like CreateITGluePassword, this single-attempt call gives no return value on
            // failure, and the caller learns of the failure only from the exception.
            object[] results = this.Invoke(au.gw(-1606940893), new object[] {
                        command});
            return ((CreateITGluePasswordCategoryModel)(results[0]));
        }
        
        public void CreateITGluePasswordCategoryAsync(CreateITGluePasswordCategoryCommand command) {
            this.CreateITGluePasswordCategoryAsync(command, null);
        }
        
        public void CreateITGluePasswordCategoryAsync(CreateITGluePasswordCategoryCommand command, object userState) {
            if ((this.CreateITGluePasswordCategoryOperationCompleted == null)) {
                this.CreateITGluePasswordCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateITGluePasswordCategoryOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606940893), new object[] {
                        command}, this.CreateITGluePasswordCategoryOperationCompleted, userState);
        }
        
        private void OnCreateITGluePasswordCategoryOperationCompleted(object arg) {
            if ((this.CreateITGluePasswordCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateITGluePasswordCategoryCompleted(this, new CreateITGluePasswordCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/UpdateITGluePasswordCategory", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateITGluePasswordCategoryModel UpdateITGluePasswordCategory(UpdateITGluePasswordCategoryCommand command) {
            // The cast target is UpdateITGluePasswordCategoryModel. Changing the declared return
            // type also changes the serializer Invoke builds for the reply.
            object[] results = this.Invoke(au.gw(-1606940724), new object[] {
                        command});
            return ((UpdateITGluePasswordCategoryModel)(results[0]));
        }
        
        public void UpdateITGluePasswordCategoryAsync(UpdateITGluePasswordCategoryCommand command) {
            this.UpdateITGluePasswordCategoryAsync(command, null);
        }
        
        public void UpdateITGluePasswordCategoryAsync(UpdateITGluePasswordCategoryCommand command, object userState) {
            if ((this.UpdateITGluePasswordCategoryOperationCompleted == null)) {
                this.UpdateITGluePasswordCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateITGluePasswordCategoryOperationCompleted);
            }
            this.InvokeAsync(au.gw(-1606940724), new object[] {
                        command}, this.UpdateITGluePasswordCategoryOperationCompleted, userState);
        }
        
        private void OnUpdateITGluePasswordCategoryOperationCompleted(object arg) {
            if ((this.UpdateITGluePasswordCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateITGluePasswordCategoryCompleted(this, new UpdateITGluePasswordCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// In wrapped style the request has eight child elements, one per parameter, named after
        /// the C# parameters. Renaming a parameter changes the XML element name sent to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/EmailReportForGroups", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EmailReportForGroups(string username, string password, string applicationIdentifier, string deviceIdentifier, int reportId, string emailAddress, int timezoneOffset, string[] groupNames) {
            // The array order must match the method's parameter order, because Invoke pairs values
            // with the reflected parameters by position. Swapping two strings would send each
            // under the other's element name.
            object[] results = this.Invoke(au.gw(-1606940695), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        reportId,
                        emailAddress,
                        timezoneOffset,
                        groupNames});
            // Unboxing needs a boxed bool at index 0. A null there throws NullReferenceException
            // rather than yielding false.
            return ((bool)(results[0]));
        }
        
        public void EmailReportForGroupsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, int reportId, string emailAddress, int timezoneOffset, string[] groupNames) {
            // Forwards all eight values in the declared order and adds a null userState.
            this.EmailReportForGroupsAsync(username, password, applicationIdentifier, deviceIdentifier, reportId, emailAddress, timezoneOffset, groupNames, null);
        }
        
        /// <summary>
        /// Username, password and identifiers go in the SOAP body as ordinary parameters on every
        /// call. reportId, timezoneOffset and groupNames are sent as given, with no conversion or
        /// validation here.
        /// </summary>
        public void EmailReportForGroupsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, int reportId, string emailAddress, int timezoneOffset, string[] groupNames, object userState) {
            if ((this.EmailReportForGroupsOperationCompleted == null)) {
                this.EmailReportForGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmailReportForGroupsOperationCompleted);
            }
            // This array must stay in the same order as the one in the synchronous call above,
            // because both are paired with the same reflected parameter list.
            this.InvokeAsync(au.gw(-1606940695), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        reportId,
                        emailAddress,
                        timezoneOffset,
                        groupNames}, this.EmailReportForGroupsOperationCompleted, userState);
        }
        
        private void OnEmailReportForGroupsOperationCompleted(object arg) {
            if ((this.EmailReportForGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool outcome stays boxed inside Results until the args object exposes it.
                // Subscribers should check Error and Cancelled before relying on it.
                this.EmailReportForGroupsCompleted(this, new EmailReportForGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same namespaces and binding as the other operations. The five string parameters become
        /// five child elements of the GetUserChats wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetUserChats", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserChats GetUserChats(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Credentials and the computer identifier are sent together in one body. The proxy
            // keeps none of them between calls.
            object[] results = this.Invoke(au.gw(-1606940798), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // If the reply element is nil, results[0] is null and the cast returns null, which
            // goes straight to the caller.
            return ((UserChats)(results[0]));
        }
        
        public void GetUserChatsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetUserChatsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        public void GetUserChatsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            if ((this.GetUserChatsOperationCompleted == null)) {
                this.GetUserChatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserChatsOperationCompleted);
            }
            // The five values are positional here too and must follow the parameter order of
            // GetUserChats.
            this.InvokeAsync(au.gw(-1606940798), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetUserChatsOperationCompleted, userState);
        }
        
        private void OnGetUserChatsOperationCompleted(object arg) {
            if ((this.GetUserChatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, so a failed call
                // still raises the event with Error set.
                this.GetUserChatsCompleted(this, new GetUserChatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Seven child elements are sent, including the int lastConversationIndex, serialized as a
        /// plain XML integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/MobileClient/GetUserChatDetails", RequestNamespace="http://webservice.example/MobileClient", ResponseNamespace="http://webservice.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserChatDetails GetUserChatDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userChatIdentifier, int lastConversationIndex) {
            // lastConversationIndex is sent as given. The proxy neither computes nor remembers it
            // between calls, so the caller supplies it every time.
            object[] results = this.Invoke(au.gw(-1606940769), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userChatIdentifier,
                        lastConversationIndex});
            // The cast to UserChatDetails is the only processing of the reply. Nothing is merged
            // with earlier results here.
            return ((UserChatDetails)(results[0]));
        }
        
        public void GetUserChatDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userChatIdentifier, int lastConversationIndex) {
            // Passes all seven values through and adds a null userState, so this overload allows
            // only one outstanding null-state call per client.
            this.GetUserChatDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, userChatIdentifier, lastConversationIndex, null);
        }
        
        public void GetUserChatDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string userChatIdentifier, int lastConversationIndex, object userState) {
            if ((this.GetUserChatDetailsOperationCompleted == null)) {
                this.GetUserChatDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserChatDetailsOperationCompleted);
            }
            // Starts the request and returns at once. The seven values are paired positionally
            // with the parameters of GetUserChatDetails.
            this.InvokeAsync(au.gw(-1606940769), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        userChatIdentifier,
                        lastConversationIndex}, this.GetUserChatDetailsOperationCompleted, userState);
        }
        
        private void OnGetUserChatDetailsOperationCompleted(object arg) {
            if ((this.GetUserChatDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On failure or cancellation the args still carry a Results array. Subscribers
                // should check Error and Cancelled before reading the UserChatDetails from it.
                this.GetUserChatDetailsCompleted(this, new GetUserChatDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
