using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Branonor.QACompleteApi.QACompleteSoapService
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pragmaticsw.com/")]
    public partial class Bug : Custom {
        
        private System.DateTime actFinishField;
        
        private bool actFinishFieldSpecified;
        
        private decimal actHrsField;
        
        private bool actHrsFieldSpecified;
        
        private System.DateTime actStartField;
        
        private bool actStartFieldSpecified;
        
        private string actualResultsField;
        
        private string assignedToNameField;
        
        private int assigneeUserIdField;
        
        private bool assigneeUserIdFieldSpecified;

        private int bugIdField;
        
        private bool bugIdFieldSpecified;
        
        private int closedByField;
        
        private bool closedByFieldSpecified;
        
        private string closedByNameField;
        
        private System.DateTime dateClosedField;
        
        private bool dateClosedFieldSpecified;
        
        private System.DateTime dateCreatedField;
        
        private bool dateCreatedFieldSpecified;
        
        private System.DateTime dateOpenedField;
        
        private bool dateOpenedFieldSpecified;
        
        private System.DateTime dateResolvedField;
        
        private bool dateResolvedFieldSpecified;
        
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
        
        private string expectedResultsField;

        private int folderIdField;
        
        private bool folderIdFieldSpecified;
        
        private string folderNameField;
        
        private string functionalAreaCodeField;
        
        private string howFoundCodeField;
        
        private int importIdField;
        
        private bool importIdFieldSpecified;
        
        private string issueCodeField;
        
        private string moduleCodeField;
        
        private int nbrEventsField;
        
        private bool nbrEventsFieldSpecified;
        
        private int nbrFilesField;
        
        private bool nbrFilesFieldSpecified;
        
        private int nbrNotesField;
        
        private bool nbrNotesFieldSpecified;
        
        private int nbrTasksField;
        
        private bool nbrTasksFieldSpecified;
        
        private string notesDescriptionField;
        
        private int openedByField;
        
        private bool openedByFieldSpecified;
        
        private string openedByCompanyField;
        
        private string openedByEmailField;
        
        private string openedByNameField;
        
        private string originCodeField;
        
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
        
        private string resolutionField;
        
        private string resolutionCodeField;
        
        private int resolvedByField;
        
        private bool resolvedByFieldSpecified;
        
        private string resolvedByNameField;
        
        private string severityCodeField;

        private string softwareVersionCodeField;
        
        private string statusCodeField;
        
        private string stepsToReproField;
        
        private int testCaseIdField;
        
        private bool testCaseIdFieldSpecified;
        
        private string titleField;
        
        private string typeCodeField;
        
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
        public string ActualResults {
            get {
                return this.actualResultsField;
            }
            set {
                this.actualResultsField = value;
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
        public int BugId {
            get {
                return this.bugIdField;
            }
            set {
                this.bugIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BugIdSpecified {
            get {
                return this.bugIdFieldSpecified;
            }
            set {
                this.bugIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ClosedBy {
            get {
                return this.closedByField;
            }
            set {
                this.closedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClosedBySpecified {
            get {
                return this.closedByFieldSpecified;
            }
            set {
                this.closedByFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClosedByName {
            get {
                return this.closedByNameField;
            }
            set {
                this.closedByNameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateClosed {
            get {
                return this.dateClosedField;
            }
            set {
                this.dateClosedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateClosedSpecified {
            get {
                return this.dateClosedFieldSpecified;
            }
            set {
                this.dateClosedFieldSpecified = value;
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
        public System.DateTime DateOpened {
            get {
                return this.dateOpenedField;
            }
            set {
                this.dateOpenedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateOpenedSpecified {
            get {
                return this.dateOpenedFieldSpecified;
            }
            set {
                this.dateOpenedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateResolved {
            get {
                return this.dateResolvedField;
            }
            set {
                this.dateResolvedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateResolvedSpecified {
            get {
                return this.dateResolvedFieldSpecified;
            }
            set {
                this.dateResolvedFieldSpecified = value;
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
        public string ExpectedResults {
            get {
                return this.expectedResultsField;
            }
            set {
                this.expectedResultsField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FunctionalAreaCode {
            get {
                return this.functionalAreaCodeField;
            }
            set {
                this.functionalAreaCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HowFoundCode {
            get {
                return this.howFoundCodeField;
            }
            set {
                this.howFoundCodeField = value;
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
        public string IssueCode {
            get {
                return this.issueCodeField;
            }
            set {
                this.issueCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ModuleCode {
            get {
                return this.moduleCodeField;
            }
            set {
                this.moduleCodeField = value;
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
        public int NbrTasks {
            get {
                return this.nbrTasksField;
            }
            set {
                this.nbrTasksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrTasksSpecified {
            get {
                return this.nbrTasksFieldSpecified;
            }
            set {
                this.nbrTasksFieldSpecified = value;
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
        public int OpenedBy {
            get {
                return this.openedByField;
            }
            set {
                this.openedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpenedBySpecified {
            get {
                return this.openedByFieldSpecified;
            }
            set {
                this.openedByFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OpenedByCompany {
            get {
                return this.openedByCompanyField;
            }
            set {
                this.openedByCompanyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OpenedByEmail {
            get {
                return this.openedByEmailField;
            }
            set {
                this.openedByEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OpenedByName {
            get {
                return this.openedByNameField;
            }
            set {
                this.openedByNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OriginCode {
            get {
                return this.originCodeField;
            }
            set {
                this.originCodeField = value;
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
        public string Resolution {
            get {
                return this.resolutionField;
            }
            set {
                this.resolutionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResolutionCode {
            get {
                return this.resolutionCodeField;
            }
            set {
                this.resolutionCodeField = value;
            }
        }
        
        /// <remarks/>
        public int ResolvedBy {
            get {
                return this.resolvedByField;
            }
            set {
                this.resolvedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResolvedBySpecified {
            get {
                return this.resolvedByFieldSpecified;
            }
            set {
                this.resolvedByFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResolvedByName {
            get {
                return this.resolvedByNameField;
            }
            set {
                this.resolvedByNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SeverityCode {
            get {
                return this.severityCodeField;
            }
            set {
                this.severityCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SoftwareVersionCode {
            get {
                return this.softwareVersionCodeField;
            }
            set {
                this.softwareVersionCodeField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StepsToRepro {
            get {
                return this.stepsToReproField;
            }
            set {
                this.stepsToReproField = value;
            }
        }
        
        /// <remarks/>
        public int TestCaseId {
            get {
                return this.testCaseIdField;
            }
            set {
                this.testCaseIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TestCaseIdSpecified {
            get {
                return this.testCaseIdFieldSpecified;
            }
            set {
                this.testCaseIdFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TypeCode {
            get {
                return this.typeCodeField;
            }
            set {
                this.typeCodeField = value;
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
