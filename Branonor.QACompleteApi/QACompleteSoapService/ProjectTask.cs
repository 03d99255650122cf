namespace Branonor.QACompleteApi.QACompleteSoapService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pragmaticsw.com/")]
    public partial class ProjectTask : Custom {
        
        private System.DateTime actFinishField;

        private bool actFinishFieldSpecified;

        private decimal actHrsField;

        private bool actHrsFieldSpecified;

        private System.DateTime actStartField;

        private bool actStartFieldSpecified;

        private decimal actualCostField;

        private bool actualCostFieldSpecified;

        private decimal actualHrsField;

        private bool actualHrsFieldSpecified;

        private string assignedToNameField;

        private int assigneeUserIdField;

        private bool assigneeUserIdFieldSpecified;

        private System.Nullable<System.DateTime> dateBeginField;

        private bool dateBeginFieldSpecified;

        private System.DateTime dateCreatedField;

        private bool dateCreatedFieldSpecified;

        private System.Nullable<System.DateTime> dateDueField;

        private bool dateDueFieldSpecified;

        private System.Nullable<System.DateTime> dateEndField;

        private bool dateEndFieldSpecified;

        private System.Nullable<System.DateTime> dateOtherReminderField;

        private bool dateOtherReminderFieldSpecified;

        private System.DateTime dateUpdatedField;

        private bool dateUpdatedFieldSpecified;

        private string descriptionField;

        private string entityCodeField;

        private decimal estCostField;

        private bool estCostFieldSpecified;

        private System.DateTime estFinishField;

        private bool estFinishFieldSpecified;

        private decimal estHrsField;

        private bool estHrsFieldSpecified;

        private decimal estHrsRemainingField;

        private bool estHrsRemainingFieldSpecified;

        private System.DateTime estStartField;

        private bool estStartFieldSpecified;

        private string eventTypeField;

        private int fKIdField;

        private bool fKIdFieldSpecified;

        private int firstMeetingTaskIdField;

        private bool firstMeetingTaskIdFieldSpecified;

        private int firstRecurTaskIdField;

        private bool firstRecurTaskIdFieldSpecified;

        private int folderIdField;

        private bool folderIdFieldSpecified;

        private string folderNameField;

        private string groupingField;

        private int importIdField;

        private bool importIdFieldSpecified;

        private string isMeetingField;

        private string isOnActivityRptField;

        private string isRecurringField;

        private string keywordsField;

        private int mLSIdField;

        private bool mLSIdFieldSpecified;

        private int nbrEventsField;

        private bool nbrEventsFieldSpecified;

        private int nbrFilesField;

        private bool nbrFilesFieldSpecified;

        private int nbrNotesField;

        private bool nbrNotesFieldSpecified;

        private int nbrTasksField;

        private bool nbrTasksFieldSpecified;

        private string notesDescriptionField;

        private int originalIdField;

        private bool originalIdFieldSpecified;

        private string otherReminderEmailsField;

        private string outlookIdField;

        private string ownerNameField;

        private int ownerUserIdField;

        private bool ownerUserIdFieldSpecified;

        private int pctCompleteField;

        private bool pctCompleteFieldSpecified;

        private string priorityCodeField;

        private int projIdField;

        private bool projIdFieldSpecified;

        private string requestedByField;

        private int scheduledEventIdField;

        private bool scheduledEventIdFieldSpecified;

        private string showTimeAsField;

        private int sortOrderField;

        private bool sortOrderFieldSpecified;

        private string statusCodeField;

        private string subGroupingField;

        private string taskDurationField;

        private int taskIdField;

        private bool taskIdFieldSpecified;

        private string taskTypeCodeField;

        private int taskUnitsField;

        private bool taskUnitsFieldSpecified;

        private string titleField;

        private int updateUserIdField;

        private bool updateUserIdFieldSpecified;

        private string userNameField;

        public System.DateTime ActFinish
        {
            get
            {
                return this.actFinishField;
            }
            set
            {
                this.actFinishField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActFinishSpecified
        {
            get
            {
                return this.actFinishFieldSpecified;
            }
            set
            {
                this.actFinishFieldSpecified = value;
            }
        }

        public decimal ActHrs
        {
            get
            {
                return this.actHrsField;
            }
            set
            {
                this.actHrsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActHrsSpecified
        {
            get
            {
                return this.actHrsFieldSpecified;
            }
            set
            {
                this.actHrsFieldSpecified = value;
            }
        }

        public System.DateTime ActStart
        {
            get
            {
                return this.actStartField;
            }
            set
            {
                this.actStartField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActStartSpecified
        {
            get
            {
                return this.actStartFieldSpecified;
            }
            set
            {
                this.actStartFieldSpecified = value;
            }
        }

        public decimal ActualCost
        {
            get
            {
                return this.actualCostField;
            }
            set
            {
                this.actualCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualCostSpecified
        {
            get
            {
                return this.actualCostFieldSpecified;
            }
            set
            {
                this.actualCostFieldSpecified = value;
            }
        }

        public decimal ActualHrs
        {
            get
            {
                return this.actualHrsField;
            }
            set
            {
                this.actualHrsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualHrsSpecified
        {
            get
            {
                return this.actualHrsFieldSpecified;
            }
            set
            {
                this.actualHrsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateBegin
        {
            get
            {
                return this.dateBeginField;
            }
            set
            {
                this.dateBeginField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateBeginSpecified
        {
            get
            {
                return this.dateBeginFieldSpecified;
            }
            set
            {
                this.dateBeginFieldSpecified = value;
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateDue
        {
            get
            {
                return this.dateDueField;
            }
            set
            {
                this.dateDueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateDueSpecified
        {
            get
            {
                return this.dateDueFieldSpecified;
            }
            set
            {
                this.dateDueFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateEnd
        {
            get
            {
                return this.dateEndField;
            }
            set
            {
                this.dateEndField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateEndSpecified
        {
            get
            {
                return this.dateEndFieldSpecified;
            }
            set
            {
                this.dateEndFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateOtherReminder
        {
            get
            {
                return this.dateOtherReminderField;
            }
            set
            {
                this.dateOtherReminderField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateOtherReminderSpecified
        {
            get
            {
                return this.dateOtherReminderFieldSpecified;
            }
            set
            {
                this.dateOtherReminderFieldSpecified = value;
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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

        public decimal EstCost
        {
            get
            {
                return this.estCostField;
            }
            set
            {
                this.estCostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstCostSpecified
        {
            get
            {
                return this.estCostFieldSpecified;
            }
            set
            {
                this.estCostFieldSpecified = value;
            }
        }

        public System.DateTime EstFinish
        {
            get
            {
                return this.estFinishField;
            }
            set
            {
                this.estFinishField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstFinishSpecified
        {
            get
            {
                return this.estFinishFieldSpecified;
            }
            set
            {
                this.estFinishFieldSpecified = value;
            }
        }

        public decimal EstHrs
        {
            get
            {
                return this.estHrsField;
            }
            set
            {
                this.estHrsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstHrsSpecified
        {
            get
            {
                return this.estHrsFieldSpecified;
            }
            set
            {
                this.estHrsFieldSpecified = value;
            }
        }

        public decimal EstHrsRemaining
        {
            get
            {
                return this.estHrsRemainingField;
            }
            set
            {
                this.estHrsRemainingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstHrsRemainingSpecified
        {
            get
            {
                return this.estHrsRemainingFieldSpecified;
            }
            set
            {
                this.estHrsRemainingFieldSpecified = value;
            }
        }

        public System.DateTime EstStart
        {
            get
            {
                return this.estStartField;
            }
            set
            {
                this.estStartField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstStartSpecified
        {
            get
            {
                return this.estStartFieldSpecified;
            }
            set
            {
                this.estStartFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EventType
        {
            get
            {
                return this.eventTypeField;
            }
            set
            {
                this.eventTypeField = value;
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        public int FirstMeetingTaskId
        {
            get
            {
                return this.firstMeetingTaskIdField;
            }
            set
            {
                this.firstMeetingTaskIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstMeetingTaskIdSpecified
        {
            get
            {
                return this.firstMeetingTaskIdFieldSpecified;
            }
            set
            {
                this.firstMeetingTaskIdFieldSpecified = value;
            }
        }

        public int FirstRecurTaskId
        {
            get
            {
                return this.firstRecurTaskIdField;
            }
            set
            {
                this.firstRecurTaskIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstRecurTaskIdSpecified
        {
            get
            {
                return this.firstRecurTaskIdFieldSpecified;
            }
            set
            {
                this.firstRecurTaskIdFieldSpecified = value;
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Grouping
        {
            get
            {
                return this.groupingField;
            }
            set
            {
                this.groupingField = value;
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsMeeting
        {
            get
            {
                return this.isMeetingField;
            }
            set
            {
                this.isMeetingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsOnActivityRpt
        {
            get
            {
                return this.isOnActivityRptField;
            }
            set
            {
                this.isOnActivityRptField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsRecurring
        {
            get
            {
                return this.isRecurringField;
            }
            set
            {
                this.isRecurringField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Keywords
        {
            get
            {
                return this.keywordsField;
            }
            set
            {
                this.keywordsField = value;
            }
        }

        public int MLSId
        {
            get
            {
                return this.mLSIdField;
            }
            set
            {
                this.mLSIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MLSIdSpecified
        {
            get
            {
                return this.mLSIdFieldSpecified;
            }
            set
            {
                this.mLSIdFieldSpecified = value;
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        public int NbrTasks
        {
            get
            {
                return this.nbrTasksField;
            }
            set
            {
                this.nbrTasksField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrTasksSpecified
        {
            get
            {
                return this.nbrTasksFieldSpecified;
            }
            set
            {
                this.nbrTasksFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OtherReminderEmails
        {
            get
            {
                return this.otherReminderEmailsField;
            }
            set
            {
                this.otherReminderEmailsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OutlookId
        {
            get
            {
                return this.outlookIdField;
            }
            set
            {
                this.outlookIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        public int PctComplete
        {
            get
            {
                return this.pctCompleteField;
            }
            set
            {
                this.pctCompleteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PctCompleteSpecified
        {
            get
            {
                return this.pctCompleteFieldSpecified;
            }
            set
            {
                this.pctCompleteFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PriorityCode
        {
            get
            {
                return this.priorityCodeField;
            }
            set
            {
                this.priorityCodeField = value;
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RequestedBy
        {
            get
            {
                return this.requestedByField;
            }
            set
            {
                this.requestedByField = value;
            }
        }

        public int ScheduledEventId
        {
            get
            {
                return this.scheduledEventIdField;
            }
            set
            {
                this.scheduledEventIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduledEventIdSpecified
        {
            get
            {
                return this.scheduledEventIdFieldSpecified;
            }
            set
            {
                this.scheduledEventIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShowTimeAs
        {
            get
            {
                return this.showTimeAsField;
            }
            set
            {
                this.showTimeAsField = value;
            }
        }

        public int SortOrder
        {
            get
            {
                return this.sortOrderField;
            }
            set
            {
                this.sortOrderField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortOrderSpecified
        {
            get
            {
                return this.sortOrderFieldSpecified;
            }
            set
            {
                this.sortOrderFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SubGrouping
        {
            get
            {
                return this.subGroupingField;
            }
            set
            {
                this.subGroupingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaskDuration
        {
            get
            {
                return this.taskDurationField;
            }
            set
            {
                this.taskDurationField = value;
            }
        }

        public int TaskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskIdSpecified
        {
            get
            {
                return this.taskIdFieldSpecified;
            }
            set
            {
                this.taskIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaskTypeCode
        {
            get
            {
                return this.taskTypeCodeField;
            }
            set
            {
                this.taskTypeCodeField = value;
            }
        }

        public int TaskUnits
        {
            get
            {
                return this.taskUnitsField;
            }
            set
            {
                this.taskUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskUnitsSpecified
        {
            get
            {
                return this.taskUnitsFieldSpecified;
            }
            set
            {
                this.taskUnitsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
}
