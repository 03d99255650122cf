using System.Xml.Serialization;

namespace Branonor.QACompleteApi.QACompleteSoapService
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pragmaticsw.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PVTGrant))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PVTAuditHistory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutomationAttachmentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutomationHostEnvironment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Attachment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Audit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuildStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Build))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(User))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Discussion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Relationship))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequirementCoverage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Requirement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReleaseStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Release))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventAttachment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventStepParam))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutomationEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoteTestRunData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutomationEngine))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TestSetMapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TestSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LegalStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoteTestRunStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoteTestRun))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EscalationRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomFieldType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectRoleCustomProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Project))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Discussion_MessageGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataSync_AddSourceReturn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationConfiguration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImportExport_ProjectInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TestStepParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TestStep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TestSetTestCaseExecutionStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TestSetTestCaseParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TestSetTestCaseExecutionStep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TestSetTestCaseExecution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TestSetTestCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TestSetStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventStatuz))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventStep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Event))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Incident))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IncidentSeverity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IncidentPriority))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IncidentStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IncidentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecuredArtifact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Folder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Bug))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Contact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TestCaseParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TestCaseFolder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Test))]
    public partial class Custom
    {
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        public bool IsDeleted
        {
            get
            {
                return this.isDeletedField;
            }
            set
            {
                this.isDeletedField = value;
            }
        }
        
        [XmlIgnore]
        public bool IsDeletedSpecified
        {
            get
            {
                return this.isDeletedFieldSpecified;
            }
            set
            {
                this.isDeletedFieldSpecified = value;
            }
        }
    }
}
