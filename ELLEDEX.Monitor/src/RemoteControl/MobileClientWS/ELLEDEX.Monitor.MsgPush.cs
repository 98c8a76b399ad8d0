namespace ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient
{
    using ELLEDEX.Monitor.Types;
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
   public class ADDetails : State
   {
      
      private string forestNameField;
      
      private string forestModeField;
      
      private ADDomain[] domainsField;

      [System.Xml.Serialization.XmlElementAttribute(Order=0)]
      public string ForestName
      {
         get => this.forestNameField;
         set { this.forestNameField = value;
RaisePropertyChanged("ForestName"); }
      }

      [System.Xml.Serialization.XmlElementAttribute(Order=1)]
      public string ForestMode
      {
         get => this.forestModeField;
         set { this.forestModeField = value;
RaisePropertyChanged("ForestMode"); }
      }

      [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
      public ADDomain[] Domains
      {
         get => this.domainsField;
         set { this.domainsField = value;
RaisePropertyChanged("Domains"); }
      }
   }
   
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
   public class ADGroup : State
   {
      
      private string pathField;
      
      private string nameField;
      
      private string descriptionField;
      
      private string domainNameField;
      
      private bool isPrimaryField;
      
      private bool isBuiltInField;
      
      private ADGroupScope groupScopeField;
      
      private ADGroupType groupTypeField;
      
      private string summaryTypeField;
      
      [System.Xml.Serialization.XmlElementAttribute(Order=0)]
      public string Path
      {
         get => this.pathField;
         set { this.pathField = value;
RaisePropertyChanged("Path"); }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=1)]
      public string Name
      {
         get => this.nameField;
         set { this.nameField = value;
RaisePropertyChanged("Name"); }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=2)]
      public string Description
      {
         get => this.descriptionField;
         set { this.descriptionField = value;
RaisePropertyChanged("Description"); }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=3)]
      public string DomainName
      {
         get => this.domainNameField;
         set { this.domainNameField = value;
RaisePropertyChanged("DomainName"); }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=4)]
      public bool IsPrimary
      {
         get => this.isPrimaryField;
         set { this.isPrimaryField = value;
RaisePropertyChanged("IsPrimary"); }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=5)]
      public bool IsBuiltIn
      {
         get => this.isBuiltInField;
         set { this.isBuiltInField = value;
RaisePropertyChanged("IsBuiltIn"); }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=6)]
      public ADGroupScope GroupScope
      {
         get => this.groupScopeField;
         set { this.groupScopeField = value;
RaisePropertyChanged("GroupScope"); }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=7)]
      public ADGroupType GroupType
      {
         get => this.groupTypeField;
         set { this.groupTypeField = value;
RaisePropertyChanged("GroupType"); }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=8)]
      public string SummaryType
      {
         get => this.summaryTypeField;
         set { this.summaryTypeField = value;
RaisePropertyChanged("SummaryType"); }
      }
   }
   
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
   public class ADGroupSearchResult : State
   {
      
      private string deviceIdentifierField;
      
      private string domainNameField;
      
      private ADGroup[] groupsField;

      [System.Xml.Serialization.XmlElementAttribute(Order=0)]
      public string DeviceIdentifier
      {
         get => this.deviceIdentifierField;
         set { this.deviceIdentifierField = value;
RaisePropertyChanged("DeviceIdentifier"); }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=1)]
      public string DomainName
      {
         get => this.domainNameField;
         set { this.domainNameField = value;
RaisePropertyChanged("DomainName"); }
      }
      
      [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
      public ADGroup[] Groups
      {
         get => this.groupsField;
         set { this.groupsField = value;
RaisePropertyChanged("Groups"); }
      }
   }

   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
   public class ADLockedUsers : State
   {
      private string domainNameField;
      
      private ADUser[] usersField;

      [System.Xml.Serialization.XmlElementAttribute(Order=0)]
      public string DomainName
      {
         get => this.domainNameField;
         set { this.domainNameField = value;
RaisePropertyChanged("DomainName"); }
      }
      
      [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
      public ADUser[] Users
      {
         get => this.usersField;
         set { this.usersField = value;
RaisePropertyChanged("Users"); }
      }
   }

   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
   public class ADUser : State
   {
      
      private string pathField;
      
      private string accountNameField;
      
      private string descriptionField;
      
      private string nameField;
      
      private string domainNameField;
      
      private int logonCountField;
      
      private System.Nullable<System.DateTime> lastLogonDateTimeField;
      
      private int badPasswordCountField;
      
      private System.Nullable<System.DateTime> lastBadPasswordDateTimeField;
      
      private System.Nullable<bool> allowDialInField;
      
      private bool enabledField;
      
      private bool lockedField;
      
      private bool isSystemField;
      
      private bool changePasswordAtNextLogonField;
      
      private bool userCannotChangePasswordField;
      
      private bool passwordNeverExpiresField;
      
      private System.Nullable<System.DateTime> accountExpirationDateTimeField;

      [System.Xml.Serialization.XmlElementAttribute(Order=0)]
      public string Path
      {
         get => this.pathField;
         set { this.pathField = value;
RaisePropertyChanged("Path"); }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=1)]
      public string AccountName
      {
         get => this.accountNameField;
         set { this.accountNameField = value;
RaisePropertyChanged("AccountName"); }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=2)]
      public string Description
      {
         get => this.descriptionField;
         set { this.descriptionField = value;
RaisePropertyChanged("Description"); }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=3)]
      public string Name
      {
         get => this.nameField;
         set { this.nameField = value;
RaisePropertyChanged("Name"); }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=4)]
      public string DomainName
      {
         get => this.domainNameField;
         set { this.domainNameField = value;
RaisePropertyChanged("DomainName"); }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=5)]
      public int LogonCount
      {
         get => this.logonCountField;
         set { this.logonCountField = value;
RaisePropertyChanged("LogonCount"); }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
      public System.Nullable<System.DateTime> LastLogonDateTime
      {
         get => this.lastLogonDateTimeField;
         set { this.lastLogonDateTimeField = value;
RaisePropertyChanged("LastLogonDateTime"); }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=7)]
      public int BadPasswordCount
      {
         get => this.badPasswordCountField;
         set { this.badPasswordCountField = value;
RaisePropertyChanged("BadPasswordCount"); }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
      public System.Nullable<System.DateTime> LastBadPasswordDateTime
      {
         get => this.lastBadPasswordDateTimeField;
         set { this.lastBadPasswordDateTimeField = value;
RaisePropertyChanged("LastBadPasswordDateTime"); }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
      public System.Nullable<bool> AllowDialIn
      {
         get => this.allowDialInField;
         set { this.allowDialInField = value;
RaisePropertyChanged("AllowDialIn"); }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=10)]
      public bool Enabled
      {
         get => this.enabledField;
         set { this.enabledField = value;
RaisePropertyChanged("Enabled"); }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=11)]
      public bool Locked
      {
         get => this.lockedField;
         set { this.lockedField = value;
RaisePropertyChanged("Locked"); }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=12)]
      public bool IsSystem
      {
         get => this.isSystemField;
         set { this.isSystemField = value;
RaisePropertyChanged("IsSystem"); }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=13)]
      public bool ChangePasswordAtNextLogon
      {
         get => this.changePasswordAtNextLogonField;
         set { this.changePasswordAtNextLogonField = value;
RaisePropertyChanged("ChangePasswordAtNextLogon"); }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=14)]
      public bool UserCannotChangePassword
      {
         get => this.userCannotChangePasswordField;
         set { this.userCannotChangePasswordField = value;
RaisePropertyChanged("UserCannotChangePassword"); }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=15)]
      public bool PasswordNeverExpires
      {
         get => this.passwordNeverExpiresField;
         set { this.passwordNeverExpiresField = value;
RaisePropertyChanged("PasswordNeverExpires"); }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
      public System.Nullable<System.DateTime> AccountExpirationDateTime
      {
         get => this.accountExpirationDateTimeField;
         set { this.accountExpirationDateTimeField = value;
RaisePropertyChanged("AccountExpirationDateTime"); }
      }
   }
   
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
   public class ADUserGroups : State
   {
      
      private ADUser userField;
      
      private ADGroup[] groupsField;

      [System.Xml.Serialization.XmlElementAttribute(Order=0)]
      public ADUser User
      {
         get => this.userField;
         set { this.userField = value;
RaisePropertyChanged("User"); }
      }
      
      [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
      public ADGroup[] Groups
      {
         get => this.groupsField;
         set { this.groupsField = value;
RaisePropertyChanged("Groups"); }
      }
   }

   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
   public class ADUserSearchResult : State
   {
      
      private string deviceIdentifierField;
      
      private string domainNameField;
      
      private ADUser[] usersField;

      [System.Xml.Serialization.XmlElementAttribute(Order=0)]
      public string DeviceIdentifier
      {
         get => this.deviceIdentifierField;
         set { this.deviceIdentifierField = value;
RaisePropertyChanged("DeviceIdentifier"); }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Order=1)]
      public string DomainName
      {
         get => this.domainNameField;
         set { this.domainNameField = value;
RaisePropertyChanged("DomainName"); }
      }
      
      [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
      public ADUser[] Users
      {
         get => this.usersField;
         set { this.usersField = value;
RaisePropertyChanged("Users"); }
      }
   }
}
