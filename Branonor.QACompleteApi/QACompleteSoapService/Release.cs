namespace Branonor.QACompleteApi.QACompleteSoapService {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pragmaticsw.com/")]
    public class Release : Custom {
        
        private System.DateTime actFinishField;
        
        private bool actFinishFieldSpecified;
        
        private decimal actHrsField;
        
        private bool actHrsFieldSpecified;
        
        private System.DateTime actStartField;
        
        private bool actStartFieldSpecified;
        
        private string assignedToNameField;
        
        private int assigneeUserIdField;
        
        private bool assigneeUserIdFieldSpecified;
        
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
        
        private System.DateTime estFinishDateField;
        
        private bool estFinishDateFieldSpecified;
        
        private decimal estHrsField;
        
        private bool estHrsFieldSpecified;
        
        private decimal estHrsRemainingField;
        
        private bool estHrsRemainingFieldSpecified;
        
        private System.DateTime estStartField;
        
        private bool estStartFieldSpecified;
        
        private System.DateTime estStartDateField;
        
        private bool estStartDateFieldSpecified;
        
        private int folderIdField;
        
        private bool folderIdFieldSpecified;
        
        private string folderNameField;
        
        private string fullReleaseNameField;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string isActiveField;
        
        private string isAutoAdjustEstDatesField;
        
        private string lastEscalationRuleField;
        
        private int lastEscalationRuleIdField;
        
        private bool lastEscalationRuleIdFieldSpecified;
        
        private int nbrBuildsField;
        
        private bool nbrBuildsFieldSpecified;
        
        private int nbrDefectsField;
        
        private bool nbrDefectsFieldSpecified;
        
        private int nbrEscalationsField;
        
        private bool nbrEscalationsFieldSpecified;
        
        private int nbrFilesField;
        
        private bool nbrFilesFieldSpecified;
        
        private int nbrFilesNotSecuredField;
        
        private bool nbrFilesNotSecuredFieldSpecified;
        
        private int nbrIterationsField;
        
        private bool nbrIterationsFieldSpecified;
        
        private int nbrNotesField;
        
        private bool nbrNotesFieldSpecified;
        
        private int nbrProjectPlanTasksField;
        
        private bool nbrProjectPlanTasksFieldSpecified;
        
        private int nbrProjectPlansField;
        
        private bool nbrProjectPlansFieldSpecified;
        
        private int nbrQuickTasksField;
        
        private bool nbrQuickTasksFieldSpecified;
        
        private int nbrRequirementsField;
        
        private bool nbrRequirementsFieldSpecified;
        
        private int nbrTestCasesField;
        
        private bool nbrTestCasesFieldSpecified;
        
        private int nbrTestSetsField;
        
        private bool nbrTestSetsFieldSpecified;
        
        private int nbrTestsField;
        
        private bool nbrTestsFieldSpecified;
        
        private string notesDescriptionField;
        
        private string ownerNameField;
        
        private int ownerUserIdField;
        
        private bool ownerUserIdFieldSpecified;
        
        private int parentIdField;
        
        private bool parentIdFieldSpecified;
        
        private string parentNameField;
        
        private int parentSeqNumField;
        
        private bool parentSeqNumFieldSpecified;
        
        private int pctCompleteField;
        
        private bool pctCompleteFieldSpecified;
        
        private int projIdField;
        
        private bool projIdFieldSpecified;
        
        private decimal projectedVarianceHrsField;
        
        private bool projectedVarianceHrsFieldSpecified;
        
        private int projectedVariancePctField;
        
        private bool projectedVariancePctFieldSpecified;
        
        private int releaseIdField;
        
        private bool releaseIdFieldSpecified;
        
        private string releaseNameField;
        
        private string releaseTypeField;
        
        private int seqNumField;
        
        private bool seqNumFieldSpecified;
        
        private string statusCodeField;
        
        private string titleField;
        
        private int updateUserIdField;
        
        private bool updateUserIdFieldSpecified;
        
        private string userNameField;
        
        public System.DateTime ActFinish {
            get {
                return this.actFinishField;
            }
            set {
                this.actFinishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActFinishSpecified {
            get {
                return this.actFinishFieldSpecified;
            }
            set {
                this.actFinishFieldSpecified = value;
            }
        }
        
        public decimal ActHrs {
            get {
                return this.actHrsField;
            }
            set {
                this.actHrsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActHrsSpecified {
            get {
                return this.actHrsFieldSpecified;
            }
            set {
                this.actHrsFieldSpecified = value;
            }
        }
        
        public System.DateTime ActStart {
            get {
                return this.actStartField;
            }
            set {
                this.actStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActStartSpecified {
            get {
                return this.actStartFieldSpecified;
            }
            set {
                this.actStartFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssignedToName {
            get {
                return this.assignedToNameField;
            }
            set {
                this.assignedToNameField = value;
            }
        }
        
        public int AssigneeUserId {
            get {
                return this.assigneeUserIdField;
            }
            set {
                this.assigneeUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssigneeUserIdSpecified {
            get {
                return this.assigneeUserIdFieldSpecified;
            }
            set {
                this.assigneeUserIdFieldSpecified = value;
            }
        }
        
        public int CreateUserId {
            get {
                return this.createUserIdField;
            }
            set {
                this.createUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateUserIdSpecified {
            get {
                return this.createUserIdFieldSpecified;
            }
            set {
                this.createUserIdFieldSpecified = value;
            }
        }
        
        public System.DateTime DateCreated {
            get {
                return this.dateCreatedField;
            }
            set {
                this.dateCreatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateCreatedSpecified {
            get {
                return this.dateCreatedFieldSpecified;
            }
            set {
                this.dateCreatedFieldSpecified = value;
            }
        }
        
        public System.DateTime DateLastEscalated {
            get {
                return this.dateLastEscalatedField;
            }
            set {
                this.dateLastEscalatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateLastEscalatedSpecified {
            get {
                return this.dateLastEscalatedFieldSpecified;
            }
            set {
                this.dateLastEscalatedFieldSpecified = value;
            }
        }
        
        public System.DateTime DateUpdated {
            get {
                return this.dateUpdatedField;
            }
            set {
                this.dateUpdatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateUpdatedSpecified {
            get {
                return this.dateUpdatedFieldSpecified;
            }
            set {
                this.dateUpdatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public System.DateTime EstFinish {
            get {
                return this.estFinishField;
            }
            set {
                this.estFinishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstFinishSpecified {
            get {
                return this.estFinishFieldSpecified;
            }
            set {
                this.estFinishFieldSpecified = value;
            }
        }
        
        public System.DateTime EstFinishDate {
            get {
                return this.estFinishDateField;
            }
            set {
                this.estFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstFinishDateSpecified {
            get {
                return this.estFinishDateFieldSpecified;
            }
            set {
                this.estFinishDateFieldSpecified = value;
            }
        }
        
        public decimal EstHrs {
            get {
                return this.estHrsField;
            }
            set {
                this.estHrsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstHrsSpecified {
            get {
                return this.estHrsFieldSpecified;
            }
            set {
                this.estHrsFieldSpecified = value;
            }
        }
        
        public decimal EstHrsRemaining {
            get {
                return this.estHrsRemainingField;
            }
            set {
                this.estHrsRemainingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstHrsRemainingSpecified {
            get {
                return this.estHrsRemainingFieldSpecified;
            }
            set {
                this.estHrsRemainingFieldSpecified = value;
            }
        }
        
        public System.DateTime EstStart {
            get {
                return this.estStartField;
            }
            set {
                this.estStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstStartSpecified {
            get {
                return this.estStartFieldSpecified;
            }
            set {
                this.estStartFieldSpecified = value;
            }
        }
        
        public System.DateTime EstStartDate {
            get {
                return this.estStartDateField;
            }
            set {
                this.estStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstStartDateSpecified {
            get {
                return this.estStartDateFieldSpecified;
            }
            set {
                this.estStartDateFieldSpecified = value;
            }
        }
        
        public int FolderId {
            get {
                return this.folderIdField;
            }
            set {
                this.folderIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FolderIdSpecified {
            get {
                return this.folderIdFieldSpecified;
            }
            set {
                this.folderIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolderName {
            get {
                return this.folderNameField;
            }
            set {
                this.folderNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullReleaseName {
            get {
                return this.fullReleaseNameField;
            }
            set {
                this.fullReleaseNameField = value;
            }
        }
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsAutoAdjustEstDates {
            get {
                return this.isAutoAdjustEstDatesField;
            }
            set {
                this.isAutoAdjustEstDatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastEscalationRule {
            get {
                return this.lastEscalationRuleField;
            }
            set {
                this.lastEscalationRuleField = value;
            }
        }
        
        public int LastEscalationRuleId {
            get {
                return this.lastEscalationRuleIdField;
            }
            set {
                this.lastEscalationRuleIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastEscalationRuleIdSpecified {
            get {
                return this.lastEscalationRuleIdFieldSpecified;
            }
            set {
                this.lastEscalationRuleIdFieldSpecified = value;
            }
        }
        
        public int NbrBuilds {
            get {
                return this.nbrBuildsField;
            }
            set {
                this.nbrBuildsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrBuildsSpecified {
            get {
                return this.nbrBuildsFieldSpecified;
            }
            set {
                this.nbrBuildsFieldSpecified = value;
            }
        }
        
        public int NbrDefects {
            get {
                return this.nbrDefectsField;
            }
            set {
                this.nbrDefectsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrDefectsSpecified {
            get {
                return this.nbrDefectsFieldSpecified;
            }
            set {
                this.nbrDefectsFieldSpecified = value;
            }
        }
        
        public int NbrEscalations {
            get {
                return this.nbrEscalationsField;
            }
            set {
                this.nbrEscalationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrEscalationsSpecified {
            get {
                return this.nbrEscalationsFieldSpecified;
            }
            set {
                this.nbrEscalationsFieldSpecified = value;
            }
        }
        
        public int NbrFiles {
            get {
                return this.nbrFilesField;
            }
            set {
                this.nbrFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrFilesSpecified {
            get {
                return this.nbrFilesFieldSpecified;
            }
            set {
                this.nbrFilesFieldSpecified = value;
            }
        }
        
        public int NbrFilesNotSecured {
            get {
                return this.nbrFilesNotSecuredField;
            }
            set {
                this.nbrFilesNotSecuredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrFilesNotSecuredSpecified {
            get {
                return this.nbrFilesNotSecuredFieldSpecified;
            }
            set {
                this.nbrFilesNotSecuredFieldSpecified = value;
            }
        }
        
        public int NbrIterations {
            get {
                return this.nbrIterationsField;
            }
            set {
                this.nbrIterationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrIterationsSpecified {
            get {
                return this.nbrIterationsFieldSpecified;
            }
            set {
                this.nbrIterationsFieldSpecified = value;
            }
        }
        
        public int NbrNotes {
            get {
                return this.nbrNotesField;
            }
            set {
                this.nbrNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrNotesSpecified {
            get {
                return this.nbrNotesFieldSpecified;
            }
            set {
                this.nbrNotesFieldSpecified = value;
            }
        }
        
        public int NbrProjectPlanTasks {
            get {
                return this.nbrProjectPlanTasksField;
            }
            set {
                this.nbrProjectPlanTasksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrProjectPlanTasksSpecified {
            get {
                return this.nbrProjectPlanTasksFieldSpecified;
            }
            set {
                this.nbrProjectPlanTasksFieldSpecified = value;
            }
        }
        
        public int NbrProjectPlans {
            get {
                return this.nbrProjectPlansField;
            }
            set {
                this.nbrProjectPlansField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrProjectPlansSpecified {
            get {
                return this.nbrProjectPlansFieldSpecified;
            }
            set {
                this.nbrProjectPlansFieldSpecified = value;
            }
        }
        
        public int NbrQuickTasks {
            get {
                return this.nbrQuickTasksField;
            }
            set {
                this.nbrQuickTasksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrQuickTasksSpecified {
            get {
                return this.nbrQuickTasksFieldSpecified;
            }
            set {
                this.nbrQuickTasksFieldSpecified = value;
            }
        }
        
        public int NbrRequirements {
            get {
                return this.nbrRequirementsField;
            }
            set {
                this.nbrRequirementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrRequirementsSpecified {
            get {
                return this.nbrRequirementsFieldSpecified;
            }
            set {
                this.nbrRequirementsFieldSpecified = value;
            }
        }
        
        public int NbrTestCases {
            get {
                return this.nbrTestCasesField;
            }
            set {
                this.nbrTestCasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrTestCasesSpecified {
            get {
                return this.nbrTestCasesFieldSpecified;
            }
            set {
                this.nbrTestCasesFieldSpecified = value;
            }
        }
        
        public int NbrTestSets {
            get {
                return this.nbrTestSetsField;
            }
            set {
                this.nbrTestSetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrTestSetsSpecified {
            get {
                return this.nbrTestSetsFieldSpecified;
            }
            set {
                this.nbrTestSetsFieldSpecified = value;
            }
        }
        
        public int NbrTests {
            get {
                return this.nbrTestsField;
            }
            set {
                this.nbrTestsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrTestsSpecified {
            get {
                return this.nbrTestsFieldSpecified;
            }
            set {
                this.nbrTestsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NotesDescription {
            get {
                return this.notesDescriptionField;
            }
            set {
                this.notesDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OwnerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
            }
        }
        
        public int OwnerUserId {
            get {
                return this.ownerUserIdField;
            }
            set {
                this.ownerUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerUserIdSpecified {
            get {
                return this.ownerUserIdFieldSpecified;
            }
            set {
                this.ownerUserIdFieldSpecified = value;
            }
        }
        
        public int ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentIdSpecified {
            get {
                return this.parentIdFieldSpecified;
            }
            set {
                this.parentIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentName {
            get {
                return this.parentNameField;
            }
            set {
                this.parentNameField = value;
            }
        }
        
        public int ParentSeqNum {
            get {
                return this.parentSeqNumField;
            }
            set {
                this.parentSeqNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentSeqNumSpecified {
            get {
                return this.parentSeqNumFieldSpecified;
            }
            set {
                this.parentSeqNumFieldSpecified = value;
            }
        }
        
        public int PctComplete {
            get {
                return this.pctCompleteField;
            }
            set {
                this.pctCompleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PctCompleteSpecified {
            get {
                return this.pctCompleteFieldSpecified;
            }
            set {
                this.pctCompleteFieldSpecified = value;
            }
        }
        
        public int ProjId {
            get {
                return this.projIdField;
            }
            set {
                this.projIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjIdSpecified {
            get {
                return this.projIdFieldSpecified;
            }
            set {
                this.projIdFieldSpecified = value;
            }
        }
        
        public decimal ProjectedVarianceHrs {
            get {
                return this.projectedVarianceHrsField;
            }
            set {
                this.projectedVarianceHrsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectedVarianceHrsSpecified {
            get {
                return this.projectedVarianceHrsFieldSpecified;
            }
            set {
                this.projectedVarianceHrsFieldSpecified = value;
            }
        }
        
        public int ProjectedVariancePct {
            get {
                return this.projectedVariancePctField;
            }
            set {
                this.projectedVariancePctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectedVariancePctSpecified {
            get {
                return this.projectedVariancePctFieldSpecified;
            }
            set {
                this.projectedVariancePctFieldSpecified = value;
            }
        }
        
        public int ReleaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReleaseIdSpecified {
            get {
                return this.releaseIdFieldSpecified;
            }
            set {
                this.releaseIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReleaseName {
            get {
                return this.releaseNameField;
            }
            set {
                this.releaseNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReleaseType {
            get {
                return this.releaseTypeField;
            }
            set {
                this.releaseTypeField = value;
            }
        }
        
        public int SeqNum {
            get {
                return this.seqNumField;
            }
            set {
                this.seqNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeqNumSpecified {
            get {
                return this.seqNumFieldSpecified;
            }
            set {
                this.seqNumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public int UpdateUserId {
            get {
                return this.updateUserIdField;
            }
            set {
                this.updateUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateUserIdSpecified {
            get {
                return this.updateUserIdFieldSpecified;
            }
            set {
                this.updateUserIdFieldSpecified = value;
            }
        }
        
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
