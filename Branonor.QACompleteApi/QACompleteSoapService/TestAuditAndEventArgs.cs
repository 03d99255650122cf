using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Serialization;

namespace Branonor.QACompleteApi.QACompleteSoapService
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pragmaticsw.com/")]
    public class Test : Custom {
        private string assignedToNameField;

        private int assigneeUserIdField;

        private bool assigneeUserIdFieldSpecified;

        private int avgRunTimeField;

        private bool avgRunTimeFieldSpecified;

        private string avgRunTimeFormatedField;

        private int createUserIdField;

        private bool createUserIdFieldSpecified;

        private System.DateTime dateCreatedField;

        private bool dateCreatedFieldSpecified;

        private System.DateTime dateLastEscalatedField;

        private bool dateLastEscalatedFieldSpecified;

        private System.DateTime dateUpdatedField;

        private bool dateUpdatedFieldSpecified;

        private string descriptionField;

        private string executionTypeField;

        private int folderIdField;

        private bool folderIdFieldSpecified;

        private string folderNameField;

        private int importIdField;

        private bool importIdFieldSpecified;

        private string isActiveField;
        
        private string lastEscalationRuleField;
        
        private int lastEscalationRuleIdField;
        
        private bool lastEscalationRuleIdFieldSpecified;
        
        private string lastRunByNameField;
        
        private int lastRunByUserIdField;
        
        private bool lastRunByUserIdFieldSpecified;
        
        private System.DateTime lastRunDateField;
        
        private bool lastRunDateFieldSpecified;
        
        private string lastRunStatusField;
        
        private int lastRunTestSetField;
        
        private bool lastRunTestSetFieldSpecified;
        
        private string lastRunTestSetTitleField;
        
        private int nbrEscalationsField;
        
        private bool nbrEscalationsFieldSpecified;
        
        private int nbrEventsField;
        
        private bool nbrEventsFieldSpecified;
        
        private int nbrFailStatusField;
        
        private bool nbrFailStatusFieldSpecified;
        
        private int nbrFilesField;
        
        private bool nbrFilesFieldSpecified;
        
        private int nbrFilesNotSecuredField;
        
        private bool nbrFilesNotSecuredFieldSpecified;
        
        private int nbrNotesField;
        
        private bool nbrNotesFieldSpecified;
        
        private int nbrPassStatusField;
        
        private bool nbrPassStatusFieldSpecified;
        
        private int nbrStepsField;
        
        private bool nbrStepsFieldSpecified;
        
        private int nbrTimesRunField;
        
        private bool nbrTimesRunFieldSpecified;
        
        private string notesDescriptionField;
        
        private int originalIdField;
        
        private bool originalIdFieldSpecified;
        
        private string ownerNameField;
        
        private int ownerUserIdField;
        
        private bool ownerUserIdFieldSpecified;
        
        private string priorityField;
        
        private int projIdField;
        
        private bool projIdFieldSpecified;
        
        private string scriptNameField;
        
        private int scriptSourceIdField;
        
        private bool scriptSourceIdFieldSpecified;
        
        private string statusCodeField;
        
        private int testIdField;
        
        private bool testIdFieldSpecified;
        
        private string testTypeField;
        
        private string titleField;

        private int updateUserIdField;

        private bool updateUserIdFieldSpecified;

        private string userNameField;

        private int versionField;

        private bool versionFieldSpecified;

        [XmlElement(IsNullable = true)]
        public string AssignedToName
        {
            get
            {
                return this.assignedToNameField;
            }
            set
            {
                this.assignedToNameField = value;
            }
        }

        public int AssigneeUserId
        {
            get
            {
                return this.assigneeUserIdField;
            }
            set
            {
                this.assigneeUserIdField = value;
            }
        }

        [XmlIgnore]
        public bool AssigneeUserIdSpecified
        {
            get
            {
                return this.assigneeUserIdFieldSpecified;
            }
            set
            {
                this.assigneeUserIdFieldSpecified = value;
            }
        }

        public int AvgRunTime
        {
            get
            {
                return this.avgRunTimeField;
            }
            set
            {
                this.avgRunTimeField = value;
            }
        }

        [XmlIgnore]
        public bool AvgRunTimeSpecified
        {
            get
            {
                return this.avgRunTimeFieldSpecified;
            }
            set
            {
                this.avgRunTimeFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string AvgRunTimeFormated
        {
            get
            {
                return this.avgRunTimeFormatedField;
            }
            set
            {
                this.avgRunTimeFormatedField = value;
            }
        }

        public int CreateUserId
        {
            get
            {
                return this.createUserIdField;
            }
            set
            {
                this.createUserIdField = value;
            }
        }

        [XmlIgnore]
        public bool CreateUserIdSpecified
        {
            get
            {
                return this.createUserIdFieldSpecified;
            }
            set
            {
                this.createUserIdFieldSpecified = value;
            }
        }

        public System.DateTime DateCreated
        {
            get
            {
                return this.dateCreatedField;
            }
            set
            {
                this.dateCreatedField = value;
            }
        }

        [XmlIgnore]
        public bool DateCreatedSpecified
        {
            get
            {
                return this.dateCreatedFieldSpecified;
            }
            set
            {
                this.dateCreatedFieldSpecified = value;
            }
        }

        public System.DateTime DateLastEscalated
        {
            get
            {
                return this.dateLastEscalatedField;
            }
            set
            {
                this.dateLastEscalatedField = value;
            }
        }

        [XmlIgnore]
        public bool DateLastEscalatedSpecified
        {
            get
            {
                return this.dateLastEscalatedFieldSpecified;
            }
            set
            {
                this.dateLastEscalatedFieldSpecified = value;
            }
        }

        public System.DateTime DateUpdated
        {
            get
            {
                return this.dateUpdatedField;
            }
            set
            {
                this.dateUpdatedField = value;
            }
        }

        [XmlIgnore]
        public bool DateUpdatedSpecified
        {
            get
            {
                return this.dateUpdatedFieldSpecified;
            }
            set
            {
                this.dateUpdatedFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string ExecutionType
        {
            get
            {
                return this.executionTypeField;
            }
            set
            {
                this.executionTypeField = value;
            }
        }

        public int FolderId
        {
            get
            {
                return this.folderIdField;
            }
            set
            {
                this.folderIdField = value;
            }
        }

        [XmlIgnore]
        public bool FolderIdSpecified
        {
            get
            {
                return this.folderIdFieldSpecified;
            }
            set
            {
                this.folderIdFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string FolderName
        {
            get
            {
                return this.folderNameField;
            }
            set
            {
                this.folderNameField = value;
            }
        }

        public int ImportId
        {
            get
            {
                return this.importIdField;
            }
            set
            {
                this.importIdField = value;
            }
        }

        [XmlIgnore]
        public bool ImportIdSpecified
        {
            get
            {
                return this.importIdFieldSpecified;
            }
            set
            {
                this.importIdFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string IsActive
        {
            get
            {
                return this.isActiveField;
            }
            set
            {
                this.isActiveField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string LastEscalationRule
        {
            get
            {
                return this.lastEscalationRuleField;
            }
            set
            {
                this.lastEscalationRuleField = value;
            }
        }

        public int LastEscalationRuleId
        {
            get
            {
                return this.lastEscalationRuleIdField;
            }
            set
            {
                this.lastEscalationRuleIdField = value;
            }
        }

        [XmlIgnore]
        public bool LastEscalationRuleIdSpecified
        {
            get
            {
                return this.lastEscalationRuleIdFieldSpecified;
            }
            set
            {
                this.lastEscalationRuleIdFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string LastRunByName
        {
            get
            {
                return this.lastRunByNameField;
            }
            set
            {
                this.lastRunByNameField = value;
            }
        }

        public int LastRunByUserId
        {
            get
            {
                return this.lastRunByUserIdField;
            }
            set
            {
                this.lastRunByUserIdField = value;
            }
        }

        [XmlIgnore]
        public bool LastRunByUserIdSpecified
        {
            get
            {
                return this.lastRunByUserIdFieldSpecified;
            }
            set
            {
                this.lastRunByUserIdFieldSpecified = value;
            }
        }

        public System.DateTime LastRunDate
        {
            get
            {
                return this.lastRunDateField;
            }
            set
            {
                this.lastRunDateField = value;
            }
        }

        [XmlIgnore]
        public bool LastRunDateSpecified
        {
            get
            {
                return this.lastRunDateFieldSpecified;
            }
            set
            {
                this.lastRunDateFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string LastRunStatus
        {
            get
            {
                return this.lastRunStatusField;
            }
            set
            {
                this.lastRunStatusField = value;
            }
        }

        public int LastRunTestSet
        {
            get
            {
                return this.lastRunTestSetField;
            }
            set
            {
                this.lastRunTestSetField = value;
            }
        }

        [XmlIgnore]
        public bool LastRunTestSetSpecified
        {
            get
            {
                return this.lastRunTestSetFieldSpecified;
            }
            set
            {
                this.lastRunTestSetFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string LastRunTestSetTitle
        {
            get
            {
                return this.lastRunTestSetTitleField;
            }
            set
            {
                this.lastRunTestSetTitleField = value;
            }
        }

        public int NbrEscalations
        {
            get
            {
                return this.nbrEscalationsField;
            }
            set
            {
                this.nbrEscalationsField = value;
            }
        }

        [XmlIgnore]
        public bool NbrEscalationsSpecified
        {
            get
            {
                return this.nbrEscalationsFieldSpecified;
            }
            set
            {
                this.nbrEscalationsFieldSpecified = value;
            }
        }

        public int NbrEvents
        {
            get
            {
                return this.nbrEventsField;
            }
            set
            {
                this.nbrEventsField = value;
            }
        }

        [XmlIgnore]
        public bool NbrEventsSpecified
        {
            get
            {
                return this.nbrEventsFieldSpecified;
            }
            set
            {
                this.nbrEventsFieldSpecified = value;
            }
        }

        public int NbrFailStatus
        {
            get
            {
                return this.nbrFailStatusField;
            }
            set
            {
                this.nbrFailStatusField = value;
            }
        }

        [XmlIgnore]
        public bool NbrFailStatusSpecified
        {
            get
            {
                return this.nbrFailStatusFieldSpecified;
            }
            set
            {
                this.nbrFailStatusFieldSpecified = value;
            }
        }

        public int NbrFiles
        {
            get
            {
                return this.nbrFilesField;
            }
            set
            {
                this.nbrFilesField = value;
            }
        }

        [XmlIgnore]
        public bool NbrFilesSpecified
        {
            get
            {
                return this.nbrFilesFieldSpecified;
            }
            set
            {
                this.nbrFilesFieldSpecified = value;
            }
        }

        public int NbrFilesNotSecured
        {
            get
            {
                return this.nbrFilesNotSecuredField;
            }
            set
            {
                this.nbrFilesNotSecuredField = value;
            }
        }

        [XmlIgnore]
        public bool NbrFilesNotSecuredSpecified
        {
            get
            {
                return this.nbrFilesNotSecuredFieldSpecified;
            }
            set
            {
                this.nbrFilesNotSecuredFieldSpecified = value;
            }
        }

        public int NbrNotes
        {
            get
            {
                return this.nbrNotesField;
            }
            set
            {
                this.nbrNotesField = value;
            }
        }

        [XmlIgnore]
        public bool NbrNotesSpecified
        {
            get
            {
                return this.nbrNotesFieldSpecified;
            }
            set
            {
                this.nbrNotesFieldSpecified = value;
            }
        }

        public int NbrPassStatus
        {
            get
            {
                return this.nbrPassStatusField;
            }
            set
            {
                this.nbrPassStatusField = value;
            }
        }

        [XmlIgnore]
        public bool NbrPassStatusSpecified
        {
            get
            {
                return this.nbrPassStatusFieldSpecified;
            }
            set
            {
                this.nbrPassStatusFieldSpecified = value;
            }
        }

        public int NbrSteps
        {
            get
            {
                return this.nbrStepsField;
            }
            set
            {
                this.nbrStepsField = value;
            }
        }

        [XmlIgnore]
        public bool NbrStepsSpecified
        {
            get
            {
                return this.nbrStepsFieldSpecified;
            }
            set
            {
                this.nbrStepsFieldSpecified = value;
            }
        }

        public int NbrTimesRun
        {
            get
            {
                return this.nbrTimesRunField;
            }
            set
            {
                this.nbrTimesRunField = value;
            }
        }

        [XmlIgnore]
        public bool NbrTimesRunSpecified
        {
            get
            {
                return this.nbrTimesRunFieldSpecified;
            }
            set
            {
                this.nbrTimesRunFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string NotesDescription
        {
            get
            {
                return this.notesDescriptionField;
            }
            set
            {
                this.notesDescriptionField = value;
            }
        }

        public int OriginalId
        {
            get
            {
                return this.originalIdField;
            }
            set
            {
                this.originalIdField = value;
            }
        }

        [XmlIgnore]
        public bool OriginalIdSpecified
        {
            get
            {
                return this.originalIdFieldSpecified;
            }
            set
            {
                this.originalIdFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string OwnerName
        {
            get
            {
                return this.ownerNameField;
            }
            set
            {
                this.ownerNameField = value;
            }
        }

        public int OwnerUserId
        {
            get
            {
                return this.ownerUserIdField;
            }
            set
            {
                this.ownerUserIdField = value;
            }
        }

        [XmlIgnore]
        public bool OwnerUserIdSpecified
        {
            get
            {
                return this.ownerUserIdFieldSpecified;
            }
            set
            {
                this.ownerUserIdFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string Priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
            }
        }

        public int ProjId
        {
            get
            {
                return this.projIdField;
            }
            set
            {
                this.projIdField = value;
            }
        }

        [XmlIgnore]
        public bool ProjIdSpecified
        {
            get
            {
                return this.projIdFieldSpecified;
            }
            set
            {
                this.projIdFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string ScriptName
        {
            get
            {
                return this.scriptNameField;
            }
            set
            {
                this.scriptNameField = value;
            }
        }

        public int ScriptSourceId
        {
            get
            {
                return this.scriptSourceIdField;
            }
            set
            {
                this.scriptSourceIdField = value;
            }
        }

        [XmlIgnore]
        public bool ScriptSourceIdSpecified
        {
            get
            {
                return this.scriptSourceIdFieldSpecified;
            }
            set
            {
                this.scriptSourceIdFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string StatusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
            }
        }

        public int TestId
        {
            get
            {
                return this.testIdField;
            }
            set
            {
                this.testIdField = value;
            }
        }

        [XmlIgnore]
        public bool TestIdSpecified
        {
            get
            {
                return this.testIdFieldSpecified;
            }
            set
            {
                this.testIdFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string TestType
        {
            get
            {
                return this.testTypeField;
            }
            set
            {
                this.testTypeField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }

        public int UpdateUserId
        {
            get
            {
                return this.updateUserIdField;
            }
            set
            {
                this.updateUserIdField = value;
            }
        }

        [XmlIgnore]
        public bool UpdateUserIdSpecified
        {
            get
            {
                return this.updateUserIdFieldSpecified;
            }
            set
            {
                this.updateUserIdFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string UserName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
            }
        }

        public int Version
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

        [XmlIgnore]
        public bool VersionSpecified
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
                this.versionFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pragmaticsw.com/")]
    public class Audit {
        private System.DateTime dateCreatedField;
        
        private bool dateCreatedFieldSpecified;
        
        private string descriptionField;
        
        private string entityCodeField;
        
        private int fKIdField;
        
        private bool fKIdFieldSpecified;
        
        private string newValueField;
        
        private string oldValueField;
        
        private int projIdField;
        
        private bool projIdFieldSpecified;
        
        private string titleField;
        
        private int updateUserIdField;
        
        private bool updateUserIdFieldSpecified;
        
        private string userNameField;

        public System.DateTime DateCreated
        {
            get
            {
                return this.dateCreatedField;
            }
            set
            {
                this.dateCreatedField = value;
            }
        }

        [XmlIgnore]
        public bool DateCreatedSpecified
        {
            get
            {
                return this.dateCreatedFieldSpecified;
            }
            set
            {
                this.dateCreatedFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string EntityCode
        {
            get
            {
                return this.entityCodeField;
            }
            set
            {
                this.entityCodeField = value;
            }
        }

        public int FKId
        {
            get
            {
                return this.fKIdField;
            }
            set
            {
                this.fKIdField = value;
            }
        }

        [XmlIgnore]
        public bool FKIdSpecified
        {
            get
            {
                return this.fKIdFieldSpecified;
            }
            set
            {
                this.fKIdFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string NewValue
        {
            get
            {
                return this.newValueField;
            }
            set
            {
                this.newValueField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string OldValue
        {
            get
            {
                return this.oldValueField;
            }
            set
            {
                this.oldValueField = value;
            }
        }

        public int ProjId
        {
            get
            {
                return this.projIdField;
            }
            set
            {
                this.projIdField = value;
            }
        }

        [XmlIgnore]
        public bool ProjIdSpecified
        {
            get
            {
                return this.projIdFieldSpecified;
            }
            set
            {
                this.projIdFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }

        public int UpdateUserId
        {
            get
            {
                return this.updateUserIdField;
            }
            set
            {
                this.updateUserIdField = value;
            }
        }

        [XmlIgnore]
        public bool UpdateUserIdSpecified
        {
            get
            {
                return this.updateUserIdFieldSpecified;
            }
            set
            {
                this.updateUserIdFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string UserName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public delegate void Audits_LoadElevatedCompletedEventHandler(object sender, Audits_LoadElevatedCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Audits_LoadElevatedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal Audits_LoadElevatedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public Audit[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Audit[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public delegate void Contacts_LoadCompletedEventHandler(object sender, Contacts_LoadCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Contacts_LoadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal Contacts_LoadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public Contact Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Contact)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public delegate void Contacts_AddCompletedEventHandler(object sender, Contacts_AddCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Contacts_AddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal Contacts_AddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Contacts_AddResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }

        public bool Contacts_AddResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public delegate void Contacts_LoadByCriteriaCompletedEventHandler(object sender, Contacts_LoadByCriteriaCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Contacts_LoadByCriteriaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal Contacts_LoadByCriteriaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public Contact[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Contact[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public delegate void CustomFields_LoadCompletedEventHandler(object sender, CustomFields_LoadCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomFields_LoadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal CustomFields_LoadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public CustomField[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CustomField[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public delegate void CustomFields_AddCompletedEventHandler(object sender, CustomFields_AddCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomFields_AddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal CustomFields_AddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public int CustomFields_AddResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }

        public bool CustomFields_AddResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public delegate void CustomFields_AddLookUpCompletedEventHandler(object sender, CustomFields_AddLookUpCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomFields_AddLookUpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal CustomFields_AddLookUpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public int CustomFields_AddLookUpResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }

        public bool CustomFields_AddLookUpResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public delegate void Bugs_GetStatusesCompletedEventHandler(object sender, Bugs_GetStatusesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Bugs_GetStatusesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal Bugs_GetStatusesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public delegate void Bugs_LoadCompletedEventHandler(object sender, Bugs_LoadCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Bugs_LoadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal Bugs_LoadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public Bug Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Bug)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public delegate void Bugs_AddCompletedEventHandler(object sender, Bugs_AddCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Bugs_AddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal Bugs_AddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Bugs_AddResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }

        public bool Bugs_AddResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public delegate void Bugs_LoadByCriteriaCompletedEventHandler(object sender, Bugs_LoadByCriteriaCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Bugs_LoadByCriteriaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal Bugs_LoadByCriteriaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public Bug[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Bug[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public delegate void Attachments_GetAttachmentsListCompletedEventHandler(object sender, Attachments_GetAttachmentsListCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Attachments_GetAttachmentsListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal Attachments_GetAttachmentsListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public Attachment[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Attachment[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public delegate void Attachments_GetAttachmentCompletedEventHandler(object sender, Attachments_GetAttachmentCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Attachments_GetAttachmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal Attachments_GetAttachmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public delegate void Attachments_AddCompletedEventHandler(object sender, Attachments_AddCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Attachments_AddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal Attachments_AddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Attachments_AddResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }

        public bool Attachments_AddResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public delegate void Folders_LoadCompletedEventHandler(object sender, Folders_LoadCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Folders_LoadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal Folders_LoadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public Folder Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Folder)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public delegate void Folders_AddCompletedEventHandler(object sender, Folders_AddCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Folders_AddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal Folders_AddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Folders_AddResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }

        public bool Folders_AddResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    public delegate void Folders_LoadByCriteriaCompletedEventHandler(object sender, Folders_LoadByCriteriaCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Folders_LoadByCriteriaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal Folders_LoadByCriteriaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public Folder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Folder[])(this.results[0]));
            }
        }
    }
}
