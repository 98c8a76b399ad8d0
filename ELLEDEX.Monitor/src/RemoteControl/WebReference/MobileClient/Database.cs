using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System;

namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://computermonitor.example/MobileClient")]
    public partial class DbDatabases : State
    {

        private DbDatabase[] databasesField;

        public DbDatabase[] Databases
        {
            get
            {
                return this.databasesField;
            }
            set
            {
                this.databasesField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://computermonitor.example/MobileClient")]
    public partial class DbLogFile
    {

        private int idField;

        private string nameField;

        private string sizeField;

        public int ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string Size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://computermonitor.example/MobileClient")]
    public partial class DbServer : State
    {

        private string nameField;

        private string productField;

        private string operatingSystemField;

        private string platformField;

        private string versionField;

        private string memoryField;

        private string editionField;

        private int processorsCountField;

        private string rootFolderField;

        private SqlServerLog[] errorLogFilesField;

        private bool isSqlServerAgentSupportedField;

        private bool isSqlServerAgentRunningField;

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string Product
        {
            get
            {
                return this.productField;
            }
            set
            {
                this.productField = value;
            }
        }

        public string OperatingSystem
        {
            get
            {
                return this.operatingSystemField;
            }
            set
            {
                this.operatingSystemField = value;
            }
        }

        public string Platform
        {
            get
            {
                return this.platformField;
            }
            set
            {
                this.platformField = value;
            }
        }

        public string Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }

        public string Memory
        {
            get
            {
                return this.memoryField;
            }
            set
            {
                this.memoryField = value;
            }
        }

        public string Edition
        {
            get
            {
                return this.editionField;
            }
            set
            {
                this.editionField = value;
            }
        }

        public int ProcessorsCount
        {
            get
            {
                return this.processorsCountField;
            }
            set
            {
                this.processorsCountField = value;
            }
        }

        public string RootFolder
        {
            get
            {
                return this.rootFolderField;
            }
            set
            {
                this.rootFolderField = value;
            }
        }

        public SqlServerLog[] ErrorLogFiles
        {
            get
            {
                return this.errorLogFilesField;
            }
            set
            {
                this.errorLogFilesField = value;
            }
        }

        public bool IsSqlServerAgentSupported
        {
            get
            {
                return this.isSqlServerAgentSupportedField;
            }
            set
            {
                this.isSqlServerAgentSupportedField = value;
            }
        }

        public bool IsSqlServerAgentRunning
        {
            get
            {
                return this.isSqlServerAgentRunningField;
            }
            set
            {
                this.isSqlServerAgentRunningField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://computermonitor.example/MobileClient")]
    public partial class DbTable : State
    {

        private int idField;

        private string nameField;

        private string databaseNameField;

        private System.DateTime creationDateField;

        private string spaceUsedField;

        private long rowCountField;

        private string schemaField;

        private DbTableColumn[] columnsField;

        public int ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string DatabaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
            }
        }

        public System.DateTime CreationDate
        {
            get
            {
                return this.creationDateField;
            }
            set
            {
                this.creationDateField = value;
            }
        }

        public string SpaceUsed
        {
            get
            {
                return this.spaceUsedField;
            }
            set
            {
                this.spaceUsedField = value;
            }
        }

        public long RowCount
        {
            get
            {
                return this.rowCountField;
            }
            set
            {
                this.rowCountField = value;
            }
        }

        public string Schema
        {
            get
            {
                return this.schemaField;
            }
            set
            {
                this.schemaField = value;
            }
        }

        public DbTableColumn[] Columns
        {
            get
            {
                return this.columnsField;
            }
            set
            {
                this.columnsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://computermonitor.example/MobileClient")]
    public partial class DbTableColumn
    {

        private int idField;

        private string nameField;

        private string dataTypeNameField;

        private int maxLengthField;

        private bool allowNullField;

        private bool isPrimaryKeyField;

        public int ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string DataTypeName
        {
            get
            {
                return this.dataTypeNameField;
            }
            set
            {
                this.dataTypeNameField = value;
            }
        }

        public int MaxLength
        {
            get
            {
                return this.maxLengthField;
            }
            set
            {
                this.maxLengthField = value;
            }
        }

        public bool AllowNull
        {
            get
            {
                return this.allowNullField;
            }
            set
            {
                this.allowNullField = value;
            }
        }

        public bool IsPrimaryKey
        {
            get
            {
                return this.isPrimaryKeyField;
            }
            set
            {
                this.isPrimaryKeyField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://computermonitor.example/MobileClient")]
    public partial class DbTables : State
    {

        private string databaseNameField;

        private DbTable[] tablesField;

        public string DatabaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
            }
        }

        public DbTable[] Tables
        {
            get
            {
                return this.tablesField;
            }
            set
            {
                this.tablesField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://computermonitor.example/MobileClient")]
    public partial class DbUser
    {

        private int idField;

        private string nameField;

        public int ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace = "http://computermonitor.example/MobileClient")]
    public partial class DefaultDeviceNameResult
    {

        private string defaultNameField;

        public string DefaultName
        {
            get
            {
                return this.defaultNameField;
            }
            set
            {
                this.defaultNameField = value;
            }
        }
    }
}
