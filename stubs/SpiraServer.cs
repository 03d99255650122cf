// Stand-in for the Spira server, which can't be had here. A WCF service over BasicHttpBinding that
// implements the importer's own ISoapService contract and keeps in memory all it is given.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Branonor.SpiraTest.AddOns.QACompleteImporter.SpiraSoapService;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace StandIns
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, UseSynchronizationContext = false, IncludeExceptionDetailInFaults = true)]
    public class SpiraServer : ISoapService, IDisposable
    {
        public const string ServicePath = "Services/v7_0/SoapService.svc";

        private readonly JObject spira;
        private readonly ServiceHost host;
        private readonly Dictionary<string, int> lastIds = new Dictionary<string, int>();

        public readonly List<RemoteProject> Projects = new List<RemoteProject>();
        public readonly Dictionary<int, List<RemoteTestCasePriority>> Priorities = new Dictionary<int, List<RemoteTestCasePriority>>();
        public readonly Dictionary<int, List<RemoteTestCaseType>> Types = new Dictionary<int, List<RemoteTestCaseType>>();
        public readonly List<RemoteCustomList> CustomLists = new List<RemoteCustomList>();
        public readonly List<RemoteCustomListValue> CustomListValues = new List<RemoteCustomListValue>();
        public readonly List<RemoteCustomProperty> CustomProperties = new List<RemoteCustomProperty>();
        public readonly Dictionary<int, int?> CustomPropertyListIds = new Dictionary<int, int?>();
        public readonly List<RemoteUser> Users = new List<RemoteUser>();
        public readonly List<RemoteTestCaseFolder> Folders = new List<RemoteTestCaseFolder>();
        public readonly List<RemoteTestCase> TestCases = new List<RemoteTestCase>();
        public readonly List<RemoteTestStep> TestSteps = new List<RemoteTestStep>();
        public readonly List<RemoteComment> Comments = new List<RemoteComment>();
        public readonly List<RemoteDocument> Documents = new List<RemoteDocument>();
        public readonly Dictionary<int, byte[]> DocumentData = new Dictionary<int, byte[]>();

        /// <param name="spira">The "spira" section of the data: user_name, password, test_case_priorities, test_case_types, and the user names the server already has (users, optional)</param>
        public SpiraServer(JObject spira, string url)
        {
            this.spira = spira;
            foreach (JToken userName in spira["users"] ?? new JArray())
            {
                Users.Add(new RemoteUser { UserId = NextId("user"), UserName = (string)userName });
            }
            host = new ServiceHost(this, new Uri(url));
            BasicHttpBinding binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue };
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            host.AddServiceEndpoint(typeof(ISoapService), binding, ServicePath);
        }

        public void Start()
        {
            host.Open();
        }

        public void Dispose()
        {
            host.Close();
        }

        private int NextId(string kind)
        {
            int id;
            lastIds.TryGetValue(kind, out id);
            lastIds[kind] = ++id;
            return id;
        }

        private static void Log(string operation, object received)
        {
            Console.WriteLine(operation + " " + JsonConvert.SerializeObject(received));
        }

        /// <summary>
        /// Only this method checks the user name and password, and it returns empty credentials.
        /// The other methods here ignore the credentials they are given, unlike Spira, which checks
        /// them on each call.
        /// </summary>
        public RemoteCredentials Connection_Authenticate1(string userName, string password, string plugInName)
        {
            Log("Connection_Authenticate1", new { userName, plugInName });
            bool known = userName == (string)spira["user_name"] && password == (string)spira["password"];
            return known ? new RemoteCredentials() : null;
        }

        public RemoteProject Project_Create(RemoteCredentials credentials, RemoteProject remoteProject, int? existingProjectId)
        {
            Log("Project_Create", new { remoteProject, existingProjectId });
            remoteProject.ProjectId = NextId("project");
            remoteProject.ProjectTemplateId = NextId("template");
            int templateId = (int)remoteProject.ProjectTemplateId;
            Priorities[templateId] = spira["test_case_priorities"].Select(name => new RemoteTestCasePriority { PriorityId = NextId("priority"), Name = (string)name, Active = true }).ToList();
            Types[templateId] = spira["test_case_types"].Select(name => new RemoteTestCaseType { TestCaseTypeId = NextId("type"), Name = (string)name, IsActive = true }).ToList();
            Projects.Add(remoteProject);
            return remoteProject;
        }

        public RemoteProject Project_RetrieveById(RemoteCredentials credentials, int projectId)
        {
            Log("Project_RetrieveById", new { projectId });
            return Projects.FirstOrDefault(p => p.ProjectId == projectId);
        }

        public RemoteCustomList CustomProperty_AddCustomList(RemoteCredentials credentials, RemoteCustomList remoteCustomList)
        {
            Log("CustomProperty_AddCustomList", new { remoteCustomList });
            remoteCustomList.CustomPropertyListId = NextId("customList");
            CustomLists.Add(remoteCustomList);
            return remoteCustomList;
        }

        public RemoteCustomListValue CustomProperty_AddCustomListValue(RemoteCredentials credentials, int projectTemplateId, RemoteCustomListValue remoteCustomListValue)
        {
            Log("CustomProperty_AddCustomListValue", new { projectTemplateId, remoteCustomListValue });
            remoteCustomListValue.CustomPropertyValueId = NextId("customListValue");
            CustomListValues.Add(remoteCustomListValue);
            return remoteCustomListValue;
        }

        public RemoteCustomProperty CustomProperty_AddDefinition(RemoteCredentials credentials, RemoteCustomProperty remoteCustomProperty, int? customListId)
        {
            Log("CustomProperty_AddDefinition", new { remoteCustomProperty, customListId });
            remoteCustomProperty.CustomPropertyId = NextId("customProperty");
            CustomProperties.Add(remoteCustomProperty);
            CustomPropertyListIds[(int)remoteCustomProperty.CustomPropertyId] = customListId;
            return remoteCustomProperty;
        }

        public RemoteUser User_Create(RemoteCredentials credentials, RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, int projectId, int projectRoleId)
        {
            Log("User_Create", new { remoteUser, passwordQuestion, passwordAnswer, projectId, projectRoleId });
            if (Users.Any(u => u.UserName == remoteUser.UserName))
            {
                throw new FaultException("The user name " + remoteUser.UserName + " is already in use");
            }
            remoteUser.UserId = NextId("user");
            Users.Add(remoteUser);
            return remoteUser;
        }

        public RemoteTestCaseFolder TestCase_CreateFolder(RemoteCredentials credentials, RemoteTestCaseFolder remoteTestCaseFolder)
        {
            Log("TestCase_CreateFolder", new { remoteTestCaseFolder });
            remoteTestCaseFolder.TestCaseFolderId = NextId("folder");
            Folders.Add(remoteTestCaseFolder);
            return remoteTestCaseFolder;
        }

        public RemoteTestCaseFolder TestCase_RetrieveFolderById(RemoteCredentials credentials, int projectId, int testCaseFolderId)
        {
            Log("TestCase_RetrieveFolderById", new { projectId, testCaseFolderId });
            return Folders.FirstOrDefault(f => f.ProjectId == projectId && f.TestCaseFolderId == testCaseFolderId);
        }

        public void TestCase_UpdateFolder(RemoteCredentials credentials, RemoteTestCaseFolder remoteTestCaseFolder)
        {
            Log("TestCase_UpdateFolder", new { remoteTestCaseFolder });
            int index = Folders.FindIndex(f => f.TestCaseFolderId == remoteTestCaseFolder.TestCaseFolderId);
            if (index < 0)
            {
                throw new FaultException("Test case folder " + remoteTestCaseFolder.TestCaseFolderId + " does not exist");
            }
            Folders[index] = remoteTestCaseFolder;
        }

        public RemoteTestCasePriority[] TestCase_RetrievePriorities(RemoteCredentials credentials, int projectTemplateId)
        {
            Log("TestCase_RetrievePriorities", new { projectTemplateId });
            return Priorities[projectTemplateId].ToArray();
        }

        public RemoteTestCaseType[] TestCase_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId)
        {
            Log("TestCase_RetrieveTypes", new { projectTemplateId });
            return Types[projectTemplateId].ToArray();
        }

        public RemoteTestCaseType TestCase_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteTestCaseType remoteTestCaseType)
        {
            Log("TestCase_AddType", new { projectTemplateId, remoteTestCaseType });
            remoteTestCaseType.TestCaseTypeId = NextId("type");
            Types[projectTemplateId].Add(remoteTestCaseType);
            return remoteTestCaseType;
        }

        public RemoteTestCasePriority TestCase_AddPriority(RemoteCredentials credentials, int projectTemplateId, RemoteTestCasePriority remoteTestCasePriority)
        {
            Log("TestCase_AddPriority", new { projectTemplateId, remoteTestCasePriority });
            remoteTestCasePriority.PriorityId = NextId("priority");
            Priorities[projectTemplateId].Add(remoteTestCasePriority);
            return remoteTestCasePriority;
        }

        public RemoteTestCase TestCase_Create(RemoteCredentials credentials, RemoteTestCase remoteTestCase)
        {
            Log("TestCase_Create", new { remoteTestCase });
            remoteTestCase.TestCaseId = NextId("testCase");
            TestCases.Add(remoteTestCase);
            return remoteTestCase;
        }

        /// <summary>
        /// The step is stored with no TestStepId given, unlike Spira, which gives each new step an
        /// id.
        /// </summary>
        public RemoteTestStep TestCase_AddStep(RemoteCredentials credentials, RemoteTestStep remoteTestStep, int testCaseId)
        {
            Log("TestCase_AddStep", new { remoteTestStep, testCaseId });
            remoteTestStep.TestCaseId = testCaseId;
            TestSteps.Add(remoteTestStep);
            return remoteTestStep;
        }

        /// <summary>
        /// The comment is stored as sent, with no CommentId given, unlike Spira, which gives each
        /// new comment an id.
        /// </summary>
        public RemoteComment TestCase_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment)
        {
            Log("TestCase_CreateComment", new { projectId, remoteComment });
            Comments.Add(remoteComment);
            return remoteComment;
        }

        public RemoteDocument Document_AddFile(RemoteCredentials credentials, RemoteDocument remoteDocument, byte[] binaryData)
        {
            Log("Document_AddFile", new { remoteDocument, binaryData });
            remoteDocument.AttachmentId = NextId("document");
            Documents.Add(remoteDocument);
            DocumentData[(int)remoteDocument.AttachmentId] = binaryData;
            return remoteDocument;
        }
    }
}
