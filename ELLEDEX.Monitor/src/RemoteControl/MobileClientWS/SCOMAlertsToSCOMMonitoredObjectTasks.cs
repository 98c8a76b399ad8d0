/*
 * Defines the data types that a mobile-client web service exchanges as XML: alert pages,
 * favourites, monitored-object details, task details, task-run details, task-run pages and task
 * pages, all in one shared XML namespace. Each class derives from State and repeats one shape: a
 * private backing field per property, and a public property whose getter returns the field and
 * whose setter stores the value and then calls the inherited RaisePropertyChanged with the result
 * of au.gw. Properties with the same name pass the same au.gw argument in every class, for example
 * HasError with -1606878108 and Error with -1606894598. Each class ends with HasError and Error as
 * its last two ordered elements, so every result type carries its own failure flag and message
 * next to its data.
 */
namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    /// <summary>
    /// Carries one page of alert data for an object named by ObjectFQDN: the Alerts and Warnings
    /// arrays, the key the page was requested with, the key for the following page, and a start
    /// time. XmlSerializer requires that once any member of a class sets Order, every serialized
    /// element member sets it too, so a property added here needs its own Order value, and that
    /// value decides where it appears in the XML.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SCOMAlerts : State {
        
        /// <summary>
        /// Null until assigned. With XmlArray and no IsNullable, a null array is left out of the
        /// XML, while an empty array is written as an empty wrapper element, so readers can see
        /// null and empty as different cases.
        /// </summary>
        private SCOMAlert[] alertsField;
        
        /// <summary>
        /// Held as a string, unlike PaginationKey below, which is a DateTime; a key cannot move
        /// between these members without a conversion.
        /// </summary>
        private string paginationKeyUsedField;
        
        private string nextPaginationKeyField;
        
        private SCOMAlert[] warningsField;
        
        /// <summary>
        /// A plain DateTime, so it is written even when never set; an unset instance carries
        /// DateTime.MinValue rather than an absent element.
        /// </summary>
        private System.DateTime startTimeField;
        
        /// <summary>
        /// The only DateTime-typed key in this class; the two string keys around it use a different
        /// representation.
        /// </summary>
        private System.DateTime paginationKeyField;
        
        private string objectFQDNField;
        
        private bool hasErrorField;
        
        private string errorField;

        /// <summary>
        /// Written as a wrapper element named after the property, with one child element per
        /// SCOMAlert; Order=0 makes it the first element of this type.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public SCOMAlert[] Alerts {
            get {
                return this.alertsField;
            }
            set {
                this.alertsField = value;
                // Stores the new array reference and then raises the change; there is no
                // comparison with the old value, so assigning the same array again still calls
                // RaisePropertyChanged.
                this.RaisePropertyChanged(au.gw(-1606877707));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PaginationKeyUsed {
            get {
                return this.paginationKeyUsedField;
            }
            set {
                this.paginationKeyUsedField = value;
                this.RaisePropertyChanged(au.gw(-1606877704));
            }
        }
        
        /// <summary>
        /// A null value means the element is omitted, which is how a page with no successor can be
        /// told apart from one that has a next key.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NextPaginationKey {
            get {
                return this.nextPaginationKeyField;
            }
            set {
                this.nextPaginationKeyField = value;
                this.RaisePropertyChanged(au.gw(-1606877808));
            }
        }
        
        /// <summary>
        /// A second array of the same SCOMAlert type, serialized in its own wrapper element after
        /// NextPaginationKey, so alerts and warnings travel as separate lists rather than one list
        /// with a flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public SCOMAlert[] Warnings {
            get {
                return this.warningsField;
            }
            set {
                this.warningsField = value;
                this.RaisePropertyChanged(au.gw(-1606877784));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.RaisePropertyChanged(au.gw(-1606898877));
            }
        }
        
        /// <summary>
        /// Same non-nullable DateTime rule as StartTime: an instance that never had this set still
        /// sends DateTime.MinValue.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime PaginationKey {
            get {
                return this.paginationKeyField;
            }
            set {
                this.paginationKeyField = value;
                this.RaisePropertyChanged(au.gw(-1606877767));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ObjectFQDN {
            get {
                return this.objectFQDNField;
            }
            set {
                // Stores the name as given; no trimming or validation happens in the setter.
                this.objectFQDNField = value;
                this.RaisePropertyChanged(au.gw(-1606878123));
            }
        }
        
        /// <summary>
        /// False by default, so an instance built without setting it reports success even when
        /// Alerts is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool HasError {
            get {
                return this.hasErrorField;
            }
            set {
                this.hasErrorField = value;
                this.RaisePropertyChanged(au.gw(-1606878108));
            }
        }
        
        /// <summary>
        /// The last element in this type's XML sequence; a null message is omitted from the output.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged(au.gw(-1606894598));
            }
        }
    }
    
    /// <summary>
    /// Carries the list of favourite monitored objects as SCOMMonitoredObject items, plus the
    /// shared HasError and Error pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SCOMFavorites : State {
        
        /// <summary>
        /// Null until assigned; an empty favourites list and a missing one serialize differently,
        /// as described for the alert arrays.
        /// </summary>
        private SCOMMonitoredObject[] itemsField;
        
        private bool hasErrorField;
        
        private string errorField;

        [global::System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public SCOMMonitoredObject[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                // Passes the same au.gw argument as the Items properties of
                // SCOMMonitoredObjectTaskResults and SCOMMonitoredObjectTasks.
                this.RaisePropertyChanged(au.gw(-1606896638));
            }
        }
        
        /// <summary>
        /// Order=1 follows Items directly, since this type has only three elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool HasError {
            get {
                return this.hasErrorField;
            }
            set {
                this.hasErrorField = value;
                this.RaisePropertyChanged(au.gw(-1606878108));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged(au.gw(-1606894598));
            }
        }
    }
    
    /// <summary>
    /// Carries the details of one monitored object: identity, description, maintenance and online
    /// flags, alert and warning counts, type, health state, favourite flag and two optional
    /// modification times.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SCOMMonitoredObjectDetails : State {
        
        private string idField;
        
        private string nameField;
        
        private string descriptionField;
        
        /// <summary>
        /// Plain bool, so false is sent both when the object is out of maintenance and when the
        /// value was never set.
        /// </summary>
        private bool maintenanceModeField;
        
        private bool isOnlineField;
        
        /// <summary>
        /// Defaults to 0, so a count of zero cannot be told apart from a count that was never
        /// filled in; the same holds for warningsCountField.
        /// </summary>
        private int alertsCountField;
        
        private int warningsCountField;
        
        /// <summary>
        /// Held as SCOMMonitoredObjectType and written as an element at Order=7.
        /// </summary>
        private SCOMMonitoredObjectType typeField;
        
        /// <summary>
        /// Nullable so that a missing time can be sent explicitly; HasValue false means no time was
        /// supplied.
        /// </summary>
        private System.Nullable<System.DateTime> maintenanceModeLastModifiedField;
        
        private System.Nullable<System.DateTime> stateLastModifiedField;
        
        /// <summary>
        /// Kept as free text rather than a typed value, so no set of allowed values is enforced by
        /// this class.
        /// </summary>
        private string healthStateField;
        
        /// <summary>
        /// False by default; it travels at Order=11, after HealthState.
        /// </summary>
        private bool isFavoritedField;
        
        private bool hasErrorField;
        
        private string errorField;

        /// <summary>
        /// Order=0 puts the identifier first; the setter accepts null or empty strings without
        /// checks.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged(au.gw(-1606897068));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged(au.gw(-1606895298));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged(au.gw(-1606894835));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool MaintenanceMode {
            get {
                return this.maintenanceModeField;
            }
            set {
                this.maintenanceModeField = value;
                // The au.gw argument here is shared by no other property in this document.
                this.RaisePropertyChanged(au.gw(-1606878091));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsOnline {
            get {
                return this.isOnlineField;
            }
            set {
                this.isOnlineField = value;
                this.RaisePropertyChanged(au.gw(-1606897942));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int AlertsCount {
            get {
                return this.alertsCountField;
            }
            set {
                this.alertsCountField = value;
                this.RaisePropertyChanged(au.gw(-1606878205));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int WarningsCount {
            get {
                return this.warningsCountField;
            }
            set {
                this.warningsCountField = value;
                this.RaisePropertyChanged(au.gw(-1606878179));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public SCOMMonitoredObjectType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged(au.gw(-1606887348));
            }
        }
        
        /// <summary>
        /// IsNullable=true makes a null value serialize as an element marked xsi:nil="true" instead
        /// of being left out, so the element is present whether or not a time exists.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> MaintenanceModeLastModified {
            get {
                return this.maintenanceModeLastModifiedField;
            }
            set {
                this.maintenanceModeLastModifiedField = value;
                this.RaisePropertyChanged(au.gw(-1606878167));
            }
        }
        
        /// <summary>
        /// Same nil handling as MaintenanceModeLastModified, at the next position in the sequence.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> StateLastModified {
            get {
                return this.stateLastModifiedField;
            }
            set {
                this.stateLastModifiedField = value;
                this.RaisePropertyChanged(au.gw(-1606878005));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string HealthState {
            get {
                return this.healthStateField;
            }
            set {
                this.healthStateField = value;
                this.RaisePropertyChanged(au.gw(-1606877981));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IsFavorited {
            get {
                return this.isFavoritedField;
            }
            set {
                this.isFavoritedField = value;
                this.RaisePropertyChanged(au.gw(-1606877955));
            }
        }
        
        /// <summary>
        /// Order=12 and Order=13 make HasError and Error the last two elements, matching the other
        /// types here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool HasError {
            get {
                return this.hasErrorField;
            }
            set {
                this.hasErrorField = value;
                this.RaisePropertyChanged(au.gw(-1606878108));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged(au.gw(-1606894598));
            }
        }
    }
    
    /// <summary>
    /// Describes one task that can be run against a monitored object: name, description,
    /// identifier, enabled flag, optional cancel and suspend capabilities, remoting flag, timeout,
    /// category and comment.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SCOMMonitoredObjectTaskDetails : State {
        
        private string nameField;
        
        private string descriptionField;
        
        private string identifierField;
        
        private bool enabledField;
        
        /// <summary>
        /// Nullable here, while the task-run type below holds CanCancel and CanSuspend as plain
        /// bools; both types still pass the same au.gw arguments for these names.
        /// </summary>
        private System.Nullable<bool> canCancelField;
        
        private System.Nullable<bool> canSuspendField;
        
        private bool remotableField;
        
        /// <summary>
        /// Defaults to 0; the unit is not stated anywhere in this class.
        /// </summary>
        private int timeoutField;
        
        private string categoryField;
        
        private string commentField;
        
        private bool hasErrorField;
        
        private string errorField;

        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged(au.gw(-1606895298));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged(au.gw(-1606894835));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
                this.RaisePropertyChanged(au.gw(-1606897283));
            }
        }
        
        /// <summary>
        /// Plain bool, so an unset instance reads as disabled.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.RaisePropertyChanged(au.gw(-1606895363));
            }
        }
        
        /// <summary>
        /// IsNullable=true: null is sent as a nil element, so a receiver sees true, false or nil
        /// rather than a missing element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> CanCancel {
            get {
                return this.canCancelField;
            }
            set {
                this.canCancelField = value;
                this.RaisePropertyChanged(au.gw(-1606878065));
            }
        }
        
        /// <summary>
        /// Same three-state handling as CanCancel.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> CanSuspend {
            get {
                return this.canSuspendField;
            }
            set {
                this.canSuspendField = value;
                this.RaisePropertyChanged(au.gw(-1606878049));
            }
        }
        
        /// <summary>
        /// Plain bool; no nil form, so false and never-set look the same on the wire.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool Remotable {
            get {
                return this.remotableField;
            }
            set {
                this.remotableField = value;
                this.RaisePropertyChanged(au.gw(-1606878034));
            }
        }
        
        /// <summary>
        /// Written as a plain int element; a value of 0 is also what an instance that never set it
        /// carries.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.RaisePropertyChanged(au.gw(-1606878018));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.RaisePropertyChanged(au.gw(-1606896515));
            }
        }
        
        /// <summary>
        /// Free-text comment at Order=9, placed before the HasError and Error pair.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged(au.gw(-1606887119));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool HasError {
            get {
                return this.hasErrorField;
            }
            set {
                this.hasErrorField = value;
                this.RaisePropertyChanged(au.gw(-1606878108));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged(au.gw(-1606894598));
            }
        }
    }
    
    /// <summary>
    /// Describes one run of a task on an object: its own identifier, the task and object
    /// identifiers, scheduling, status, error code and message, output, progress data, run account,
    /// submitter, start and finish times, and whether the run can be suspended, resumed or
    /// cancelled.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SCOMMonitoredObjectTaskResultDetails : State {
        
        private string identifierField;
        
        private string taskIdentifierField;
        
        private string objectIdentifierField;
        
        /// <summary>
        /// Non-nullable, unlike timeStartedField and timeFinishedField, so a run always sends a
        /// scheduled time even when it has not started.
        /// </summary>
        private System.DateTime timeScheduledField;
        
        private SCOMMonitoredObjectTaskStatus statusField;
        
        /// <summary>
        /// Separate from hasErrorField and errorField: ErrorCode and ErrorMessage sit at Order 5
        /// and 6 among the run data, while HasError and Error close the type, so the two pairs are
        /// independent values.
        /// </summary>
        private System.Nullable<int> errorCodeField;
        
        private string errorMessageField;
        
        /// <summary>
        /// Output and RawOutput are two separate strings, each omitted from the XML when null.
        /// </summary>
        private string outputField;
        
        private string rawOutputField;
        
        private string progressDataField;
        
        /// <summary>
        /// The progress members hold data, a time, a message and a value, each set on its own; the
        /// setter of one does not update the others.
        /// </summary>
        private System.Nullable<System.DateTime> progressLastModifiedField;
        
        private string progressMessageField;
        
        /// <summary>
        /// Nullable int; null is sent as a nil element, distinct from a value of 0.
        /// </summary>
        private System.Nullable<int> progressValueField;
        
        private string runningAsField;
        
        private System.Nullable<System.DateTime> statusLastModifiedField;
        
        private string submittedByField;
        
        private System.Nullable<System.DateTime> timeStartedField;
        
        private System.Nullable<System.DateTime> timeFinishedField;
        
        /// <summary>
        /// Plain bools, unlike the nullable CanCancel and CanSuspend of
        /// SCOMMonitoredObjectTaskDetails; an unset instance reports false for all three.
        /// </summary>
        private bool canSuspendField;
        
        private bool canResumeField;
        
        private bool canCancelField;
        
        private bool hasErrorField;
        
        private string errorField;

        /// <summary>
        /// Order=0; the same au.gw argument is used by Identifier in
        /// SCOMMonitoredObjectTaskDetails.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
                this.RaisePropertyChanged(au.gw(-1606897283));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TaskIdentifier {
            get {
                return this.taskIdentifierField;
            }
            set {
                this.taskIdentifierField = value;
                this.RaisePropertyChanged(au.gw(-1606880424));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ObjectIdentifier {
            get {
                return this.objectIdentifierField;
            }
            set {
                this.objectIdentifierField = value;
                this.RaisePropertyChanged(au.gw(-1606880393));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime TimeScheduled {
            get {
                return this.timeScheduledField;
            }
            set {
                this.timeScheduledField = value;
                this.RaisePropertyChanged(au.gw(-1606880436));
            }
        }
        
        /// <summary>
        /// Serialized at Order=4 as a SCOMMonitoredObjectTaskStatus element, between TimeScheduled
        /// and ErrorCode.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SCOMMonitoredObjectTaskStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged(au.gw(-1606897043));
            }
        }
        
        /// <summary>
        /// IsNullable=true: a missing code is sent as a nil element rather than as 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged(au.gw(-1606878716));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.RaisePropertyChanged(au.gw(-1606897100));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
                this.RaisePropertyChanged(au.gw(-1606898826));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string RawOutput {
            get {
                return this.rawOutputField;
            }
            set {
                this.rawOutputField = value;
                this.RaisePropertyChanged(au.gw(-1606880500));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ProgressData {
            get {
                return this.progressDataField;
            }
            set {
                this.progressDataField = value;
                this.RaisePropertyChanged(au.gw(-1606880484));
            }
        }
        
        /// <summary>
        /// Nil-capable like the other nullable times here, so the element is present whether or not
        /// progress has a time.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> ProgressLastModified {
            get {
                return this.progressLastModifiedField;
            }
            set {
                this.progressLastModifiedField = value;
                this.RaisePropertyChanged(au.gw(-1606880471));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ProgressMessage {
            get {
                return this.progressMessageField;
            }
            set {
                this.progressMessageField = value;
                this.RaisePropertyChanged(au.gw(-1606880318));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> ProgressValue {
            get {
                return this.progressValueField;
            }
            set {
                this.progressValueField = value;
                this.RaisePropertyChanged(au.gw(-1606880296));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string RunningAs {
            get {
                return this.runningAsField;
            }
            set {
                this.runningAsField = value;
                this.RaisePropertyChanged(au.gw(-1606880268));
            }
        }
        
        /// <summary>
        /// Tracks when Status last changed; it is not set automatically when Status is assigned,
        /// since each setter touches only its own field.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> StatusLastModified {
            get {
                return this.statusLastModifiedField;
            }
            set {
                this.statusLastModifiedField = value;
                this.RaisePropertyChanged(au.gw(-1606880380));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string SubmittedBy {
            get {
                return this.submittedByField;
            }
            set {
                this.submittedByField = value;
                this.RaisePropertyChanged(au.gw(-1606880353));
            }
        }
        
        /// <summary>
        /// TimeStarted and TimeFinished are nullable and nil-capable, so a run that has not started
        /// or finished carries no value rather than a default time.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> TimeStarted {
            get {
                return this.timeStartedField;
            }
            set {
                this.timeStartedField = value;
                this.RaisePropertyChanged(au.gw(-1606880343));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> TimeFinished {
            get {
                return this.timeFinishedField;
            }
            set {
                this.timeFinishedField = value;
                this.RaisePropertyChanged(au.gw(-1606880325));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool CanSuspend {
            get {
                return this.canSuspendField;
            }
            set {
                this.canSuspendField = value;
                this.RaisePropertyChanged(au.gw(-1606878049));
            }
        }
        
        /// <summary>
        /// The au.gw argument here appears only in this property.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool CanResume {
            get {
                return this.canResumeField;
            }
            set {
                this.canResumeField = value;
                this.RaisePropertyChanged(au.gw(-1606892369));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool CanCancel {
            get {
                return this.canCancelField;
            }
            set {
                this.canCancelField = value;
                this.RaisePropertyChanged(au.gw(-1606878065));
            }
        }
        
        /// <summary>
        /// Order=21 and Order=22 put HasError and Error after the three capability flags, as the
        /// last two elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool HasError {
            get {
                return this.hasErrorField;
            }
            set {
                this.hasErrorField = value;
                this.RaisePropertyChanged(au.gw(-1606878108));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged(au.gw(-1606894598));
            }
        }
    }
    
    /// <summary>
    /// Carries one page of task runs for an object and task, together with a total count and the
    /// pagination keys.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SCOMMonitoredObjectTaskResults : State {
        
        private SCOMMonitoredObjectTaskResult[] itemsField;
        
        private string objectIdentifierField;
        
        private string taskIdentifierField;
        
        private int totalCountField;
        
        /// <summary>
        /// Here the pagination keys are nullable DateTimes, while SCOMAlerts and
        /// SCOMMonitoredObjectTasks hold the same-named keys as strings, yet the properties pass
        /// the same au.gw arguments.
        /// </summary>
        private System.Nullable<System.DateTime> paginationKeyUsedField;
        
        private System.Nullable<System.DateTime> nextPaginationKeyField;
        
        private bool hasErrorField;
        
        private string errorField;

        /// <summary>
        /// Each SCOMMonitoredObjectTaskResult becomes a child of the Items wrapper; a null array is
        /// left out.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public SCOMMonitoredObjectTaskResult[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged(au.gw(-1606896638));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ObjectIdentifier {
            get {
                return this.objectIdentifierField;
            }
            set {
                this.objectIdentifierField = value;
                this.RaisePropertyChanged(au.gw(-1606880393));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TaskIdentifier {
            get {
                return this.taskIdentifierField;
            }
            set {
                this.taskIdentifierField = value;
                this.RaisePropertyChanged(au.gw(-1606880424));
            }
        }
        
        /// <summary>
        /// Separate from Items.Length: it is set on its own and no code here checks it against the
        /// array.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int TotalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.RaisePropertyChanged(au.gw(-1606880684));
            }
        }
        
        /// <summary>
        /// IsNullable=true: with no key the element is written as nil rather than omitted.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> PaginationKeyUsed {
            get {
                return this.paginationKeyUsedField;
            }
            set {
                this.paginationKeyUsedField = value;
                this.RaisePropertyChanged(au.gw(-1606877704));
            }
        }
        
        /// <summary>
        /// Null here is sent as a nil element, so receivers read a present but empty key rather
        /// than a missing one.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> NextPaginationKey {
            get {
                return this.nextPaginationKeyField;
            }
            set {
                this.nextPaginationKeyField = value;
                this.RaisePropertyChanged(au.gw(-1606877808));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool HasError {
            get {
                return this.hasErrorField;
            }
            set {
                this.hasErrorField = value;
                this.RaisePropertyChanged(au.gw(-1606878108));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged(au.gw(-1606894598));
            }
        }
    }
    
    /// <summary>
    /// Carries one page of tasks for an object, with string pagination keys and a total item count.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.example/MobileClient")]
    public class SCOMMonitoredObjectTasks : State {
        
        private SCOMMonitoredObjectTask[] itemsField;
        
        /// <summary>
        /// Named ObjectId and passing a different au.gw argument from the ObjectIdentifier
        /// properties elsewhere in this document.
        /// </summary>
        private string objectIdField;
        
        private string paginationKeyUsedField;
        
        /// <summary>
        /// Named TotalItemCount and using its own au.gw argument, distinct from TotalCount in
        /// SCOMMonitoredObjectTaskResults.
        /// </summary>
        private int totalItemCountField;
        
        private string nextPaginationKeyField;
        
        private bool hasErrorField;
        
        private string errorField;

        [global::System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public SCOMMonitoredObjectTask[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged(au.gw(-1606896638));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
                this.RaisePropertyChanged(au.gw(-1606880665));
            }
        }
        
        /// <summary>
        /// A string key, as in SCOMAlerts; it passes the same au.gw argument as the DateTime-typed
        /// key of SCOMMonitoredObjectTaskResults.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PaginationKeyUsed {
            get {
                return this.paginationKeyUsedField;
            }
            set {
                this.paginationKeyUsedField = value;
                this.RaisePropertyChanged(au.gw(-1606877704));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int TotalItemCount {
            get {
                return this.totalItemCountField;
            }
            set {
                this.totalItemCountField = value;
                this.RaisePropertyChanged(au.gw(-1606880652));
            }
        }
        
        /// <summary>
        /// Null means the element is omitted; unlike the nullable DateTime version, no nil element
        /// is written.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string NextPaginationKey {
            get {
                return this.nextPaginationKeyField;
            }
            set {
                this.nextPaginationKeyField = value;
                this.RaisePropertyChanged(au.gw(-1606877808));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool HasError {
            get {
                return this.hasErrorField;
            }
            set {
                this.hasErrorField = value;
                this.RaisePropertyChanged(au.gw(-1606878108));
            }
        }
        
        /// <summary>
        /// Order=6 makes Error the final element of this type, after HasError.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged(au.gw(-1606894598));
            }
        }
    }
}
