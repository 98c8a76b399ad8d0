/*
 * Wraps fourteen operations of a SOAP web service as methods of this SoapHttpClientProtocol proxy:
 * webcam details, printer listing and printer or job control, and plugin commands, inputs and
 * pages. Each operation has a blocking form and an event-based asynchronous form. The blocking
 * form passes a positional argument array to Invoke and casts the first element of the reply. The
 * asynchronous form passes the same array to InvokeAsync with a callback cached in a per-operation
 * field, and that callback raises a per-operation Completed event carrying typed arguments. Every
 * request carries username and password as ordinary parameters, and each operation's two forms
 * share one au.gw number that no other operation uses.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute's first string is sent as the SOAPAction header. Literal with Wrapped puts
        /// the five arguments as child elements of one wrapper element in the request namespace,
        /// each element named after its parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetWebcamDetails", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebcamDetails GetWebcamDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Invoke takes its method name from au.gw(-1606930440), and the protocol looks up this
            // class's method of that name to get its serialization metadata, so
            // GetWebcamDetailsAsync must pass the same number. Array order must follow the
            // parameter order, because values are bound to elements by position. A SOAP fault from
            // the server surfaces here as a SoapException.
            object[] results = this.Invoke(au.gw(-1606930440), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Invoke returns the return value at index 0, followed by any out values. There are
            // none here, so only index 0 is read. A null at index 0 passes through the cast as
            // null, so callers should check for it.
            return ((WebcamDetails)(results[0]));
        }
        
        /// <summary>
        /// This overload is for callers that don't need to tell overlapping calls apart. It
        /// forwards a null userState, so the completion arguments carry a null UserState.
        /// </summary>
        public void GetWebcamDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetWebcamDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// userState is held with the pending operation and handed back as UserState when
        /// GetWebcamDetailsCompleted is raised. It is also the key CancelAsync takes to cancel this
        /// particular call.
        /// </summary>
        public void GetWebcamDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // The delegate is created on the first asynchronous call and kept in the field, so
            // later calls reuse one SendOrPostCallback instead of allocating one per request.
            if ((this.GetWebcamDetailsOperationCompleted == null)) {
                this.GetWebcamDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebcamDetailsOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the protocol posts
            // the cached callback through the synchronization context captured at this call, so
            // under a UI context the handler runs on that thread.
            this.InvokeAsync(au.gw(-1606930440), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetWebcamDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the posted completion arrives. arg carries the reply array, any exception, the
        /// cancellation flag and the caller's userState.
        /// </summary>
        private void OnGetWebcamDetailsOperationCompleted(object arg) {
            // With no subscriber, the reply is dropped, and so is any server fault, because an
            // asynchronous failure is reported only through Error and is never thrown.
            if ((this.GetWebcamDetailsCompleted != null)) {
                // The cast relies on the protocol passing InvokeCompletedEventArgs as the callback
                // argument; any other object would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are passed unchanged into the typed arguments. The raw Results
                // array goes in whole, not just its first element.
                this.GetWebcamDetailsCompleted(this, new GetWebcamDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same five arguments as GetWebcamDetails. It differs only in action URI, au.gw
        /// number and reply type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetPrinters", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Printers GetPrinters(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // au.gw(-1606930543) supplies the method name and is repeated in GetPrintersAsync. If
            // one changes without the other, the two forms resolve different operations or fail
            // the lookup.
            object[] results = this.Invoke(au.gw(-1606930543), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Only index 0 is read. The method declares no out or ref parameters, so the reply
            // array holds just the return value.
            return ((Printers)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState. Use the other overload when several GetPrinters calls may be
        /// pending and their completions must be matched up.
        /// </summary>
        public void GetPrintersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            this.GetPrintersAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <summary>
        /// Takes the blocking form's parameters plus userState. userState is not sent to the
        /// server; it only travels locally to the completion event.
        /// </summary>
        public void GetPrintersAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Lazy initialisation keeps one delegate per operation, bound to this instance's
            // handler.
            if ((this.GetPrintersOperationCompleted == null)) {
                this.GetPrintersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrintersOperationCompleted);
            }
            // The argument array is built exactly as in GetPrinters. Its order has to stay in step
            // with the blocking method's declared parameters, since the method lookup supplies the
            // element names.
            this.InvokeAsync(au.gw(-1606930543), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetPrintersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives control back from InvokeAsync once the GetPrinters exchange ends, whether by
        /// reply, exception or cancellation.
        /// </summary>
        private void OnGetPrintersOperationCompleted(object arg) {
            // The event is read only at completion time, so a subscriber attached after
            // InvokeAsync but before the reply still receives it.
            if ((this.GetPrintersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // When Cancelled is true or Error is set, Results may not hold a usable value, so
                // handlers should check those two first.
                this.GetPrintersCompleted(this, new GetPrintersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds printerIdentifier as a sixth wrapped element after the five shared ones. Element
        /// order in the request follows the method's parameter order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetPrinterDetails", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrinterDetails GetPrinterDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier) {
            // au.gw(-1606930525) names the operation. The six-element array puts printerIdentifier
            // last to match its position in the signature.
            object[] results = this.Invoke(au.gw(-1606930525), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier});
            // Returns the deserialized PrinterDetails from index 0. The protocol has already
            // thrown if the HTTP request failed or the server returned a SOAP fault.
            return ((PrinterDetails)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState. Two overlapping calls made through it raise
        /// GetPrinterDetailsCompleted with the same UserState, so only their results tell them
        /// apart.
        /// </summary>
        public void GetPrinterDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier) {
            this.GetPrinterDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, printerIdentifier, null);
        }
        
        /// <summary>
        /// Entry point for tracked calls: the caller's userState comes back out unchanged in the
        /// completion arguments.
        /// </summary>
        public void GetPrinterDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, object userState) {
            if ((this.GetPrinterDetailsOperationCompleted == null)) {
                this.GetPrinterDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrinterDetailsOperationCompleted);
            }
            // Uses the same number as the blocking call, so both forms map to one server
            // operation.
            this.InvokeAsync(au.gw(-1606930525), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier}, this.GetPrinterDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion into GetPrinterDetailsCompleted. Nothing here touches the
        /// PrinterDetails value itself.
        /// </summary>
        private void OnGetPrinterDetailsOperationCompleted(object arg) {
            if ((this.GetPrinterDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives this proxy as sender, so one handler shared by several
                // proxies can tell which proxy finished.
                this.GetPrinterDetailsCompleted(this, new GetPrinterDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A command-style call that returns only a bool. Transport errors and SOAP faults still
        /// surface as exceptions from Invoke, separate from a false reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/SetAsDefaultPrinter", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetAsDefaultPrinter(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier) {
            // au.gw(-1606930501) supplies the method name. The argument layout is identical to
            // GetPrinterDetails; only the operation differs.
            object[] results = this.Invoke(au.gw(-1606930501), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier});
            // Unboxing to bool needs a boxed bool at index 0. A null there would throw
            // NullReferenceException rather than yield false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState. The bool outcome then reaches SetAsDefaultPrinterCompleted
        /// with no caller tag.
        /// </summary>
        public void SetAsDefaultPrinterAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier) {
            this.SetAsDefaultPrinterAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, printerIdentifier, null);
        }
        
        /// <summary>
        /// userState tags the call for CancelAsync and comes back as UserState. It is never
        /// serialized into the request.
        /// </summary>
        public void SetAsDefaultPrinterAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, object userState) {
            // The delegate is created only while the field is still null, so repeated
            // default-printer requests share one delegate.
            if ((this.SetAsDefaultPrinterOperationCompleted == null)) {
                this.SetAsDefaultPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAsDefaultPrinterOperationCompleted);
            }
            // Hands the six values and the cached callback to InvokeAsync, which returns before
            // the server responds.
            this.InvokeAsync(au.gw(-1606930501), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier}, this.SetAsDefaultPrinterOperationCompleted, userState);
        }
        
        /// <summary>
        /// A cancelled call still reaches this method with Cancelled set, so subscribers see every
        /// outcome, not only success.
        /// </summary>
        private void OnSetAsDefaultPrinterOperationCompleted(object arg) {
            if ((this.SetAsDefaultPrinterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetAsDefaultPrinterCompleted(this, new SetAsDefaultPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike DeletePrinterJob, this takes no job argument: the request carries the five shared
        /// values and printerIdentifier only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/DeleteAllPrinterJobs", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAllPrinterJobs(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier) {
            // au.gw(-1606930851) gives this operation's method name. The blocking Invoke holds the
            // calling thread until the reply arrives or the proxy's Timeout elapses.
            object[] results = this.Invoke(au.gw(-1606930851), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier});
            // The single bool reply sits at index 0. Invoke has already turned any SOAP fault into
            // an exception, so a returned false is the server's own result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState, for when at most one such call is pending or
        /// no correlation is needed.
        /// </summary>
        public void DeleteAllPrinterJobsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier) {
            this.DeleteAllPrinterJobsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, printerIdentifier, null);
        }
        
        /// <summary>
        /// Asynchronous twin of DeleteAllPrinterJobs: it shares the au.gw number and argument order
        /// with the blocking method.
        /// </summary>
        public void DeleteAllPrinterJobsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, object userState) {
            if ((this.DeleteAllPrinterJobsOperationCompleted == null)) {
                this.DeleteAllPrinterJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAllPrinterJobsOperationCompleted);
            }
            // Returns immediately; the result arrives later through DeleteAllPrinterJobsCompleted,
            // not as a return value.
            this.InvokeAsync(au.gw(-1606930851), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier}, this.DeleteAllPrinterJobsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the protocol callback to DeleteAllPrinterJobsCompleted, on the context captured
        /// when InvokeAsync was called.
        /// </summary>
        private void OnDeleteAllPrinterJobsOperationCompleted(object arg) {
            if ((this.DeleteAllPrinterJobsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAllPrinterJobsCompleted(this, new DeleteAllPrinterJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven arguments: the six used by the printer commands plus jobIdentifier, appended as
        /// the last wrapped element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/DeletePrinterJob", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePrinterJob(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, string jobIdentifier) {
            // au.gw(-1606930826) names the operation. jobIdentifier must stay at index 6, its
            // position among the parameters.
            object[] results = this.Invoke(au.gw(-1606930826), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier,
                        jobIdentifier});
            // Index 0 holds the boxed bool. The array has length one because the method declares
            // no out or ref parameters.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState, so a handler cannot tell from UserState which job a reply
        /// belongs to.
        /// </summary>
        public void DeletePrinterJobAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, string jobIdentifier) {
            this.DeletePrinterJobAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, printerIdentifier, jobIdentifier, null);
        }
        
        /// <summary>
        /// userState travels alongside the seven arguments but is not in the array, so it never
        /// reaches the server.
        /// </summary>
        public void DeletePrinterJobAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, string jobIdentifier, object userState) {
            if ((this.DeletePrinterJobOperationCompleted == null)) {
                this.DeletePrinterJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePrinterJobOperationCompleted);
            }
            // Same number and same seven-element order as DeletePrinterJob; the two must change
            // together.
            this.InvokeAsync(au.gw(-1606930826), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier,
                        jobIdentifier}, this.DeletePrinterJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised once per completed DeletePrinterJobAsync call. A handler subscribed on several
        /// proxies sees this one as sender.
        /// </summary>
        private void OnDeletePrinterJobOperationCompleted(object arg) {
            if ((this.DeletePrinterJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePrinterJobCompleted(this, new DeletePrinterJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same argument shape as DeleteAllPrinterJobs and ResumeAllPrinterJobs; it differs only in
        /// action URI and au.gw number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/PauseAllPrinterJobs", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PauseAllPrinterJobs(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier) {
            // au.gw(-1606930929) supplies the method name, which is resolved against this class's
            // attribute metadata.
            object[] results = this.Invoke(au.gw(-1606930929), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier});
            // Network and fault errors never reach this line, because Invoke throws first.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload that forwards the six arguments unchanged.
        /// </summary>
        public void PauseAllPrinterJobsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier) {
            this.PauseAllPrinterJobsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, printerIdentifier, null);
        }
        
        /// <summary>
        /// Stores the callback once and starts the exchange without blocking the calling thread.
        /// </summary>
        public void PauseAllPrinterJobsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, object userState) {
            if ((this.PauseAllPrinterJobsOperationCompleted == null)) {
                this.PauseAllPrinterJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPauseAllPrinterJobsOperationCompleted);
            }
            // InvokeAsync routes this call's result to PauseAllPrinterJobsOperationCompleted, the
            // delegate passed here.
            this.InvokeAsync(au.gw(-1606930929), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier}, this.PauseAllPrinterJobsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The Results array is forwarded untouched rather than unboxed here.
        /// </summary>
        private void OnPauseAllPrinterJobsOperationCompleted(object arg) {
            if ((this.PauseAllPrinterJobsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PauseAllPrinterJobsCompleted(this, new PauseAllPrinterJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like PauseAllPrinterJobs, plus jobIdentifier as the seventh element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/PausePrinterJob", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PausePrinterJob(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, string jobIdentifier) {
            // au.gw(-1606930911). Positions 5 and 6 of the array carry printerIdentifier and
            // jobIdentifier, in that order.
            object[] results = this.Invoke(au.gw(-1606930911), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier,
                        jobIdentifier});
            // Unboxing is exact: a boxed value of any type other than bool would throw
            // InvalidCastException here rather than convert.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the userState overload, passing null.
        /// </summary>
        public void PausePrinterJobAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, string jobIdentifier) {
            this.PausePrinterJobAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, printerIdentifier, jobIdentifier, null);
        }
        
        /// <summary>
        /// The argument list mirrors PausePrinterJob with userState appended last.
        /// </summary>
        public void PausePrinterJobAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, string jobIdentifier, object userState) {
            if ((this.PausePrinterJobOperationCompleted == null)) {
                this.PausePrinterJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPausePrinterJobOperationCompleted);
            }
            // The number -1606930911 matches the blocking call, keeping both forms on one
            // operation.
            this.InvokeAsync(au.gw(-1606930911), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier,
                        jobIdentifier}, this.PausePrinterJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PausePrinterJobCompleted only if someone subscribed; otherwise the outcome,
        /// errors included, goes unseen.
        /// </summary>
        private void OnPausePrinterJobOperationCompleted(object arg) {
            if ((this.PausePrinterJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PausePrinterJobCompleted(this, new PausePrinterJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counterpart to PauseAllPrinterJobs, with the identical six-argument shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/ResumeAllPrinterJobs", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ResumeAllPrinterJobs(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier) {
            // au.gw(-1606930881) names the operation. A fresh array is built on each call, so
            // concurrent calls don't share argument storage.
            object[] results = this.Invoke(au.gw(-1606930881), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier});
            // The bool comes straight from index 0 of the reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so the completion arguments carry no caller tag.
        /// </summary>
        public void ResumeAllPrinterJobsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier) {
            this.ResumeAllPrinterJobsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, printerIdentifier, null);
        }
        
        /// <summary>
        /// Same six arguments as ResumeAllPrinterJobs, plus a local-only userState.
        /// </summary>
        public void ResumeAllPrinterJobsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, object userState) {
            if ((this.ResumeAllPrinterJobsOperationCompleted == null)) {
                this.ResumeAllPrinterJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResumeAllPrinterJobsOperationCompleted);
            }
            // Same au.gw number as the blocking form. The cached
            // ResumeAllPrinterJobsOperationCompleted is the callback InvokeAsync posts on
            // completion.
            this.InvokeAsync(au.gw(-1606930881), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier}, this.ResumeAllPrinterJobsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState to ResumeAllPrinterJobsCompleted when
        /// it has subscribers.
        /// </summary>
        private void OnResumeAllPrinterJobsOperationCompleted(object arg) {
            if ((this.ResumeAllPrinterJobsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResumeAllPrinterJobsCompleted(this, new ResumeAllPrinterJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-job counterpart to ResumeAllPrinterJobs, taking jobIdentifier as the seventh
        /// argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/ResumePrinterJob", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ResumePrinterJob(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, string jobIdentifier) {
            // au.gw(-1606930736). The seven values keep the signature's order so each lands in the
            // matching wrapped element.
            object[] results = this.Invoke(au.gw(-1606930736), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier,
                        jobIdentifier});
            // Returns the server's bool. A SOAP fault would already have thrown inside Invoke.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for ResumePrinterJobAsync.
        /// </summary>
        public void ResumePrinterJobAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, string jobIdentifier) {
            this.ResumePrinterJobAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, printerIdentifier, jobIdentifier, null);
        }
        
        /// <summary>
        /// userState identifies this call for CancelAsync and is returned with
        /// ResumePrinterJobCompleted.
        /// </summary>
        public void ResumePrinterJobAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, string jobIdentifier, object userState) {
            if ((this.ResumePrinterJobOperationCompleted == null)) {
                this.ResumePrinterJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResumePrinterJobOperationCompleted);
            }
            // The argument array and au.gw number must stay in step with ResumePrinterJob.
            this.InvokeAsync(au.gw(-1606930736), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier,
                        jobIdentifier}, this.ResumePrinterJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Errors from the asynchronous exchange reach callers only through the Error value passed
        /// here.
        /// </summary>
        private void OnResumePrinterJobOperationCompleted(object arg) {
            if ((this.ResumePrinterJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResumePrinterJobCompleted(this, new ResumePrinterJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six-argument printer command with the same shape as SetAsDefaultPrinter; the reply is a
        /// bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/PrintTestPage", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PrintTestPage(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier) {
            // au.gw(-1606930711) supplies the method name for this operation.
            object[] results = this.Invoke(au.gw(-1606930711), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier});
            // Unboxes the reply. A missing value at index 0 would throw here rather than return
            // false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState; overlapping test-page calls made through this overload can't
        /// be told apart by UserState.
        /// </summary>
        public void PrintTestPageAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier) {
            this.PrintTestPageAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, printerIdentifier, null);
        }
        
        /// <summary>
        /// userState stays on the client and is handed back with PrintTestPageCompleted.
        /// </summary>
        public void PrintTestPageAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string printerIdentifier, object userState) {
            if ((this.PrintTestPageOperationCompleted == null)) {
                this.PrintTestPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintTestPageOperationCompleted);
            }
            // Passes the cached delegate, so the protocol posts back to
            // OnPrintTestPageOperationCompleted.
            this.InvokeAsync(au.gw(-1606930711), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        printerIdentifier}, this.PrintTestPageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the protocol callback into PrintTestPageCompleted; with no handler attached,
        /// nothing observes the result.
        /// </summary>
        private void OnPrintTestPageOperationCompleted(object arg) {
            if ((this.PrintTestPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintTestPageCompleted(this, new PrintTestPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// commandId is the first non-string argument here. XmlSerializer writes it as decimal text
        /// in the seventh element, so commandId 3 is sent as "3".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/SendPluginCommand", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendPluginCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string pluginClassName, int commandId) {
            // au.gw(-1606930811). commandId is boxed into the object array at index 6.
            object[] results = this.Invoke(au.gw(-1606930811), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        pluginClassName,
                        commandId});
            // The bool reply is read from index 0; faults have already thrown from Invoke.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState along with both plugin arguments.
        /// </summary>
        public void SendPluginCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string pluginClassName, int commandId) {
            this.SendPluginCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, pluginClassName, commandId, null);
        }
        
        /// <summary>
        /// Same seven arguments as SendPluginCommand, plus a userState that is not transmitted.
        /// </summary>
        public void SendPluginCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string pluginClassName, int commandId, object userState) {
            if ((this.SendPluginCommandOperationCompleted == null)) {
                this.SendPluginCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendPluginCommandOperationCompleted);
            }
            // Number and order match the blocking form, with commandId boxed at index 6.
            this.InvokeAsync(au.gw(-1606930811), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        pluginClassName,
                        commandId}, this.SendPluginCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SendPluginCommandCompleted with the raw results; a cancelled call arrives here
        /// with Cancelled set.
        /// </summary>
        private void OnSendPluginCommandOperationCompleted(object arg) {
            if ((this.SendPluginCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendPluginCommandCompleted(this, new SendPluginCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine arguments, the most of any operation here. XmlSerializer writes the PluginItemType
        /// value by its member name unless the enum overrides it with XmlEnum, so client and server
        /// must agree on those names rather than on numeric values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/SetPluginInputValue", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetPluginInputValue(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string pluginClassName, string inputId, PluginItemType inputType, string inputValue) {
            // au.gw(-1606930787). Indices 5 to 8 hold pluginClassName, inputId, inputType and
            // inputValue, matching the signature.
            object[] results = this.Invoke(au.gw(-1606930787), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        pluginClassName,
                        inputId,
                        inputType,
                        inputValue});
            // The server's bool arrives at index 0. inputValue is sent as text whatever the
            // inputType, so any conversion happens on the server.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all nine values and a null userState.
        /// </summary>
        public void SetPluginInputValueAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string pluginClassName, string inputId, PluginItemType inputType, string inputValue) {
            this.SetPluginInputValueAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, pluginClassName, inputId, inputType, inputValue, null);
        }
        
        /// <summary>
        /// The widest overload: the nine service arguments plus the local-only userState.
        /// </summary>
        public void SetPluginInputValueAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string pluginClassName, string inputId, PluginItemType inputType, string inputValue, object userState) {
            if ((this.SetPluginInputValueOperationCompleted == null)) {
                this.SetPluginInputValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPluginInputValueOperationCompleted);
            }
            // The nine-element array must mirror SetPluginInputValue exactly, in the same order
            // and with the same au.gw number.
            this.InvokeAsync(au.gw(-1606930787), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        pluginClassName,
                        inputId,
                        inputType,
                        inputValue}, this.SetPluginInputValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the completion to SetPluginInputValueCompleted subscribers, if any.
        /// </summary>
        private void OnSetPluginInputValueOperationCompleted(object arg) {
            if ((this.SetPluginInputValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPluginInputValueCompleted(this, new SetPluginInputValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as SendPluginCommand, except the int is pageId and the reply is a PluginPage
        /// object rather than a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MobileClient/GetPluginPageDetails", RequestNamespace="http://service.example/MobileClient", ResponseNamespace="http://service.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PluginPage GetPluginPageDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string pluginClassName, int pageId) {
            // au.gw(-1606930761). pageId is boxed at index 6 and serialized as decimal text.
            object[] results = this.Invoke(au.gw(-1606930761), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        pluginClassName,
                        pageId});
            // Casts index 0 to PluginPage; a null there passes through as null, so callers should
            // check before use.
            return ((PluginPage)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState, so overlapping page requests can only be told apart by their
        /// contents.
        /// </summary>
        public void GetPluginPageDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string pluginClassName, int pageId) {
            this.GetPluginPageDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, pluginClassName, pageId, null);
        }
        
        /// <summary>
        /// userState tags this page request for CancelAsync and returns with
        /// GetPluginPageDetailsCompleted.
        /// </summary>
        public void GetPluginPageDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, string pluginClassName, int pageId, object userState) {
            if ((this.GetPluginPageDetailsOperationCompleted == null)) {
                this.GetPluginPageDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPluginPageDetailsOperationCompleted);
            }
            // Same number and argument order as GetPluginPageDetails; InvokeAsync returns before
            // the page arrives.
            this.InvokeAsync(au.gw(-1606930761), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        pluginClassName,
                        pageId}, this.GetPluginPageDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the page request's outcome to GetPluginPageDetailsCompleted; when no handler is
        /// attached, the reply and any error are discarded.
        /// </summary>
        private void OnGetPluginPageDetailsOperationCompleted(object arg) {
            if ((this.GetPluginPageDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPluginPageDetailsCompleted(this, new GetPluginPageDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
