// The WCF client of the Spira server's SOAP service (v7_0), with the operations that ImportThread calls.
namespace Branonor.SpiraTest.AddOns.QACompleteImporter.SpiraSoapService
{
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "SpiraSoapService.ISoapService")]
    public interface ISoapService
    {
        [System.ServiceModel.OperationContractAttribute()]
        RemoteCredentials Connection_Authenticate1(string userName, string password, string plugInName);

        [System.ServiceModel.OperationContractAttribute()]
        RemoteProject Project_Create(RemoteCredentials credentials, RemoteProject remoteProject, int? existingProjectId);

        [System.ServiceModel.OperationContractAttribute()]
        RemoteProject Project_RetrieveById(RemoteCredentials credentials, int projectId);

        [System.ServiceModel.OperationContractAttribute()]
        RemoteCustomList CustomProperty_AddCustomList(RemoteCredentials credentials, RemoteCustomList remoteCustomList);

        [System.ServiceModel.OperationContractAttribute()]
        RemoteCustomListValue CustomProperty_AddCustomListValue(RemoteCredentials credentials, int projectTemplateId, RemoteCustomListValue remoteCustomListValue);

        [System.ServiceModel.OperationContractAttribute()]
        RemoteCustomProperty CustomProperty_AddDefinition(RemoteCredentials credentials, RemoteCustomProperty remoteCustomProperty, int? customListId);

        [System.ServiceModel.OperationContractAttribute()]
        RemoteUser User_Create(RemoteCredentials credentials, RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, int projectId, int projectRoleId);

        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestCaseFolder TestCase_CreateFolder(RemoteCredentials credentials, RemoteTestCaseFolder remoteTestCaseFolder);

        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestCaseFolder TestCase_RetrieveFolderById(RemoteCredentials credentials, int projectId, int testCaseFolderId);

        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_UpdateFolder(RemoteCredentials credentials, RemoteTestCaseFolder remoteTestCaseFolder);

        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestCasePriority[] TestCase_RetrievePriorities(RemoteCredentials credentials, int projectTemplateId);

        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestCaseType[] TestCase_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId);

        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestCaseType TestCase_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteTestCaseType remoteTestCaseType);

        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestCasePriority TestCase_AddPriority(RemoteCredentials credentials, int projectTemplateId, RemoteTestCasePriority remoteTestCasePriority);

        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestCase TestCase_Create(RemoteCredentials credentials, RemoteTestCase remoteTestCase);

        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestStep TestCase_AddStep(RemoteCredentials credentials, RemoteTestStep remoteTestStep, int testCaseId);

        [System.ServiceModel.OperationContractAttribute()]
        RemoteComment TestCase_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment);

        [System.ServiceModel.OperationContractAttribute()]
        RemoteDocument Document_AddFile(RemoteCredentials credentials, RemoteDocument remoteDocument, byte[] binaryData);
    }

    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService
    {
        public SoapServiceClient()
        {
        }

        public RemoteCredentials Connection_Authenticate1(string userName, string password, string plugInName)
        {
            return base.Channel.Connection_Authenticate1(userName, password, plugInName);
        }

        public RemoteProject Project_Create(RemoteCredentials credentials, RemoteProject remoteProject, int? existingProjectId)
        {
            return base.Channel.Project_Create(credentials, remoteProject, existingProjectId);
        }

        public RemoteProject Project_RetrieveById(RemoteCredentials credentials, int projectId)
        {
            return base.Channel.Project_RetrieveById(credentials, projectId);
        }

        public RemoteCustomList CustomProperty_AddCustomList(RemoteCredentials credentials, RemoteCustomList remoteCustomList)
        {
            return base.Channel.CustomProperty_AddCustomList(credentials, remoteCustomList);
        }

        public RemoteCustomListValue CustomProperty_AddCustomListValue(RemoteCredentials credentials, int projectTemplateId, RemoteCustomListValue remoteCustomListValue)
        {
            return base.Channel.CustomProperty_AddCustomListValue(credentials, projectTemplateId, remoteCustomListValue);
        }

        public RemoteCustomProperty CustomProperty_AddDefinition(RemoteCredentials credentials, RemoteCustomProperty remoteCustomProperty, int? customListId)
        {
            return base.Channel.CustomProperty_AddDefinition(credentials, remoteCustomProperty, customListId);
        }

        public RemoteUser User_Create(RemoteCredentials credentials, RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, int projectId, int projectRoleId)
        {
            return base.Channel.User_Create(credentials, remoteUser, password, passwordQuestion, passwordAnswer, projectId, projectRoleId);
        }

        public RemoteTestCaseFolder TestCase_CreateFolder(RemoteCredentials credentials, RemoteTestCaseFolder remoteTestCaseFolder)
        {
            return base.Channel.TestCase_CreateFolder(credentials, remoteTestCaseFolder);
        }

        public RemoteTestCaseFolder TestCase_RetrieveFolderById(RemoteCredentials credentials, int projectId, int testCaseFolderId)
        {
            return base.Channel.TestCase_RetrieveFolderById(credentials, projectId, testCaseFolderId);
        }

        public void TestCase_UpdateFolder(RemoteCredentials credentials, RemoteTestCaseFolder remoteTestCaseFolder)
        {
            base.Channel.TestCase_UpdateFolder(credentials, remoteTestCaseFolder);
        }

        public RemoteTestCasePriority[] TestCase_RetrievePriorities(RemoteCredentials credentials, int projectTemplateId)
        {
            return base.Channel.TestCase_RetrievePriorities(credentials, projectTemplateId);
        }

        public RemoteTestCaseType[] TestCase_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId)
        {
            return base.Channel.TestCase_RetrieveTypes(credentials, projectTemplateId);
        }

        public RemoteTestCaseType TestCase_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteTestCaseType remoteTestCaseType)
        {
            return base.Channel.TestCase_AddType(credentials, projectTemplateId, remoteTestCaseType);
        }

        public RemoteTestCasePriority TestCase_AddPriority(RemoteCredentials credentials, int projectTemplateId, RemoteTestCasePriority remoteTestCasePriority)
        {
            return base.Channel.TestCase_AddPriority(credentials, projectTemplateId, remoteTestCasePriority);
        }

        public RemoteTestCase TestCase_Create(RemoteCredentials credentials, RemoteTestCase remoteTestCase)
        {
            return base.Channel.TestCase_Create(credentials, remoteTestCase);
        }

        public RemoteTestStep TestCase_AddStep(RemoteCredentials credentials, RemoteTestStep remoteTestStep, int testCaseId)
        {
            return base.Channel.TestCase_AddStep(credentials, remoteTestStep, testCaseId);
        }

        public RemoteComment TestCase_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment)
        {
            return base.Channel.TestCase_CreateComment(credentials, projectId, remoteComment);
        }

        public RemoteDocument Document_AddFile(RemoteCredentials credentials, RemoteDocument remoteDocument, byte[] binaryData)
        {
            return base.Channel.Document_AddFile(credentials, remoteDocument, binaryData);
        }
    }
}
