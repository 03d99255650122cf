using System;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Branonor.QACompleteApi;
using Branonor.QACompleteApi.QACompleteSoapService;
using Newtonsoft.Json.Linq;
using Xunit;

namespace QACompleteImporter.Tests
{
    public class APIClientTests
    {
        /// <summary>
        /// xUnit makes a new instance of the class for each test, so this initializer runs once per
        /// test, and the projects that GetProjects_ReadsEveryPage adds go into the data from that
        /// test's own call.
        /// </summary>
        private readonly JObject data = TestData.QAComplete();

        /// <summary>
        /// The default password is the one these tests treat as ann's right one; passing another
        /// makes the login fail.
        /// </summary>
        private static APIClient Client(StandIn standIn, string password = "ann-pw")
        {
            APIClient api = new APIClient(standIn.QACompleteUrl);
            api.User = "ann@test.org";
            api.Password = password;
            return api;
        }

        [Fact]
        public void GetProjects_ReadsEveryPage()
        {
            JArray projects = (JArray)data["projects"];
            // The assert expects ids 1 to 60 in order, so the data already holds projects 1 and 2
            // and these 58 make up the rest; a client that stopped after one page shorter than 60
            // would fail it.
            for (int id = 3; id <= 60; id++)
            {
                projects.Add(new JObject(new JProperty("id", id), new JProperty("proj_name", "P" + id)));
            }
            using (StandIn standIn = new StandIn(data))
            {
                Assert.Equal(Enumerable.Range(1, 60), Client(standIn).GetProjects().Select(p => (int)p["id"]));
            }
        }

        [Fact]
        public void WrongPassword_GivesStatusAndServerError()
        {
            using (StandIn standIn = new StandIn(data))
            {
                APIException error = Assert.Throws<APIException>(() => Client(standIn, "wrong").GetProjects());
                // The message has the HTTP status and, in quotes, the error text the server sent
                // back.
                Assert.Equal("QAComplete API returned HTTP 401 (\"Invalid user name or password\")", error.Message);
            }
        }

        [Fact]
        public void RestReads_ReturnTheProjectsData()
        {
            using (StandIn standIn = new StandIn(data))
            {
                APIClient api = Client(standIn);

                // These are the names of the Tests metadata fields of project 1, in the order the
                // client returns them.
                Assert.Equal(new[] { "Custom001", "Custom002", "Custom003", "Custom004", "Custom005", "Custom006", "Custom007", "Title" },
                    api.GetProjectMetaData(1, "Tests").Select(m => (string)m["name"]));
                Assert.Equal(new[] { "ann@test.org", "ben@test.org" }, api.GetProjectUsers(1).Select(u => (string)u["email"]));

                JObject child = api.GetTestCaseFolders(1).Single(f => (int)f["id"] == 21);
                Assert.Equal(20, (int)child["parent_id"]);

                JObject testCase = api.GetTestCases(1).First();
                Assert.Equal("First", (string)testCase["title"]);
                // A step with no text comes back as an empty string; ImportThreadTests expects
                // Spira to get [Empty Test Step] for it.
                Assert.Equal(new[] { "Do it", "" }, testCase["test_steps"].Select(s => (string)s["step"]));
                Assert.Equal("T-9", (string)testCase["custom_fields"].Single(f => (string)f["Id"] == "Custom002")["Value"]);

                Assert.Equal(new[] { "Looks fine" }, api.GetTestCaseNotes(1, 300).Select(n => (string)n["description"]));
            }
        }

        [Fact]
        public void SoapReads_ListAndDownloadAttachmentsAndLoadCustomFields()
        {
            using (StandIn standIn = new StandIn(data))
            {
                APIClient api = Client(standIn);

                Attachment[] attachments = api.GetTestCaseAttachments(1, 300);
                Assert.Equal(new[] { 70, 71 }, attachments.Select(a => a.AttachmentId));
                Assert.Equal("File", attachments[0].AttachmentTypeCode);
                Assert.Equal(@"C:\docs\plan.txt", attachments[0].FileName);
                // UpdateUserIdSpecified tells whether the SOAP reply carried an update user:
                // attachment 70 has one and attachment 71 has not.
                Assert.True(attachments[0].UpdateUserIdSpecified);
                Assert.False(attachments[1].UpdateUserIdSpecified);
                Assert.Equal(new[] { 72 }, api.GetTestStepAttachments(1, 900).Select(a => a.AttachmentId));

                Assert.Equal("plan text", Encoding.UTF8.GetString(api.DownloadAttachment(1, 70)));

                CustomField colour = api.GetCustomFields(1, "Tests").First();
                Assert.Equal("Colour", colour.FieldName);
                Assert.Equal("Look Up", colour.FieldType);
            }
        }

        /// <summary>
        /// Subclass whose only use is to let a test call SendBinaryGet.
        /// </summary>
        private class BinaryClient : APIClient
        {
            public BinaryClient(string baseUrl) : base(baseUrl)
            {
            }

            public byte[] Read(string uri, long size)
            {
                return SendBinaryGet(uri, size);
            }
        }

        [Fact]
        public void SendBinaryGet_ReleasesTheConnectionOnSuccessAndOnError()
        {
            using (StandIn standIn = new StandIn(data))
            {
                BinaryClient api = new BinaryClient(standIn.QACompleteUrl);
                api.User = "ann@test.org";
                // Good and wrong passwords alternate, so each call follows one that succeeded or
                // one that failed. If either path kept its connection, a later call would wait for
                // a free one and the 20 second wait would run out.
                foreach (string password in new[] { "ann-pw", "wrong", "ann-pw", "wrong", "ann-pw" })
                {
                    api.Password = password;
                    // The read runs on a pool thread, so a call stuck waiting for a connection
                    // fails the assert instead of blocking the test; the size of 1 makes a
                    // successful read give only "{", the first character of the JSON.
                    Task<byte[]> read = Task.Run(() => api.Read("/v1/projects", 1));
                    Assert.True(((IAsyncResult)read).AsyncWaitHandle.WaitOne(TimeSpan.FromSeconds(20)), "No connection was free");
                    if (password == "wrong")
                    {
                        // The task wraps the error in an AggregateException, hence InnerException.
                        // This reply carries no error text, so the message says none was received.
                        Assert.Equal("QAComplete API returned HTTP 401 (No additional error message received)", read.Exception.InnerException.Message);
                    }
                    else
                    {
                        Assert.Equal("{", Encoding.UTF8.GetString(read.Result));
                    }
                }
            }
        }

        [Fact]
        public void GetLoginInfoAsync_RaisesCompletedWithTheLoginInfo()
        {
            using (StandIn standIn = new StandIn(data))
            {
                ServiceSoapSyncReply service = new ServiceSoapSyncReply();
                service.Url = standIn.QACompleteUrl + "psws/psws.asmx";
                GetLoginInfoCompletedEventArgs completed = null;
                ManualResetEvent done = new ManualResetEvent(false);
                service.GetLoginInfoCompleted += (sender, e) => { completed = e; done.Set(); };

                service.GetLoginInfoAsync("", "ben@test.org", "ben-pw");

                // Completed is raised on another thread, so the test waits up to 20 seconds on the
                // event before reading the result that ben's login gave.
                Assert.True(done.WaitOne(TimeSpan.FromSeconds(20)));
                Assert.Equal(2, completed.Result.UserId);
                Assert.Equal("APP", completed.Result.AppCode);
                Assert.Equal(7, completed.Result.DeptId);
            }
        }
    }
}
