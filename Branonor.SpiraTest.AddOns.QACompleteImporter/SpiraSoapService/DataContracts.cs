// The data contracts of the Spira server's SOAP service (v7_0), with the members that
// ImportThread reads or sets.
namespace Branonor.SpiraTest.AddOns.QACompleteImporter.SpiraSoapService
{
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteCredentials
    {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteProject
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? ProjectId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? ProjectTemplateId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteCustomList
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? CustomPropertyListId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectTemplateId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteCustomListValue
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? CustomPropertyValueId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomPropertyListId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteCustomProperty
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? CustomPropertyId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectTemplateId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArtifactTypeId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomPropertyTypeId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PropertyNumber { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteUser
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? UserId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Department { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Approved { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Admin { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTestCaseFolder
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? TestCaseFolderId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? ParentTestCaseFolderId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTestCasePriority
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? PriorityId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? Score { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Color { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTestCaseType
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? TestCaseTypeId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTestCase
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? TestCaseId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TestCaseStatusId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? TestCaseTypeId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? TestCasePriorityId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? AuthorId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? OwnerId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? TestCaseFolderId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemoteArtifactCustomProperty[] CustomProperties { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteArtifactCustomProperty
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PropertyNumber { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StringValue { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? IntegerValue { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? DecimalValue { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? BooleanValue { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime? DateTimeValue { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] IntegerListValue { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTestStep
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TestCaseId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExpectedResult { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteComment
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArtifactId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? UserId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreationDate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteDocument
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? AttachmentId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? AuthorId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? EditorId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FilenameOrUrl { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemoteLinkedArtifact[] AttachedArtifacts { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteLinkedArtifact
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArtifactId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArtifactTypeId { get; set; }
    }
}
