using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;

    ///<summary>
    /// Comments for class: GetTicketTypesVm
    ///</summary>
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class GetTicketTypesVm: ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.ApiResponse {
        
        private GenericObject[] itemsField;
        
        ///<summary>
        /// Comments for property: Items
        ///</summary>
        [XmlArray(Order=0)]
        public GenericObject[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
    }
    
    ///<summary>
    /// Comments for class: GetTicketViewsQuery
    ///</summary>
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class GetTicketViewsQuery: ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.BaseParameters {
        
        private ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.RequestOptions requestOptionsField;
        
        ///<summary>
        /// Comments for property: RequestOptions
        ///</summary>
        [XmlElement()]
        public ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.RequestOptions RequestOptions {
            get {
                return this.requestOptionsField;
            }
            set {
                this.requestOptionsField = value;
                this.RaisePropertyChanged("RequestOptions");
            }
        }
    }
    
    ///<summary>
    /// Comments for class: GetTicketViewsVm
    ///</summary>
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class GetTicketViewsVm: ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.ApiResponse {
        
        private GenericObject[] itemsField;
        private bool hasMoreItemsField;
        
        ///<summary>
        /// Comments for property: Items
        ///</summary>
        [XmlArray(Order=0)]
        public GenericObject[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        ///<summary>
        /// Comments for property: HasMoreItems
        ///</summary>
        [XmlElement(Order=1)]
        public bool HasMoreItems {
            get {
                return this.hasMoreItemsField;
            }
            set {
                this.hasMoreItemsField = value;
                this.RaisePropertyChanged("HasMoreItems");
            }
        }
    }
    
    ///<summary>
    /// Comments for class: GetTicketsQuery
    ///</summary>
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class GetTicketsQuery: ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.BaseParameters {
        
        private string viewIdField;
        
        private ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.RequestOptions requestOptionsField;
        
        ///<summary>
        /// Comments for property: ViewId
        ///</summary>
        [XmlElement()]
        public string ViewId {
            get {
                return this.viewIdField;
            }
            set {
                this.viewIdField = value;
                this.RaisePropertyChanged("ViewId");
            }
        }
        
        ///<summary>
        /// Comments for property: RequestOptions
        ///</summary>
        [XmlElement()]
        public ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.RequestOptions RequestOptions {
            get {
                return this.requestOptionsField;
            }
            set {
                this.requestOptionsField = value;
                this.RaisePropertyChanged("RequestOptions");
            }
        }
    }
    
    ///<summary>
    /// Comments for class: GetTicketsVm
    ///</summary>
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class GetTicketsVm: ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.ApiResponse {
        
        private ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.TicketVm[] itemsField;
        private bool hasMoreItemsField;
        
        ///<summary>
        /// Comments for property: Items
        ///</summary>
        [XmlArray(Order=0)]
        public ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.TicketVm[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        ///<summary>
        /// Comments for property: HasMoreItems
        ///</summary>
        [XmlElement(Order=1)]
        public bool HasMoreItems {
            get {
                return this.hasMoreItemsField;
            }
            set {
                this.hasMoreItemsField = value;
                this.RaisePropertyChanged("HasMoreItems");
            }
        }
    }
    
    ///<summary>
    /// Comments for class: GetTimeLogRolesQuery
    ///</summary>
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class GetTimeLogRolesQuery: ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.BaseParameters {
    }
    
    ///<summary>
    /// Comments for class: GetTimeLogRolesVm
    ///</summary>
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class GetTimeLogRolesVm: ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.ApiResponse {
        
        private GenericObject[] itemsField;
        
        ///<summary>
        /// Comments for property: Items
        ///</summary>
        [XmlArray(Order=0)]
        public GenericObject[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
    }
    
    ///<summary>
    /// Comments for class: GetTimeLogWorkTypesQuery
    ///</summary>
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class GetTimeLogWorkTypesQuery: ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.BaseParameters {
    }
    
    ///<summary>
    /// Comments for class: GetTimeLogWorkTypesVm
    ///</summary>
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class GetTimeLogWorkTypesVm: ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.ApiResponse {
        
        private GenericObject[] itemsField;
        
        ///<summary>
        /// Comments for property: Items
        ///</summary>
        [XmlArray(Order=0)]
        public GenericObject[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
    }
    
    ///<summary>
    /// Comments for class: GetWorkflowExecutionList
    ///</summary>
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class GetWorkflowExecutionList: ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.ApiResponse {
        
        private ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.WorkflowExecutionListItemVm[] workflowExecutionListField;
        
        ///<summary>
        /// Comments for property: WorkflowExecutionList
        ///</summary>
        [XmlArray(Order=0)]
        public ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.WorkflowExecutionListItemVm[] WorkflowExecutionList {
            get {
                return this.workflowExecutionListField;
            }
            set {
                this.workflowExecutionListField = value;
                this.RaisePropertyChanged("WorkflowExecutionList");
            }
        }
    }
    
    ///<summary>
    /// Comments for class: GetWorkflowExecutionListQuery
    ///</summary>
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class GetWorkflowExecutionListQuery: ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.BaseParameters {
        
        private string computerIdentifierField;
        
        ///<summary>
        /// Comments for property: ComputerIdentifier
        ///</summary>
        [XmlElement()]
        public string ComputerIdentifier {
            get {
                return this.computerIdentifierField;
            }
            set {
                this.computerIdentifierField = value;
                this.RaisePropertyChanged("ComputerIdentifier");
            }
        }
    }
    
    ///<summary>
    /// Comments for class: GetWorkflowExecutionSummary
    ///</summary>
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class GetWorkflowExecutionSummary: ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.ApiResponse {
        
        private string nameField;
        
        private string descriptionField;
        
        private int statusField;
        
        private string systemNameField;
        
        private System.DateTime createdDateField;
        
        private System.DateTime? completedDateField;
        
        private ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.WorkflowExecutionSummaryItemVm[] executionStepsField;
        
        ///<summary>
        /// Comments for property: Name
        ///</summary>
        [XmlElement(Order=0)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        ///<summary>
        /// Comments for property: Description
        ///</summary>
        [XmlElement(Order=1)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        ///<summary>
        /// Comments for property: Status
        ///</summary>
        [XmlElement(Order=2)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        ///<summary>
        /// Comments for property: SystemName
        ///</summary>
        [XmlElement(Order=3)]
        public string SystemName {
            get {
                return this.systemNameField;
            }
            set {
                this.systemNameField = value;
                this.RaisePropertyChanged("SystemName");
            }
        }
        
        ///<summary>
        /// Comments for property: CreatedDate
        ///</summary>
        [XmlElement(Order=4)]
        public System.DateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
        ///<summary>
        /// Comments for property: CompletedDate
        ///</summary>
        [XmlElement(IsNullable=true, Order=5)]
        public System.DateTime? CompletedDate {
            get {
                return this.completedDateField;
            }
            set {
                this.completedDateField = value;
                this.RaisePropertyChanged("CompletedDate");
            }
        }
        
        ///<summary>
        /// Comments for property: ExecutionSteps
        ///</summary>
        [XmlArray(Order=6)]
        public ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.WorkflowExecutionSummaryItemVm[] ExecutionSteps {
            get {
                return this.executionStepsField;
            }
            set {
                this.executionStepsField = value;
                this.RaisePropertyChanged("ExecutionSteps");
            }
        }
    }
    
    ///<summary>
    /// Comments for class: GetWorkflowExecutionSummaryQuery
    ///</summary>
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class GetWorkflowExecutionSummaryQuery: ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.BaseParameters {
        
        private long idField;
        
        ///<summary>
        /// Comments for property: Id
        ///</summary>
        [XmlElement()]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
    }
    
    ///<summary>
    /// Comments for class: GroupsForScope
    ///</summary>
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class GroupsForScope: ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.State {
        
        private ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.RegisteredSystemGroups groupsField;
        
        private bool invalidScopeField;
        
        ///<summary>
        /// Comments for property: Groups
        ///</summary>
        [XmlElement(Order=0)]
        public ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.RegisteredSystemGroups Groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.RaisePropertyChanged("Groups");
            }
        }
        
        ///<summary>
        /// Comments for property: InvalidScope
        ///</summary>
        [XmlElement(Order=1)]
        public bool InvalidScope {
            get {
                return this.invalidScopeField;
            }
            set {
                this.invalidScopeField = value;
                this.RaisePropertyChanged("InvalidScope");
            }
        }
    }
    
    ///<summary>
    /// Comments for class: HardDrives
    ///</summary>
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class HardDrives: ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.State {
        
        private bool fileBrowsingEnabledField;
        
        private bool emailEnabledField;
        
        private HardDrive[] drivesField;
        
        ///<summary>
        /// Comments for property: FileBrowsingEnabled
        ///</summary>
        [XmlElement(Order=0)]
        public bool FileBrowsingEnabled {
            get {
                return this.fileBrowsingEnabledField;
            }
            set {
                this.fileBrowsingEnabledField = value;
                this.RaisePropertyChanged("FileBrowsingEnabled");
            }
        }
        
        ///<summary>
        /// Comments for property: EmailEnabled
        ///</summary>
        [XmlElement(Order=1)]
        public bool EmailEnabled {
            get {
                return this.emailEnabledField;
            }
            set {
                this.emailEnabledField = value;
                this.RaisePropertyChanged("EmailEnabled");
            }
        }
        
        ///<summary>
        /// Comments for property: Drives
        ///</summary>
        [XmlArray(Order=2)]
        public HardDrive[] Drives {
            get {
                return this.drivesField;
            }
            set {
                this.drivesField = value;
                this.RaisePropertyChanged("Drives");
            }
        }
    }
    
    ///<summary>
    /// Comments for class: HardwareHistory
    ///</summary>
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class HardwareHistory: ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.State {
        
        private string identifierField;
        
        private string unitOfMeasureField;
        
        private float[] valuesField;
        
        ///<summary>
        /// Comments for property: Identifier
        ///</summary>
        [XmlElement(Order=0)]
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
                this.RaisePropertyChanged("Identifier");
            }
        }
        
        ///<summary>
        /// Comments for property: UnitOfMeasure
        ///</summary>
        [XmlElement(Order=1)]
        public string UnitOfMeasure {
            get {
                return this.unitOfMeasureField;
            }
            set {
                this.unitOfMeasureField = value;
                this.RaisePropertyChanged("UnitOfMeasure");
            }
        }
        
        ///<summary>
        /// Comments for property: Values
        ///</summary>
        [XmlArray(Order=2)]
        public float[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
                this.RaisePropertyChanged("Values");
            }
        }
    }
    
    ///<summary>
    /// Comments for class: HardwareInfo
    ///</summary>
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class HardwareInfo: ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.State {
        
        private HardwareDevice[] hardwareDevicesField;
        
        ///<summary>
        /// Comments for property: HardwareDevices
        ///</summary>
        [XmlArray(Order=0)]
        public HardwareDevice[] HardwareDevices {
            get {
                return this.hardwareDevicesField;
            }
            set {
                this.hardwareDevicesField = value;
                this.RaisePropertyChanged("HardwareDevices");
            }
        }
    }
    
    ///<summary>
    /// Comments for class: IISApplicationPools
    ///</summary>
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class IISApplicationPools: ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient.State {
        
        private IISApplicationPool[] poolsField;
        
        ///<summary>
        /// Comments for property: Pools
        ///</summary>
        [XmlArray(Order=0)]
        public IISApplicationPool[] Pools {
            get {
                return this.poolsField;
            }
            set {
                this.poolsField = value;
                this.RaisePropertyChanged("Pools");
            }
        }
    }
}
