namespace Branonor.QACompleteApi.QACompleteSoapService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.pragmaticsw.com/")]
    public class TestSet : Custom {
        
        private System.DateTime actFinishField;
        
        private bool actFinishFieldSpecified;
        
        private decimal actHrsField;
        
        private bool actHrsFieldSpecified;
        
        private System.DateTime actStartField;
        
        private bool actStartFieldSpecified;
        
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
        
        private System.DateTime estFinishField;
        
        private bool estFinishFieldSpecified;
        
        private decimal estHrsField;
        
        private bool estHrsFieldSpecified;
        
        private decimal estHrsRemainingField;
        
        private bool estHrsRemainingFieldSpecified;
        
        private System.DateTime estStartField;
        
        private bool estStartFieldSpecified;
        
        private string executionTypeField;
        
        private int folderIdField;
        
        private bool folderIdFieldSpecified;
        
        private string folderNameField;
        
        private int importIdField;
        
        private bool importIdFieldSpecified;
        
        private string isActiveField;
        
        private string isSequentialField;
        
        private string lastEscalationRuleField;
        
        private int lastEscalationRuleIdField;
        
        private bool lastEscalationRuleIdFieldSpecified;
        
        private int lastRunByUserIdField;
        
        private bool lastRunByUserIdFieldSpecified;
        
        private string lastRunByUserNameField;
        
        private System.DateTime lastRunDateField;
        
        private bool lastRunDateFieldSpecified;
        
        private string lastRunStatusField;
        
        private int nbrEscalationsField;
        
        private bool nbrEscalationsFieldSpecified;
        
        private int nbrEventsField;
        
        private bool nbrEventsFieldSpecified;
        
        private int nbrFilesField;
        
        private bool nbrFilesFieldSpecified;
        
        private int nbrFilesNotSecuredField;
        
        private bool nbrFilesNotSecuredFieldSpecified;
        
        private int nbrNotesField;
        
        private bool nbrNotesFieldSpecified;
        
        private int nbrTestsField;
        
        private bool nbrTestsFieldSpecified;
        
        private int nbrTimesRunField;
        
        private bool nbrTimesRunFieldSpecified;
        
        private string notesDescriptionField;
        
        private int originalIdField;
        
        private bool originalIdFieldSpecified;
        
        private string ownerNameField;
        
        private int ownerUserIdField;
        
        private bool ownerUserIdFieldSpecified;
        
        private int pctCompleteField;
        
        private bool pctCompleteFieldSpecified;
        
        private string priorityCodeField;
        
        private int projIdField;
        
        private bool projIdFieldSpecified;
        
        private string statusCodeField;
        
        private int testSetIdField;
        
        private bool testSetIdFieldSpecified;
        
        private string titleField;
        
        private int updateUserIdField;
        
        private bool updateUserIdFieldSpecified;
        
        private string userNameField;
        
        /// <remarks/>
        public System.DateTime ActFinish {
            get {
                return this.actFinishField;
            }
            set {
                this.actFinishField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActFinishSpecified {
            get {
                return this.actFinishFieldSpecified;
            }
            set {
                this.actFinishFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ActHrs {
            get {
                return this.actHrsField;
            }
            set {
                this.actHrsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActHrsSpecified {
            get {
                return this.actHrsFieldSpecified;
            }
            set {
                this.actHrsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ActStart {
            get {
                return this.actStartField;
            }
            set {
                this.actStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActStartSpecified {
            get {
                return this.actStartFieldSpecified;
            }
            set {
                this.actStartFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssignedToName {
            get {
                return this.assignedToNameField;
            }
            set {
                this.assignedToNameField = value;
            }
        }
        
        /// <remarks/>
        public int AssigneeUserId {
            get {
                return this.assigneeUserIdField;
            }
            set {
                this.assigneeUserIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssigneeUserIdSpecified {
            get {
                return this.assigneeUserIdFieldSpecified;
            }
            set {
                this.assigneeUserIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int AvgRunTime {
            get {
                return this.avgRunTimeField;
            }
            set {
                this.avgRunTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvgRunTimeSpecified {
            get {
                return this.avgRunTimeFieldSpecified;
            }
            set {
                this.avgRunTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AvgRunTimeFormated {
            get {
                return this.avgRunTimeFormatedField;
            }
            set {
                this.avgRunTimeFormatedField = value;
            }
        }
        
        /// <remarks/>
        public int CreateUserId {
            get {
                return this.createUserIdField;
            }
            set {
                this.createUserIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateUserIdSpecified {
            get {
                return this.createUserIdFieldSpecified;
            }
            set {
                this.createUserIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateCreated {
            get {
                return this.dateCreatedField;
            }
            set {
                this.dateCreatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateCreatedSpecified {
            get {
                return this.dateCreatedFieldSpecified;
            }
            set {
                this.dateCreatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateLastEscalated {
            get {
                return this.dateLastEscalatedField;
            }
            set {
                this.dateLastEscalatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateLastEscalatedSpecified {
            get {
                return this.dateLastEscalatedFieldSpecified;
            }
            set {
                this.dateLastEscalatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateUpdated {
            get {
                return this.dateUpdatedField;
            }
            set {
                this.dateUpdatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateUpdatedSpecified {
            get {
                return this.dateUpdatedFieldSpecified;
            }
            set {
                this.dateUpdatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EstFinish {
            get {
                return this.estFinishField;
            }
            set {
                this.estFinishField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstFinishSpecified {
            get {
                return this.estFinishFieldSpecified;
            }
            set {
                this.estFinishFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal EstHrs {
            get {
                return this.estHrsField;
            }
            set {
                this.estHrsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstHrsSpecified {
            get {
                return this.estHrsFieldSpecified;
            }
            set {
                this.estHrsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal EstHrsRemaining {
            get {
                return this.estHrsRemainingField;
            }
            set {
                this.estHrsRemainingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstHrsRemainingSpecified {
            get {
                return this.estHrsRemainingFieldSpecified;
            }
            set {
                this.estHrsRemainingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EstStart {
            get {
                return this.estStartField;
            }
            set {
                this.estStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstStartSpecified {
            get {
                return this.estStartFieldSpecified;
            }
            set {
                this.estStartFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExecutionType {
            get {
                return this.executionTypeField;
            }
            set {
                this.executionTypeField = value;
            }
        }
        
        /// <remarks/>
        public int FolderId {
            get {
                return this.folderIdField;
            }
            set {
                this.folderIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FolderIdSpecified {
            get {
                return this.folderIdFieldSpecified;
            }
            set {
                this.folderIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolderName {
            get {
                return this.folderNameField;
            }
            set {
                this.folderNameField = value;
            }
        }
        
        /// <remarks/>
        public int ImportId {
            get {
                return this.importIdField;
            }
            set {
                this.importIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImportIdSpecified {
            get {
                return this.importIdFieldSpecified;
            }
            set {
                this.importIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsSequential {
            get {
                return this.isSequentialField;
            }
            set {
                this.isSequentialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastEscalationRule {
            get {
                return this.lastEscalationRuleField;
            }
            set {
                this.lastEscalationRuleField = value;
            }
        }
        
        /// <remarks/>
        public int LastEscalationRuleId {
            get {
                return this.lastEscalationRuleIdField;
            }
            set {
                this.lastEscalationRuleIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastEscalationRuleIdSpecified {
            get {
                return this.lastEscalationRuleIdFieldSpecified;
            }
            set {
                this.lastEscalationRuleIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int LastRunByUserId {
            get {
                return this.lastRunByUserIdField;
            }
            set {
                this.lastRunByUserIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastRunByUserIdSpecified {
            get {
                return this.lastRunByUserIdFieldSpecified;
            }
            set {
                this.lastRunByUserIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastRunByUserName {
            get {
                return this.lastRunByUserNameField;
            }
            set {
                this.lastRunByUserNameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastRunDate {
            get {
                return this.lastRunDateField;
            }
            set {
                this.lastRunDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastRunDateSpecified {
            get {
                return this.lastRunDateFieldSpecified;
            }
            set {
                this.lastRunDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastRunStatus {
            get {
                return this.lastRunStatusField;
            }
            set {
                this.lastRunStatusField = value;
            }
        }
        
        /// <remarks/>
        public int NbrEscalations {
            get {
                return this.nbrEscalationsField;
            }
            set {
                this.nbrEscalationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrEscalationsSpecified {
            get {
                return this.nbrEscalationsFieldSpecified;
            }
            set {
                this.nbrEscalationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int NbrEvents {
            get {
                return this.nbrEventsField;
            }
            set {
                this.nbrEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrEventsSpecified {
            get {
                return this.nbrEventsFieldSpecified;
            }
            set {
                this.nbrEventsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int NbrFiles {
            get {
                return this.nbrFilesField;
            }
            set {
                this.nbrFilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrFilesSpecified {
            get {
                return this.nbrFilesFieldSpecified;
            }
            set {
                this.nbrFilesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int NbrFilesNotSecured {
            get {
                return this.nbrFilesNotSecuredField;
            }
            set {
                this.nbrFilesNotSecuredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrFilesNotSecuredSpecified {
            get {
                return this.nbrFilesNotSecuredFieldSpecified;
            }
            set {
                this.nbrFilesNotSecuredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int NbrNotes {
            get {
                return this.nbrNotesField;
            }
            set {
                this.nbrNotesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrNotesSpecified {
            get {
                return this.nbrNotesFieldSpecified;
            }
            set {
                this.nbrNotesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int NbrTests {
            get {
                return this.nbrTestsField;
            }
            set {
                this.nbrTestsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrTestsSpecified {
            get {
                return this.nbrTestsFieldSpecified;
            }
            set {
                this.nbrTestsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int NbrTimesRun {
            get {
                return this.nbrTimesRunField;
            }
            set {
                this.nbrTimesRunField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrTimesRunSpecified {
            get {
                return this.nbrTimesRunFieldSpecified;
            }
            set {
                this.nbrTimesRunFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NotesDescription {
            get {
                return this.notesDescriptionField;
            }
            set {
                this.notesDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int OriginalId {
            get {
                return this.originalIdField;
            }
            set {
                this.originalIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalIdSpecified {
            get {
                return this.originalIdFieldSpecified;
            }
            set {
                this.originalIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OwnerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
            }
        }
        
        /// <remarks/>
        public int OwnerUserId {
            get {
                return this.ownerUserIdField;
            }
            set {
                this.ownerUserIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerUserIdSpecified {
            get {
                return this.ownerUserIdFieldSpecified;
            }
            set {
                this.ownerUserIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int PctComplete {
            get {
                return this.pctCompleteField;
            }
            set {
                this.pctCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PctCompleteSpecified {
            get {
                return this.pctCompleteFieldSpecified;
            }
            set {
                this.pctCompleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PriorityCode {
            get {
                return this.priorityCodeField;
            }
            set {
                this.priorityCodeField = value;
            }
        }
        
        /// <remarks/>
        public int ProjId {
            get {
                return this.projIdField;
            }
            set {
                this.projIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjIdSpecified {
            get {
                return this.projIdFieldSpecified;
            }
            set {
                this.projIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        /// <remarks/>
        public int TestSetId {
            get {
                return this.testSetIdField;
            }
            set {
                this.testSetIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TestSetIdSpecified {
            get {
                return this.testSetIdFieldSpecified;
            }
            set {
                this.testSetIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public int UpdateUserId {
            get {
                return this.updateUserIdField;
            }
            set {
                this.updateUserIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateUserIdSpecified {
            get {
                return this.updateUserIdFieldSpecified;
            }
            set {
                this.updateUserIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
    }
}
