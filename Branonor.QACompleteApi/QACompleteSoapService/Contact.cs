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
    public partial class Contact : Custom {
        
        private string assignedToNameField;
        
        private int assigneeUserIdField;
        
        private bool assigneeUserIdFieldSpecified;
        
        private string cellPhoneField;
        
        private string companyNameField;
        
        private int contactIdField;
        
        private bool contactIdFieldSpecified;
        
        private string contactPersonField;
        
        private string contactTypeField;
        
        private System.DateTime date1stContactField;
        
        private bool date1stContactFieldSpecified;
        
        private System.DateTime dateCallBackField;
        
        private bool dateCallBackFieldSpecified;
        
        private System.DateTime dateCreatedField;
        
        private bool dateCreatedFieldSpecified;
        
        private System.DateTime dateUpdatedField;
        
        private bool dateUpdatedFieldSpecified;
        
        private string descriptionField;
        
        private string emailField;
        
        private string faxField;

        private int folderIdField;
        
        private bool folderIdFieldSpecified;
        
        private string folderNameField;
        
        private string homePhoneField;
        
        private int importIdField;
        
        private bool importIdFieldSpecified;
        
        private int nbrEventsField;
        
        private bool nbrEventsFieldSpecified;
        
        private int nbrFilesField;
        
        private bool nbrFilesFieldSpecified;
        
        private int nbrNotesField;
        
        private bool nbrNotesFieldSpecified;
        
        private string notesDescriptionField;
        
        private string otherPhoneField;
        
        private string outlookIdField;
        
        private string ownerNameField;
        
        private int ownerUserIdField;
        
        private bool ownerUserIdFieldSpecified;
        
        private string pagerField;
        
        private string primaryAddressField;
        
        private int projIdField;
        
        private bool projIdFieldSpecified;
        
        private string statusField;
        
        private string titleField;
        
        private int updateUserIdField;
        
        private bool updateUserIdFieldSpecified;
        
        private string userNameField;
        
        private string websiteField;
        
        private string workPhoneField;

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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CellPhone {
            get {
                return this.cellPhoneField;
            }
            set {
                this.cellPhoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        /// <remarks/>
        public int ContactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactIdSpecified {
            get {
                return this.contactIdFieldSpecified;
            }
            set {
                this.contactIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactPerson {
            get {
                return this.contactPersonField;
            }
            set {
                this.contactPersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactType {
            get {
                return this.contactTypeField;
            }
            set {
                this.contactTypeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Date1stContact {
            get {
                return this.date1stContactField;
            }
            set {
                this.date1stContactField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Date1stContactSpecified {
            get {
                return this.date1stContactFieldSpecified;
            }
            set {
                this.date1stContactFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateCallBack {
            get {
                return this.dateCallBackField;
            }
            set {
                this.dateCallBackField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateCallBackSpecified {
            get {
                return this.dateCallBackFieldSpecified;
            }
            set {
                this.dateCallBackFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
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
        public string HomePhone {
            get {
                return this.homePhoneField;
            }
            set {
                this.homePhoneField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OtherPhone {
            get {
                return this.otherPhoneField;
            }
            set {
                this.otherPhoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OutlookId {
            get {
                return this.outlookIdField;
            }
            set {
                this.outlookIdField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Pager {
            get {
                return this.pagerField;
            }
            set {
                this.pagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PrimaryAddress {
            get {
                return this.primaryAddressField;
            }
            set {
                this.primaryAddressField = value;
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
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkPhone {
            get {
                return this.workPhoneField;
            }
            set {
                this.workPhoneField = value;
            }
        }
    }
}
