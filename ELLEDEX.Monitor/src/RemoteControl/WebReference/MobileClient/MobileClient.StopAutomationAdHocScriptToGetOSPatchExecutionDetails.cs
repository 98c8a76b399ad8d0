/*
 * Wraps a set of remote SOAP operations (stopping an ad hoc automation script, reading, emailing,
 * running and deleting generated and scheduled reports, querying antivirus status and sending
 * antivirus commands, and reading OS patch policies, overviews and execution details) as typed
 * methods on the MobileClient partial class. Each operation has three parts: a blocking method
 * that packs its arguments into an object array, calls Invoke and casts the first result, an Async
 * method that calls InvokeAsync with a completion delegate, and a private handler that turns the
 * untyped completion into a typed Completed event. Every call carries the same four leading values
 * (username, password, applicationIdentifier, deviceIdentifier), followed by operation-specific
 * arguments. The delegate fields are created lazily and shared by all later async calls of the
 * same operation on this instance.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;
    using ELLEDEX.Monitor.Types.Addons.OSPatch;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class MobileClient {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/StopAutomationAdHocScript", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StopAutomationAdHocScript(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, string scriptUUID) {
            // Invoke takes the arguments by position, so this array must keep the same order and
            // count as the method's parameters (six here). It returns an object array whose first
            // slot holds the response value. A failed call surfaces as an exception from Invoke,
            // so the cast below is reached only after a reply has arrived.
            object[] results = this.Invoke(au.gw(-1606940002), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier,
                        scriptUUID});
            // This unboxes the first result to bool. If the reply leaves results[0] null, the
            // unboxing throws NullReferenceException instead of returning false, so false here
            // always comes from a value actually present in the reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void StopAutomationAdHocScriptAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, string scriptUUID) {
            // Convenience overload that forwards with a null userState. The outcome is not
            // returned; it arrives later through StopAutomationAdHocScriptCompleted, so callers
            // must subscribe before calling if they need the result.
            this.StopAutomationAdHocScriptAsync(username, password, applicationIdentifier, deviceIdentifier, systemIdentifier, scriptUUID, null);
        }
        
        /// <remarks/>
        public void StopAutomationAdHocScriptAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, string scriptUUID, object userState) {
            // The completion delegate is built only on the first async call and is then reused for
            // every later call on this instance. Removing the check would not change behaviour,
            // only create a new delegate each time.
            if ((this.StopAutomationAdHocScriptOperationCompleted == null)) {
                this.StopAutomationAdHocScriptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopAutomationAdHocScriptOperationCompleted);
            }
            // Passes the same au.gw argument and the same argument order as the blocking
            // StopAutomationAdHocScript, so both forms reach one operation; edit them together.
            // The call returns at once and OnStopAutomationAdHocScriptOperationCompleted runs when
            // the remote call ends.
            this.InvokeAsync(au.gw(-1606940002), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier,
                        scriptUUID}, this.StopAutomationAdHocScriptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the untyped completion object from InvokeAsync and re-raises it as the typed
        /// StopAutomationAdHocScriptCompleted event.
        /// </summary>
        private void OnStopAutomationAdHocScriptOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, including any Error, so a failed async
            // stop goes unnoticed unless a handler is attached.
            if ((this.StopAutomationAdHocScriptCompleted != null)) {
                // The cast expects the argument to be an InvokeCompletedEventArgs; anything else
                // throws InvalidCastException inside the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed on unchanged, so the
                // userState given to the seven-argument overload comes back here as is and lets a
                // caller match overlapping stop requests.
                this.StopAutomationAdHocScriptCompleted(this, new StopAutomationAdHocScriptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetRecentGeneratedReports", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneratedReports GetRecentGeneratedReports(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            // Four arguments only: the credential and identity values, with no filter or paging,
            // are the whole request for the recent report list.
            object[] results = this.Invoke(au.gw(-1606939970), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier});
            // A reference cast: a null first result gives a null GeneratedReports rather than an
            // exception, so callers must check for null before reading it.
            return ((GeneratedReports)(results[0]));
        }
        
        /// <remarks/>
        public void GetRecentGeneratedReportsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            // Forwards with userState null. A caller that starts several report-list requests at
            // once and needs to tell them apart should use the overload that takes userState.
            this.GetRecentGeneratedReportsAsync(username, password, applicationIdentifier, deviceIdentifier, null);
        }
        
        /// <remarks/>
        public void GetRecentGeneratedReportsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
            // Lazily creates the shared completion delegate once per instance; later
            // GetRecentGeneratedReportsAsync calls reuse this one field.
            if ((this.GetRecentGeneratedReportsOperationCompleted == null)) {
                this.GetRecentGeneratedReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecentGeneratedReportsOperationCompleted);
            }
            // The argument array must mirror the blocking call's array (same au.gw value, same
            // four values in the same order); a change to one without the other makes the sync and
            // async paths send different requests.
            this.InvokeAsync(au.gw(-1606939970), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier}, this.GetRecentGeneratedReportsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed bridge for the recent-reports completion; it does not read the result itself, it
        /// only repackages the completion data.
        /// </summary>
        private void OnGetRecentGeneratedReportsOperationCompleted(object arg) {
            // No handler attached means the reports list and any error are discarded.
            if ((this.GetRecentGeneratedReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new GetRecentGeneratedReportsCompletedEventArgs receives the whole Results
                // array; it is left to that type to pick out the GeneratedReports value.
                this.GetRecentGeneratedReportsCompleted(this, new GetRecentGeneratedReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetAvailableReportTemplates", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReportTemplates GetAvailableReportTemplates(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            // Same four-value request shape as GetRecentGeneratedReports, but with its own au.gw
            // argument, so the two operations differ only in that value and in the result type.
            object[] results = this.Invoke(au.gw(-1606940322), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier});
            // A null first result yields a null ReportTemplates; an object of a different type
            // throws InvalidCastException here.
            return ((ReportTemplates)(results[0]));
        }
        
        /// <remarks/>
        public void GetAvailableReportTemplatesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
            // Forwards with userState null; the templates arrive through
            // GetAvailableReportTemplatesCompleted.
            this.GetAvailableReportTemplatesAsync(username, password, applicationIdentifier, deviceIdentifier, null);
        }
        
        /// <remarks/>
        public void GetAvailableReportTemplatesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
            // The delegate is stored in a field so it is allocated once and shared by all later
            // template requests on this client.
            if ((this.GetAvailableReportTemplatesOperationCompleted == null)) {
                this.GetAvailableReportTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableReportTemplatesOperationCompleted);
            }
            // Mirrors the blocking call's au.gw value and argument order exactly; keep both in
            // step when editing.
            this.InvokeAsync(au.gw(-1606940322), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier}, this.GetAvailableReportTemplatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion into the typed templates event.
        /// </summary>
        private void OnGetAvailableReportTemplatesOperationCompleted(object arg) {
            // Reading the event field and invoking it are two steps; a handler removed between
            // them from another thread can still be called once.
            if ((this.GetAvailableReportTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied through as they are, so a handler should check
                // them before trusting the carried templates.
                this.GetAvailableReportTemplatesCompleted(this, new GetAvailableReportTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetGeneratedReportDetails", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneratedReportDetails GetGeneratedReportDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, long generatedReportId) {
            // generatedReportId is a long and is boxed into the array; it goes to the service as a
            // long, so any id a caller holds as int widens without loss, e.g. 42 becomes 42L.
            object[] results = this.Invoke(au.gw(-1606940296), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        generatedReportId});
            // Casts to GeneratedReportDetails; a null reply slot gives null, so an unknown id may
            // come back as null rather than as an exception.
            return ((GeneratedReportDetails)(results[0]));
        }
        
        /// <remarks/>
        public void GetGeneratedReportDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long generatedReportId) {
            // Forwards with userState null; same five values as the blocking call plus the null
            // state.
            this.GetGeneratedReportDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, generatedReportId, null);
        }
        
        /// <remarks/>
        public void GetGeneratedReportDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long generatedReportId, object userState) {
            // Creates the completion delegate on first use and keeps it for later calls.
            if ((this.GetGeneratedReportDetailsOperationCompleted == null)) {
                this.GetGeneratedReportDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGeneratedReportDetailsOperationCompleted);
            }
            // Same au.gw value and same five-value order as the blocking
            // GetGeneratedReportDetails.
            this.InvokeAsync(au.gw(-1606940296), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        generatedReportId}, this.GetGeneratedReportDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped callback to GetGeneratedReportDetailsCompleted.
        /// </summary>
        private void OnGetGeneratedReportDetailsOperationCompleted(object arg) {
            // Without a subscriber the details and any error are thrown away.
            if ((this.GetGeneratedReportDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array is passed on; the typed event args take the details from
                // it.
                this.GetGeneratedReportDetailsCompleted(this, new GetGeneratedReportDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/EmailGeneratedReport", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EmailGeneratedReport(string username, string password, string applicationIdentifier, string deviceIdentifier, EmailGeneratedReportRequest request) {
            // The fifth slot is a whole EmailGeneratedReportRequest object, passed by reference
            // into the array and serialized as part of the call; the caller's object is not
            // changed by this method.
            object[] results = this.Invoke(au.gw(-1606940392), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        request});
            // Unboxes to bool; a missing value throws NullReferenceException rather than reading
            // as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void EmailGeneratedReportAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, EmailGeneratedReportRequest request) {
            // Forwards with userState null; the bool outcome arrives only through
            // EmailGeneratedReportCompleted.
            this.EmailGeneratedReportAsync(username, password, applicationIdentifier, deviceIdentifier, request, null);
        }
        
        /// <remarks/>
        public void EmailGeneratedReportAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, EmailGeneratedReportRequest request, object userState) {
            // One delegate per instance, created on the first async email request.
            if ((this.EmailGeneratedReportOperationCompleted == null)) {
                this.EmailGeneratedReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmailGeneratedReportOperationCompleted);
            }
            // The request object is captured in the array now and serialized when the call is
            // made, so changing it after this call returns can change what is sent only if
            // serialization has not yet happened.
            this.InvokeAsync(au.gw(-1606940392), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        request}, this.EmailGeneratedReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EmailGeneratedReportCompleted from the generic completion.
        /// </summary>
        private void OnEmailGeneratedReportOperationCompleted(object arg) {
            // No handler means a failed email attempt is silent.
            if ((this.EmailGeneratedReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState comes back unchanged, which lets a caller tie each result to the
                // report it asked to email.
                this.EmailGeneratedReportCompleted(this, new EmailGeneratedReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/DeleteGeneratedReport", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteGeneratedReport(string username, string password, string applicationIdentifier, string deviceIdentifier, long generatedReportId) {
            // Same five-value shape as GetGeneratedReportDetails (generatedReportId as long) but a
            // different au.gw argument and a bool result.
            object[] results = this.Invoke(au.gw(-1606940355), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        generatedReportId});
            // Unboxes the first result; a null slot throws NullReferenceException.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteGeneratedReportAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long generatedReportId) {
            // Forwards with userState null; results come through DeleteGeneratedReportCompleted.
            this.DeleteGeneratedReportAsync(username, password, applicationIdentifier, deviceIdentifier, generatedReportId, null);
        }
        
        /// <remarks/>
        public void DeleteGeneratedReportAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long generatedReportId, object userState) {
            // Lazy, one-time creation of the shared completion delegate.
            if ((this.DeleteGeneratedReportOperationCompleted == null)) {
                this.DeleteGeneratedReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteGeneratedReportOperationCompleted);
            }
            // Keep this array identical in order and au.gw value to the blocking
            // DeleteGeneratedReport.
            this.InvokeAsync(au.gw(-1606940355), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        generatedReportId}, this.DeleteGeneratedReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed bridge for the delete-report completion.
        /// </summary>
        private void OnDeleteGeneratedReportOperationCompleted(object arg) {
            // Skipped entirely when nobody subscribed, so a failed delete is not reported.
            if ((this.DeleteGeneratedReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded as is; a handler should check them before
                // reading the bool.
                this.DeleteGeneratedReportCompleted(this, new DeleteGeneratedReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetScheduledReportsForTemplate", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScheduledReports GetScheduledReportsForTemplate(string username, string password, string applicationIdentifier, string deviceIdentifier, int templateId) {
            // templateId is an int, unlike the long report ids elsewhere, so it is boxed as Int32
            // and must not be swapped for a long without changing the parameter type.
            object[] results = this.Invoke(au.gw(-1606940207), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        templateId});
            // Reference cast to ScheduledReports; a null slot yields null.
            return ((ScheduledReports)(results[0]));
        }
        
        /// <remarks/>
        public void GetScheduledReportsForTemplateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, int templateId) {
            // Forwards with userState null.
            this.GetScheduledReportsForTemplateAsync(username, password, applicationIdentifier, deviceIdentifier, templateId, null);
        }
        
        /// <remarks/>
        public void GetScheduledReportsForTemplateAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, int templateId, object userState) {
            // The delegate field is set once and reused by every later call of this operation.
            if ((this.GetScheduledReportsForTemplateOperationCompleted == null)) {
                this.GetScheduledReportsForTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduledReportsForTemplateOperationCompleted);
            }
            // Same au.gw value and the same five values in order as the blocking call.
            this.InvokeAsync(au.gw(-1606940207), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        templateId}, this.GetScheduledReportsForTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into GetScheduledReportsForTemplateCompleted.
        /// </summary>
        private void OnGetScheduledReportsForTemplateOperationCompleted(object arg) {
            // No subscriber means the list and any error are dropped.
            if ((this.GetScheduledReportsForTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the whole Results array to the typed args.
                this.GetScheduledReportsForTemplateCompleted(this, new GetScheduledReportsForTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetScheduledReportDetails", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScheduledReportDetails GetScheduledReportDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, long scheduledReportId) {
            // scheduledReportId is a long; the same id type is used by RunScheduledReport and
            // DeleteScheduledReport, so an id read here can be passed to them as is.
            object[] results = this.Invoke(au.gw(-1606940164), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        scheduledReportId});
            // Casts to ScheduledReportDetails; null in the slot gives null.
            return ((ScheduledReportDetails)(results[0]));
        }
        
        /// <remarks/>
        public void GetScheduledReportDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long scheduledReportId) {
            // Forwards with userState null; details arrive via GetScheduledReportDetailsCompleted.
            this.GetScheduledReportDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, scheduledReportId, null);
        }
        
        /// <remarks/>
        public void GetScheduledReportDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long scheduledReportId, object userState) {
            // Builds the completion delegate only on first use.
            if ((this.GetScheduledReportDetailsOperationCompleted == null)) {
                this.GetScheduledReportDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduledReportDetailsOperationCompleted);
            }
            // Mirrors the blocking call's au.gw value and argument order.
            this.InvokeAsync(au.gw(-1606940164), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        scheduledReportId}, this.GetScheduledReportDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed bridge for the scheduled-report-details completion.
        /// </summary>
        private void OnGetScheduledReportDetailsOperationCompleted(object arg) {
            // Nothing is raised when there are no handlers.
            if ((this.GetScheduledReportDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is returned unchanged to the handler.
                this.GetScheduledReportDetailsCompleted(this, new GetScheduledReportDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/RunScheduledReport", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RunScheduledReport(string username, string password, string applicationIdentifier, string deviceIdentifier, long scheduledReportId) {
            // Sends the five values for running a scheduled report; the reply carries only a bool,
            // not the generated report.
            object[] results = this.Invoke(au.gw(-1606940260), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        scheduledReportId});
            // Unboxes to bool; a missing value throws NullReferenceException.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void RunScheduledReportAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long scheduledReportId) {
            // Forwards with userState null; the bool arrives through RunScheduledReportCompleted.
            this.RunScheduledReportAsync(username, password, applicationIdentifier, deviceIdentifier, scheduledReportId, null);
        }
        
        /// <remarks/>
        public void RunScheduledReportAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long scheduledReportId, object userState) {
            // Lazy, once-per-instance creation of the shared delegate.
            if ((this.RunScheduledReportOperationCompleted == null)) {
                this.RunScheduledReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunScheduledReportOperationCompleted);
            }
            // Same au.gw argument and order as the blocking RunScheduledReport.
            this.InvokeAsync(au.gw(-1606940260), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        scheduledReportId}, this.RunScheduledReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RunScheduledReportCompleted from the generic callback.
        /// </summary>
        private void OnRunScheduledReportOperationCompleted(object arg) {
            // Without subscribers a failed run is silently ignored.
            if ((this.RunScheduledReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded untouched.
                this.RunScheduledReportCompleted(this, new RunScheduledReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/DeleteScheduledReport", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteScheduledReport(string username, string password, string applicationIdentifier, string deviceIdentifier, long scheduledReportId) {
            // Same request shape as RunScheduledReport; only the au.gw argument differs, so
            // passing the wrong value would run instead of delete, or the reverse.
            object[] results = this.Invoke(au.gw(-1606940233), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        scheduledReportId});
            // Unboxes the first result to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteScheduledReportAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long scheduledReportId) {
            // Forwards with userState null.
            this.DeleteScheduledReportAsync(username, password, applicationIdentifier, deviceIdentifier, scheduledReportId, null);
        }
        
        /// <remarks/>
        public void DeleteScheduledReportAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, long scheduledReportId, object userState) {
            // Creates the completion delegate once and reuses it.
            if ((this.DeleteScheduledReportOperationCompleted == null)) {
                this.DeleteScheduledReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteScheduledReportOperationCompleted);
            }
            // Must match the blocking DeleteScheduledReport array in order and au.gw value.
            this.InvokeAsync(au.gw(-1606940233), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        scheduledReportId}, this.DeleteScheduledReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed bridge for the delete-scheduled-report completion.
        /// </summary>
        private void OnDeleteScheduledReportOperationCompleted(object arg) {
            // Dropped when no handler is attached.
            if ((this.DeleteScheduledReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full completion data goes to DeleteScheduledReportCompletedEventArgs.
                this.DeleteScheduledReportCompleted(this, new DeleteScheduledReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetAntivirusStatus", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AntivirusStatus GetAntivirusStatus(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // The fifth value is computerIdentifier, a string, where the report calls use numeric
            // ids.
            object[] results = this.Invoke(au.gw(-1606940597), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Reference cast; a null slot gives a null AntivirusStatus.
            return ((AntivirusStatus)(results[0]));
        }
        
        /// <remarks/>
        public void GetAntivirusStatusAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Forwards with userState null; status arrives via GetAntivirusStatusCompleted.
            this.GetAntivirusStatusAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void GetAntivirusStatusAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // One shared delegate, built on the first async status request.
            if ((this.GetAntivirusStatusOperationCompleted == null)) {
                this.GetAntivirusStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAntivirusStatusOperationCompleted);
            }
            // Same au.gw argument and order as the blocking GetAntivirusStatus.
            this.InvokeAsync(au.gw(-1606940597), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetAntivirusStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into the typed antivirus-status event.
        /// </summary>
        private void OnGetAntivirusStatusOperationCompleted(object arg) {
            // No subscriber means the status and any error are discarded.
            if ((this.GetAntivirusStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is passed back as given.
                this.GetAntivirusStatusCompleted(this, new GetAntivirusStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/ExecuteAntivirusCommand", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExecuteAntivirusCommand(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, AntivirusCommandType commandType) {
            // commandType is an AntivirusCommandType enum and is boxed into the array; it is sent
            // as its enum value, so adding members to the enum only matters if the service accepts
            // them.
            object[] results = this.Invoke(au.gw(-1606940574), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        commandType});
            // Reference cast to string; a null slot gives null rather than an exception.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ExecuteAntivirusCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, AntivirusCommandType commandType) {
            // Forwards with userState null; the string result comes through
            // ExecuteAntivirusCommandCompleted.
            this.ExecuteAntivirusCommandAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, commandType, null);
        }
        
        /// <remarks/>
        public void ExecuteAntivirusCommandAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, AntivirusCommandType commandType, object userState) {
            // Lazily creates the completion delegate once per instance.
            if ((this.ExecuteAntivirusCommandOperationCompleted == null)) {
                this.ExecuteAntivirusCommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteAntivirusCommandOperationCompleted);
            }
            // Six values in the same order and the same au.gw argument as the blocking call.
            this.InvokeAsync(au.gw(-1606940574), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier,
                        commandType}, this.ExecuteAntivirusCommandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed bridge for the antivirus-command completion.
        /// </summary>
        private void OnExecuteAntivirusCommandOperationCompleted(object arg) {
            // Without a handler the returned string and any error are lost.
            if ((this.ExecuteAntivirusCommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded as they are.
                this.ExecuteAntivirusCommandCompleted(this, new ExecuteAntivirusCommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetOSPatchPolicies", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OSPatchPolicies GetOSPatchPolicies(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Takes computerIdentifier as the fifth value, the same shape as GetAntivirusStatus.
            object[] results = this.Invoke(au.gw(-1606940672), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier});
            // Casts to OSPatchPolicies; null in the slot yields null.
            return ((OSPatchPolicies)(results[0]));
        }
        
        /// <remarks/>
        public void GetOSPatchPoliciesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
            // Forwards with userState null.
            this.GetOSPatchPoliciesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
        }
        
        /// <remarks/>
        public void GetOSPatchPoliciesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
            // Creates the shared delegate on first use.
            if ((this.GetOSPatchPoliciesOperationCompleted == null)) {
                this.GetOSPatchPoliciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOSPatchPoliciesOperationCompleted);
            }
            // Must match the blocking GetOSPatchPolicies array and au.gw argument.
            this.InvokeAsync(au.gw(-1606940672), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        computerIdentifier}, this.GetOSPatchPoliciesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetOSPatchPoliciesCompleted from the generic callback.
        /// </summary>
        private void OnGetOSPatchPoliciesOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.GetOSPatchPoliciesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the whole Results array and the state unchanged.
                this.GetOSPatchPoliciesCompleted(this, new GetOSPatchPoliciesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetOSPatchSystemOverview", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OSPatchSystemOverview GetOSPatchSystemOverview(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier) {
            // Here the fifth value is systemIdentifier, not computerIdentifier as in
            // GetOSPatchPolicies, so the two calls do not share an identifier parameter.
            object[] results = this.Invoke(au.gw(-1606940645), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier});
            // Reference cast; a null slot gives a null OSPatchSystemOverview.
            return ((OSPatchSystemOverview)(results[0]));
        }
        
        /// <remarks/>
        public void GetOSPatchSystemOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier) {
            // Forwards with userState null.
            this.GetOSPatchSystemOverviewAsync(username, password, applicationIdentifier, deviceIdentifier, systemIdentifier, null);
        }
        
        /// <remarks/>
        public void GetOSPatchSystemOverviewAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, object userState) {
            // One delegate per instance, built on first use.
            if ((this.GetOSPatchSystemOverviewOperationCompleted == null)) {
                this.GetOSPatchSystemOverviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOSPatchSystemOverviewOperationCompleted);
            }
            // Same au.gw argument and five values in order as the blocking call.
            this.InvokeAsync(au.gw(-1606940645), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier}, this.GetOSPatchSystemOverviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed bridge for the patch-overview completion.
        /// </summary>
        private void OnGetOSPatchSystemOverviewOperationCompleted(object arg) {
            // No subscriber means the overview and any error are dropped.
            if ((this.GetOSPatchSystemOverviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as is.
                this.GetOSPatchSystemOverviewCompleted(this, new GetOSPatchSystemOverviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://computermonitor.milavia.ro/MobileClient/GetOSPatchExecutionDetails", RequestNamespace="http://computermonitor.milavia.ro/MobileClient", ResponseNamespace="http://computermonitor.milavia.ro/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OSPatchExecutionDetails GetOSPatchExecutionDetails(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, string executionIdentifier) {
            // Six values: after systemIdentifier comes executionIdentifier, which picks one
            // execution on that system; swapping the two strings would still compile but send them
            // in the wrong order.
            object[] results = this.Invoke(au.gw(-1606940616), new object[] {
                        username,
                        password,
                        applicationIdentifier,
                        deviceIdentifier,
                        systemIdentifier,
                        executionIdentifier});
            // Casts to OSPatchExecutionDetails; a null slot gives null.
            return ((OSPatchExecutionDetails)(results[0]));
        }
        
        /// <remarks/>
        public void GetOSPatchExecutionDetailsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string systemIdentifier, string executionIdentifier) {
            // Forwards with userState null, so completion comes through the seven-argument
            // GetOSPatchExecutionDetailsAsync overload with no caller state attached.
            this.GetOSPatchExecutionDetailsAsync(username, password, applicationIdentifier, deviceIdentifier, systemIdentifier, executionIdentifier, null);
        }
    }
}
