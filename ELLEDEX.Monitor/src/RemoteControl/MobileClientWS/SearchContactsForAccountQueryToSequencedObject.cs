using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient {
    using ELLEDEX.Monitor.Types;


    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace = "http://computermonitor.example/MobileClient")]
    public class SearchContactsForAccountQuery : BaseParameters {
        
        private string accountIdField;
        
        private RequestOptions requestOptionsField;

        [XmlElement()]
        public string AccountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.RaisePropertyChanged("AccountId");
            }
        }
        
        [XmlElement()]
        public RequestOptions RequestOptions {
            get {
                return this.requestOptionsField;
            }
            set {
                this.requestOptionsField = value;
                this.RaisePropertyChanged("RequestOptions");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace = "http://computermonitor.example/MobileClient")]
    public class SearchContactsForAccountVm : ApiResponse {
        
        private Contact[] itemsField;
        
        private bool hasMoreItemsField;

        [XmlArray(Order = 0)]
        public Contact[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        [XmlElement(Order = 1)]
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

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace = "http://computermonitor.example/MobileClient")]
    public class SearchContactsQuery : BaseParameters {
        
        private RequestOptions requestOptionsField;
        
        private bool agentsOnlyField;

        [XmlElement()]
        public RequestOptions RequestOptions {
            get {
                return this.requestOptionsField;
            }
            set {
                this.requestOptionsField = value;
                this.RaisePropertyChanged("RequestOptions");
            }
        }
        
        [XmlElement()]
        public bool AgentsOnly {
            get {
                return this.agentsOnlyField;
            }
            set {
                this.agentsOnlyField = value;
                this.RaisePropertyChanged("AgentsOnly");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace = "http://computermonitor.example/MobileClient")]
    public class SearchContactsVm : ApiResponse {
        
        private Contact[] itemsField;
        
        private bool hasMoreItemsField;

        [XmlArray(Order = 0)]
        public Contact[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        [XmlElement(Order = 1)]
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

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace = "http://computermonitor.example/MobileClient")]
    public class SearchPrioritiesQuery : BaseParameters {
        
        private RequestOptions requestOptionsField;

        [XmlElement()]
        public RequestOptions RequestOptions {
            get {
                return this.requestOptionsField;
            }
            set {
                this.requestOptionsField = value;
                this.RaisePropertyChanged("RequestOptions");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace = "http://computermonitor.example/MobileClient")]
    public class SearchPrioritiesVm : ApiResponse {
        
        private Priority[] itemsField;
        
        private bool hasMoreItemsField;

        [XmlArray(Order = 0)]
        public Priority[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        [XmlElement(Order = 1)]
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

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace = "http://computermonitor.example/MobileClient")]
    public class SearchStatusesQuery : BaseParameters {
        
        private RequestOptions requestOptionsField;

        [XmlElement()]
        public RequestOptions RequestOptions {
            get {
                return this.requestOptionsField;
            }
            set {
                this.requestOptionsField = value;
                this.RaisePropertyChanged("RequestOptions");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace = "http://computermonitor.example/MobileClient")]
    public class SearchStatusesVm : ApiResponse {
        
        private TicketStatus[] itemsField;
        
        private bool hasMoreItemsField;

        [XmlArray(Order = 0)]
        public TicketStatus[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        [XmlElement(Order = 1)]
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

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlType(Namespace = "http://computermonitor.example/MobileClient")]
    public class Security : State {
        
        private SecurityItem[] productsField;

        [XmlArray(Order = 0)]
        public SecurityItem[] Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
                this.RaisePropertyChanged("Products");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [XmlInclude(typeof(TicketStatus))]
    [XmlType(Namespace = "http://computermonitor.example/MobileClient")]
    public class SequencedObject : GenericObject {
        
        private int sequenceField;

        [XmlElement(Order = 0)]
        public int Sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
                this.RaisePropertyChanged("Sequence");
            }
        }
    }
}
