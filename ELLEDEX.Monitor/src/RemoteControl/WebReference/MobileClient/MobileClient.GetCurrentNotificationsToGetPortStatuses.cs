/*
 * Acts as a SOAP client for a mobile notification service, turning typed method calls into
 * document/literal requests and the replies back into typed results. It covers fetching, removing
 * and marking notifications, account sign-up checks, feature and server queries, and port
 * statuses. Every operation has a blocking method that passes its arguments in signature order to
 * the base class Invoke and casts the first element of the returned array. It also has two Async
 * overloads: the shorter one forwards with a null user state, and the longer one creates a
 * SendOrPostCallback on first use, keeps it in a field and passes it to InvokeAsync. When an
 * asynchronous call ends, that callback's On...OperationCompleted target wraps the base
 * InvokeCompletedEventArgs in a typed completed-event argument and raises the matching event, if
 * anything has subscribed.
 */
using System.Xml.Serialization;

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;

public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
    /// <summary>
    /// The first string is sent as the SOAPAction header. Wrapped style puts the four parameters as
    /// child elements inside one GetCurrentNotifications element in the request namespace. Literal
    /// use serializes them by XmlSerializer rules with no SOAP encoding. Invoke finds this
    /// attribute by the method name string it is given, so the method name and the string passed to
    /// Invoke must stay identical.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetCurrentNotifications", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Notification[] GetCurrentNotifications(string username, string password, string applicationIdentifier, string deviceIdentifier) {
        // Invoke blocks until the reply arrives and serializes the array by position against this
        // method's parameters. Reordering the array without reordering the signature would send
        // values under the wrong element names. The username and password travel as ordinary body
        // elements on every call. A SOAP fault from the server surfaces here as a SoapException,
        // and a transport failure surfaces as a WebException.
        object[] results = this.Invoke("GetCurrentNotifications", new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier});
        // Index 0 of the results array holds the return value; any out or ref values would follow
        // it. If the reply has no array element, the deserializer leaves null here, so callers may
        // receive null rather than an empty array.
        return ((Notification[])(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null user state. The completed event then reports a null UserState, so
    /// overlapping calls made through this overload can only be told apart by their results.
    /// </summary>
    public void GetCurrentNotificationsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
        this.GetCurrentNotificationsAsync(username, password, applicationIdentifier, deviceIdentifier, null);
    }
    
    /// <summary>
    /// Returns as soon as the request is queued. The result arrives later through
    /// GetCurrentNotificationsCompleted, with userState handed back unchanged so the caller can
    /// match the reply to its request or pass it to CancelAsync.
    /// </summary>
    public void GetCurrentNotificationsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
        // The delegate is created on the first asynchronous call and reused afterwards, so
        // repeated calls do not allocate a new callback each time.
        if ((this.GetCurrentNotificationsOperationCompleted == null)) {
            this.GetCurrentNotificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentNotificationsOperationCompleted);
        }
        // InvokeAsync captures the current synchronization context when the call starts. The
        // completion callback is then posted back to it, so a call started on a UI thread finishes
        // on that thread. The argument array follows the same positional rule as the blocking
        // call.
        this.InvokeAsync("GetCurrentNotifications", new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier}, this.GetCurrentNotificationsOperationCompleted, userState);
    }
    
    /// <summary>
    /// The arg parameter is the InvokeCompletedEventArgs built by the base class. Its Results array
    /// has the same shape as the blocking Invoke result, Error holds any exception, and Cancelled
    /// is set after CancelAsync. With no subscriber, the outcome, including any error, is dropped
    /// without a trace.
    /// </summary>
    private void OnGetCurrentNotificationsOperationCompleted(object arg) {
        if ((this.GetCurrentNotificationsCompleted != null)) {
            // The cast only holds because this method is reached solely through the callback
            // created in GetCurrentNotificationsAsync, which the base class calls with its own
            // event args.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The raw Results array is passed through untouched; the typed event args class is
            // what exposes it as a Notification array.
            this.GetCurrentNotificationsCompleted(this, new GetCurrentNotificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same binding as GetCurrentNotifications, but under its own SOAPAction, so the server treats
    /// it as a separate operation.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetCurrentNotificationsV2", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public CurrentNotifications GetCurrentNotificationsV2(string username, string password, string applicationIdentifier, string deviceIdentifier, int limitNotifications) {
        // limitNotifications is boxed into the object array and written as an integer element
        // after deviceIdentifier, matching its position in the signature. No range check happens
        // on the client side, so zero or negative values reach the server as they are.
        object[] results = this.Invoke("GetCurrentNotificationsV2", new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier,
                    limitNotifications});
        // Unlike the first version, this returns a single CurrentNotifications object rather than
        // a bare array. A reply missing that element gives null.
        return ((CurrentNotifications)(results[0]));
    }
    
    /// <summary>
    /// Same forwarding as the other short overloads; limitNotifications passes through unchanged.
    /// </summary>
    public void GetCurrentNotificationsV2Async(string username, string password, string applicationIdentifier, string deviceIdentifier, int limitNotifications) {
        this.GetCurrentNotificationsV2Async(username, password, applicationIdentifier, deviceIdentifier, limitNotifications, null);
    }
    
    /// <summary>
    /// Keeps a callback field of its own, separate from the first version's, so the two operations
    /// complete through different events even when both are pending.
    /// </summary>
    public void GetCurrentNotificationsV2Async(string username, string password, string applicationIdentifier, string deviceIdentifier, int limitNotifications, object userState) {
        if ((this.GetCurrentNotificationsV2OperationCompleted == null)) {
            this.GetCurrentNotificationsV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentNotificationsV2OperationCompleted);
        }
        // The five values must stay in the same order as the signature, with the integer last.
        this.InvokeAsync("GetCurrentNotificationsV2", new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier,
                    limitNotifications}, this.GetCurrentNotificationsV2OperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises GetCurrentNotificationsV2Completed only when something has subscribed; otherwise the
    /// reply is discarded.
    /// </summary>
    private void OnGetCurrentNotificationsV2OperationCompleted(object arg) {
        if ((this.GetCurrentNotificationsV2Completed != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetCurrentNotificationsV2Completed(this, new GetCurrentNotificationsV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Adds computerIdentifier to the credential set, so this operation is scoped by one more
    /// string than GetCurrentNotifications.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetCurrentNotificationsForComputer", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Notification[] GetCurrentNotificationsForComputer(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
        // computerIdentifier goes fifth, after the four credential strings every account call here
        // shares. A null string is serialized by XmlSerializer rules rather than rejected here.
        object[] results = this.Invoke("GetCurrentNotificationsForComputer", new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier,
                    computerIdentifier});
        // Returns the same array type as GetCurrentNotifications, so callers can handle both
        // replies the same way.
        return ((Notification[])(results[0]));
    }
    
    public void GetCurrentNotificationsForComputerAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
        // Passes a null userState through to the full overload.
        this.GetCurrentNotificationsForComputerAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
    }
    
    /// <summary>
    /// Otherwise the same flow as GetCurrentNotificationsAsync, but it uses its own callback field
    /// and completion event.
    /// </summary>
    public void GetCurrentNotificationsForComputerAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
        if ((this.GetCurrentNotificationsForComputerOperationCompleted == null)) {
            this.GetCurrentNotificationsForComputerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentNotificationsForComputerOperationCompleted);
        }
        // InvokeAsync resolves the SOAP binding from the GetCurrentNotificationsForComputer method
        // attribute by this name, even though the call starts from the Async method.
        this.InvokeAsync("GetCurrentNotificationsForComputer", new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier,
                    computerIdentifier}, this.GetCurrentNotificationsForComputerOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the base args into GetCurrentNotificationsForComputerCompletedEventArgs when a handler
    /// is attached.
    /// </summary>
    private void OnGetCurrentNotificationsForComputerOperationCompleted(object arg) {
        if ((this.GetCurrentNotificationsForComputerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetCurrentNotificationsForComputerCompleted(this, new GetCurrentNotificationsForComputerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Combines both extensions, the computer identifier and the limit, and returns the same
    /// CurrentNotifications type as GetCurrentNotificationsV2.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetCurrentNotificationsForComputerV2", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public CurrentNotifications GetCurrentNotificationsForComputerV2(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int limitNotifications) {
        // Six positional values, with computerIdentifier fifth and limitNotifications sixth,
        // mirroring the signature exactly.
        object[] results = this.Invoke("GetCurrentNotificationsForComputerV2", new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier,
                    computerIdentifier,
                    limitNotifications});
        // A missing result element gives null here, the same as the other reference-type replies.
        return ((CurrentNotifications)(results[0]));
    }
    
    public void GetCurrentNotificationsForComputerV2Async(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int limitNotifications) {
        // Forwards with a null user state.
        this.GetCurrentNotificationsForComputerV2Async(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, limitNotifications, null);
    }
    
    /// <summary>
    /// Uses its own lazily created callback, distinct from the other three notification fetch
    /// operations.
    /// </summary>
    public void GetCurrentNotificationsForComputerV2Async(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, int limitNotifications, object userState) {
        if ((this.GetCurrentNotificationsForComputerV2OperationCompleted == null)) {
            this.GetCurrentNotificationsForComputerV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentNotificationsForComputerV2OperationCompleted);
        }
        // The argument order must match the synchronous method, because the binding is taken from
        // that method's attribute and parameter list.
        this.InvokeAsync("GetCurrentNotificationsForComputerV2", new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier,
                    computerIdentifier,
                    limitNotifications}, this.GetCurrentNotificationsForComputerV2OperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises the ComputerV2 completion event only when it has subscribers.
    /// </summary>
    private void OnGetCurrentNotificationsForComputerV2OperationCompleted(object arg) {
        if ((this.GetCurrentNotificationsForComputerV2Completed != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetCurrentNotificationsForComputerV2Completed(this, new GetCurrentNotificationsForComputerV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Takes only the four shared credential strings and returns a NotificationsStatistics object
    /// instead of the notifications themselves.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetNotificationsStatistics", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public NotificationsStatistics GetNotificationsStatistics(string username, string password, string applicationIdentifier, string deviceIdentifier) {
        // Four positional values, in the same order as the other account-scoped calls.
        object[] results = this.Invoke("GetNotificationsStatistics", new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier});
        // A reply missing the result element gives null.
        return ((NotificationsStatistics)(results[0]));
    }
    
    public void GetNotificationsStatisticsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
        // Null user state, as with the other short overloads.
        this.GetNotificationsStatisticsAsync(username, password, applicationIdentifier, deviceIdentifier, null);
    }
    
    public void GetNotificationsStatisticsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
        // Builds the statistics completion callback once and reuses it afterwards.
        if ((this.GetNotificationsStatisticsOperationCompleted == null)) {
            this.GetNotificationsStatisticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNotificationsStatisticsOperationCompleted);
        }
        // Queues the request and returns immediately; the result arrives through
        // GetNotificationsStatisticsCompleted.
        this.InvokeAsync("GetNotificationsStatistics", new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier}, this.GetNotificationsStatisticsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Passes the Results, Error, Cancelled flag and UserState unchanged into the typed statistics
    /// event args.
    /// </summary>
    private void OnGetNotificationsStatisticsOperationCompleted(object arg) {
        if ((this.GetNotificationsStatisticsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetNotificationsStatisticsCompleted(this, new GetNotificationsStatisticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends the integer id along with the credentials and returns the server's boolean answer.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/RemoveNotification", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool RemoveNotification(string username, string password, string applicationIdentifier, string deviceIdentifier, int id) {
        // The id is boxed into the array and written as an integer element after deviceIdentifier.
        object[] results = this.Invoke("RemoveNotification", new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier,
                    id});
        // Unboxing to bool needs an actual value in results[0]. A null there would make this cast
        // throw instead of returning false.
        return ((bool)(results[0]));
    }
    
    public void RemoveNotificationAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, int id) {
        // Forwards with a null user state.
        this.RemoveNotificationAsync(username, password, applicationIdentifier, deviceIdentifier, id, null);
    }
    
    /// <summary>
    /// The id and credentials go into the same positional array as in the blocking call.
    /// </summary>
    public void RemoveNotificationAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, int id, object userState) {
        if ((this.RemoveNotificationOperationCompleted == null)) {
            this.RemoveNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveNotificationOperationCompleted);
        }
        // On completion, the base class posts the result to OnRemoveNotificationOperationCompleted
        // on the captured synchronization context.
        this.InvokeAsync("RemoveNotification", new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier,
                    id}, this.RemoveNotificationOperationCompleted, userState);
    }
    
    /// <summary>
    /// The boolean reply stays inside the Results array until the typed event args read it.
    /// </summary>
    private void OnRemoveNotificationOperationCompleted(object arg) {
        if ((this.RemoveNotificationCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.RemoveNotificationCompleted(this, new RemoveNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Takes computerIdentifier instead of a notification id, so it shares its argument layout with
    /// GetCurrentNotificationsForComputer.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/RemoveAllNotificationsForComputer", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool RemoveAllNotificationsForComputer(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
        // Five strings, with computerIdentifier last.
        object[] results = this.Invoke("RemoveAllNotificationsForComputer", new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier,
                    computerIdentifier});
        // The same unboxing rule as RemoveNotification applies to this boolean reply.
        return ((bool)(results[0]));
    }
    
    public void RemoveAllNotificationsForComputerAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
        // Forwards with a null user state.
        this.RemoveAllNotificationsForComputerAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
    }
    
    public void RemoveAllNotificationsForComputerAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
        // Keeps a callback field of its own, separate from the single-item removal's.
        if ((this.RemoveAllNotificationsForComputerOperationCompleted == null)) {
            this.RemoveAllNotificationsForComputerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAllNotificationsForComputerOperationCompleted);
        }
        // The array must match the five-parameter signature order.
        this.InvokeAsync("RemoveAllNotificationsForComputer", new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier,
                    computerIdentifier}, this.RemoveAllNotificationsForComputerOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises RemoveAllNotificationsForComputerCompleted only when a handler is attached.
    /// </summary>
    private void OnRemoveAllNotificationsForComputerOperationCompleted(object arg) {
        if ((this.RemoveAllNotificationsForComputerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.RemoveAllNotificationsForComputerCompleted(this, new RemoveAllNotificationsForComputerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends only the four credential strings, with no id or computer filter.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/RemoveAllNotifications", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool RemoveAllNotifications(string username, string password, string applicationIdentifier, string deviceIdentifier) {
        // Four positional values, the same layout as GetCurrentNotifications.
        object[] results = this.Invoke("RemoveAllNotifications", new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier});
        // Unboxes the boolean reply.
        return ((bool)(results[0]));
    }
    
    public void RemoveAllNotificationsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
        // Null user state.
        this.RemoveAllNotificationsAsync(username, password, applicationIdentifier, deviceIdentifier, null);
    }
    
    public void RemoveAllNotificationsAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
        // The callback is created once on first use.
        if ((this.RemoveAllNotificationsOperationCompleted == null)) {
            this.RemoveAllNotificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAllNotificationsOperationCompleted);
        }
        // Returns at once; the boolean result arrives through the completion event.
        this.InvokeAsync("RemoveAllNotifications", new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier}, this.RemoveAllNotificationsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the base result for RemoveAllNotificationsCompleted subscribers.
    /// </summary>
    private void OnRemoveAllNotificationsOperationCompleted(object arg) {
        if ((this.RemoveAllNotificationsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.RemoveAllNotificationsCompleted(this, new RemoveAllNotificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Has the longest argument list among the boolean operations: the four credentials, then the
    /// integer notification id, then sourceName.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/MarkNotificationAsRead", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool MarkNotificationAsRead(string username, string password, string applicationIdentifier, string deviceIdentifier, int notificationId, string sourceName) {
        // notificationId must stay fifth and sourceName sixth, because the serializer writes them
        // under those parameter names in that order.
        object[] results = this.Invoke("MarkNotificationAsRead", new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier,
                    notificationId,
                    sourceName});
        // The boolean is unboxed from the first result slot.
        return ((bool)(results[0]));
    }
    
    public void MarkNotificationAsReadAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, int notificationId, string sourceName) {
        // Forwards all six values with a null user state.
        this.MarkNotificationAsReadAsync(username, password, applicationIdentifier, deviceIdentifier, notificationId, sourceName, null);
    }
    
    public void MarkNotificationAsReadAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, int notificationId, string sourceName, object userState) {
        // Lazily creates the MarkNotificationAsRead callback.
        if ((this.MarkNotificationAsReadOperationCompleted == null)) {
            this.MarkNotificationAsReadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkNotificationAsReadOperationCompleted);
        }
        // The same six values in the same order as the blocking call.
        this.InvokeAsync("MarkNotificationAsRead", new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier,
                    notificationId,
                    sourceName}, this.MarkNotificationAsReadOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises MarkNotificationAsReadCompleted when something is listening.
    /// </summary>
    private void OnMarkNotificationAsReadOperationCompleted(object arg) {
        if ((this.MarkNotificationAsReadCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.MarkNotificationAsReadCompleted(this, new MarkNotificationAsReadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends no password or device identifier, only the username and application identifier, so it
    /// can run before any account exists.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/UsernameIsAvailable", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool UsernameIsAvailable(string username, string applicationIdentifier) {
        // Two positional values; the SOAP body carries just these two elements inside the wrapper.
        object[] results = this.Invoke("UsernameIsAvailable", new object[] {
                    username,
                    applicationIdentifier});
        // Unboxes the availability flag from the reply.
        return ((bool)(results[0]));
    }
    
    public void UsernameIsAvailableAsync(string username, string applicationIdentifier) {
        // Forwards with a null user state.
        this.UsernameIsAvailableAsync(username, applicationIdentifier, null);
    }
    
    public void UsernameIsAvailableAsync(string username, string applicationIdentifier, object userState) {
        // Creates the username-check callback on first use.
        if ((this.UsernameIsAvailableOperationCompleted == null)) {
            this.UsernameIsAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsernameIsAvailableOperationCompleted);
        }
        // Two-element array, matching the two-parameter signature.
        this.InvokeAsync("UsernameIsAvailable", new object[] {
                    username,
                    applicationIdentifier}, this.UsernameIsAvailableOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the base result for UsernameIsAvailableCompleted subscribers.
    /// </summary>
    private void OnUsernameIsAvailableOperationCompleted(object arg) {
        if ((this.UsernameIsAvailableCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.UsernameIsAvailableCompleted(this, new UsernameIsAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The same two-argument shape as UsernameIsAvailable, but keyed on an email address.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/EmailAddressIsAvailable", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool EmailAddressIsAvailable(string emailAddress, string applicationIdentifier) {
        // emailAddress goes first, applicationIdentifier second.
        object[] results = this.Invoke("EmailAddressIsAvailable", new object[] {
                    emailAddress,
                    applicationIdentifier});
        // Unboxes the boolean reply.
        return ((bool)(results[0]));
    }
    
    public void EmailAddressIsAvailableAsync(string emailAddress, string applicationIdentifier) {
        // Forwards with a null user state.
        this.EmailAddressIsAvailableAsync(emailAddress, applicationIdentifier, null);
    }
    
    public void EmailAddressIsAvailableAsync(string emailAddress, string applicationIdentifier, object userState) {
        // Keeps a callback field of its own, separate from the username check.
        if ((this.EmailAddressIsAvailableOperationCompleted == null)) {
            this.EmailAddressIsAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmailAddressIsAvailableOperationCompleted);
        }
        // Returns immediately; the answer arrives through EmailAddressIsAvailableCompleted.
        this.InvokeAsync("EmailAddressIsAvailable", new object[] {
                    emailAddress,
                    applicationIdentifier}, this.EmailAddressIsAvailableOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises the email availability event when subscribed.
    /// </summary>
    private void OnEmailAddressIsAvailableOperationCompleted(object arg) {
        if ((this.EmailAddressIsAvailableCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.EmailAddressIsAvailableCompleted(this, new EmailAddressIsAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The only operation here that sends a composite object. XmlSerializer writes the
    /// AccountDetails instance as a nested element built from its public serializable members.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/CreateAccount", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool CreateAccount(AccountDetails accountDetails, string applicationIdentifier) {
        // The AccountDetails object comes first and the application identifier second. Both are
        // serialized when the request is written, not when this array is built.
        object[] results = this.Invoke("CreateAccount", new object[] {
                    accountDetails,
                    applicationIdentifier});
        // Unboxes the boolean reply from the server.
        return ((bool)(results[0]));
    }
    
    public void CreateAccountAsync(AccountDetails accountDetails, string applicationIdentifier) {
        // Forwards with a null user state.
        this.CreateAccountAsync(accountDetails, applicationIdentifier, null);
    }
    
    public void CreateAccountAsync(AccountDetails accountDetails, string applicationIdentifier, object userState) {
        // Creates the CreateAccount callback on first use.
        if ((this.CreateAccountOperationCompleted == null)) {
            this.CreateAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateAccountOperationCompleted);
        }
        // The same two values in the same order.
        this.InvokeAsync("CreateAccount", new object[] {
                    accountDetails,
                    applicationIdentifier}, this.CreateAccountOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the result for CreateAccountCompleted subscribers.
    /// </summary>
    private void OnCreateAccountOperationCompleted(object arg) {
        if ((this.CreateAccountCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CreateAccountCompleted(this, new CreateAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Sends an array and receives an array of the same element type. Each FeatureType is written
    /// as a repeated child element under a features element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/HasFeatures", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public FeatureType[] HasFeatures(FeatureType[] features) {
        // The array is one positional argument. It is not spread out, because the method has a
        // single parameter.
        object[] results = this.Invoke("HasFeatures", new object[] {
                    features});
        // The returned array is a new deserialized instance, separate from the one passed in. A
        // missing element gives null.
        return ((FeatureType[])(results[0]));
    }
    
    public void HasFeaturesAsync(FeatureType[] features) {
        // Forwards with a null user state.
        this.HasFeaturesAsync(features, null);
    }
    
    public void HasFeaturesAsync(FeatureType[] features, object userState) {
        // Creates the HasFeatures callback once.
        if ((this.HasFeaturesOperationCompleted == null)) {
            this.HasFeaturesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHasFeaturesOperationCompleted);
        }
        // Wraps the feature array as the single element of the argument array.
        this.InvokeAsync("HasFeatures", new object[] {
                    features}, this.HasFeaturesOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises HasFeaturesCompleted when a handler is attached.
    /// </summary>
    private void OnHasFeaturesOperationCompleted(object arg) {
        if ((this.HasFeaturesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.HasFeaturesCompleted(this, new HasFeaturesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Takes no parameters at all, so it needs no credentials.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetServerInfo", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerInfo GetServerInfo() {
        // Invoke still needs an argument array; an empty one matches the empty parameter list and
        // yields an empty wrapper element.
        object[] results = this.Invoke("GetServerInfo", new object[0]);
        // A reply missing the result element gives null.
        return ((ServerInfo)(results[0]));
    }
    
    public void GetServerInfoAsync() {
        // The only argument forwarded is a null user state.
        this.GetServerInfoAsync(null);
    }
    
    public void GetServerInfoAsync(object userState) {
        // Creates the GetServerInfo callback on first use.
        if ((this.GetServerInfoOperationCompleted == null)) {
            this.GetServerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerInfoOperationCompleted);
        }
        // Uses an empty argument array, as the blocking call does.
        this.InvokeAsync("GetServerInfo", new object[0], this.GetServerInfoOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises GetServerInfoCompleted when a handler is attached.
    /// </summary>
    private void OnGetServerInfoOperationCompleted(object arg) {
        if ((this.GetServerInfoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetServerInfoCompleted(this, new GetServerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Returns the same ServerInfo type as GetServerInfo, but is account-scoped through the four
    /// credential strings.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetServerInfoForAccount", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ServerInfo GetServerInfoForAccount(string username, string password, string applicationIdentifier, string deviceIdentifier) {
        // The four credentials in the usual order.
        object[] results = this.Invoke("GetServerInfoForAccount", new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier});
        // Casts to ServerInfo; null when the element is missing.
        return ((ServerInfo)(results[0]));
    }
    
    public void GetServerInfoForAccountAsync(string username, string password, string applicationIdentifier, string deviceIdentifier) {
        // Forwards with a null user state.
        this.GetServerInfoForAccountAsync(username, password, applicationIdentifier, deviceIdentifier, null);
    }
    
    public void GetServerInfoForAccountAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, object userState) {
        // Keeps a callback field of its own, separate from GetServerInfo's, so the two events stay
        // distinct.
        if ((this.GetServerInfoForAccountOperationCompleted == null)) {
            this.GetServerInfoForAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerInfoForAccountOperationCompleted);
        }
        // Returns at once; the result arrives through GetServerInfoForAccountCompleted.
        this.InvokeAsync("GetServerInfoForAccount", new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier}, this.GetServerInfoForAccountOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the base args into GetServerInfoForAccountCompletedEventArgs for subscribers.
    /// </summary>
    private void OnGetServerInfoForAccountOperationCompleted(object arg) {
        if ((this.GetServerInfoForAccountCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetServerInfoForAccountCompleted(this, new GetServerInfoForAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Shares the five-string layout of GetCurrentNotificationsForComputer but returns a
    /// PortStatuses object.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mobile.example/MobileClient/GetPortStatuses", RequestNamespace="http://mobile.example/MobileClient", ResponseNamespace="http://mobile.example/MobileClient", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public PortStatuses GetPortStatuses(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
        // computerIdentifier goes fifth, after the credentials.
        object[] results = this.Invoke("GetPortStatuses", new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier,
                    computerIdentifier});
        // Casts the first result slot to PortStatuses; a missing element gives null.
        return ((PortStatuses)(results[0]));
    }
    
    public void GetPortStatusesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier) {
        // Forwards with a null user state.
        this.GetPortStatusesAsync(username, password, applicationIdentifier, deviceIdentifier, computerIdentifier, null);
    }
    
    public void GetPortStatusesAsync(string username, string password, string applicationIdentifier, string deviceIdentifier, string computerIdentifier, object userState) {
        // Creates the port status callback on first use, bound to
        // OnGetPortStatusesOperationCompleted.
        if ((this.GetPortStatusesOperationCompleted == null)) {
            this.GetPortStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPortStatusesOperationCompleted);
        }
        // Queues the request; when it ends, the base class posts the result to the callback on the
        // synchronization context captured here.
        this.InvokeAsync("GetPortStatuses", new object[] {
                    username,
                    password,
                    applicationIdentifier,
                    deviceIdentifier,
                    computerIdentifier}, this.GetPortStatusesOperationCompleted, userState);
    }
}
}
