using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Reflection;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Branonor.SpiraTest.AddOns.QACompleteImporter;
using Branonor.SpiraTest.AddOns.QACompleteImporter.Properties;
using Branonor.SpiraTest.AddOns.QACompleteImporter.SpiraSoapService;
using Newtonsoft.Json.Linq;
using StandIns;
using Xunit;

// The imports share the static Settings and the configuration system, so the tests run one at a time
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace QACompleteImporter.Tests
{
    /// <summary>
    /// One import of QAComplete project 1 as the program runs it: a real ProgressForm is shown on a
    /// window thread of its own and starts ImportThread.ImportData, against both stand-ins started
    /// with the test data. The window is closed as soon as the import lets it.
    /// </summary>
    public sealed class ImportRun : IDisposable
    {
        private readonly StandIn standIn;
        public readonly string Log;
        /// <summary>
        /// Status and Step are written on the window's thread when the close button's enabled state
        /// changes, and are read only after that thread has ended.
        /// </summary>
        public string Status;
        public int Step;

        public ImportRun(bool users = true, bool attachments = true, string spiraPassword = "spira-pw", Action<JObject> changeData = null)
        {
            JObject data = TestData.QAComplete();
            if (changeData != null)
            {
                changeData(data);
            }
            standIn = new StandIn(data);
            // Settings.Default is static and shared by every run, so each run writes all these
            // values again; otherwise a value from an earlier run, such as a wrong Spira password,
            // would carry over.
            Settings.Default.QACompleteUrl = standIn.QACompleteUrl;
            Settings.Default.QACompleteUserName = "ann@test.org";
            Settings.Default.QACompletePassword = "ann-pw";
            Settings.Default.SpiraUrl = standIn.SpiraUrl;
            Settings.Default.SpiraUserName = "admin";
            Settings.Default.SpiraPassword = spiraPassword;
            Settings.Default.Users = users;
            Settings.Default.TestCases = true;
            Settings.Default.Attachments = attachments;

            //In an AppDomain without an entry assembly, as the test host's, Mono's System.Web takes itself for
            //a web application once the QAComplete SOAP client has run, and puts its own configuration
            //system in place, where the Spira client finds no endpoint. Each import starts from the
            //application's configuration, as a program of its own does.
            typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null,
                Activator.CreateInstance(typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem"), true));

            // CreateDirectory also returns the folder when it already exists. The logs are looked
            // for on the desktop because the final status says the import puts its log there.
            DirectoryInfo desktop = Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
            // Logs of project 1 from earlier runs are deleted so that after this run exactly one
            // matches, as the Single call at the end requires.
            foreach (FileInfo oldLog in desktop.GetFiles("Spira_QAComplete_Import_1_*.log"))
            {
                oldLog.Delete();
            }
            Thread window = new Thread(() =>
            {
                ProgressForm form = new ProgressForm(1);
                // A change to the close button's Enabled is taken as the end of the import. The
                // status text and progress value are read then, while the form is still open.
                // Controls.Find with false searches only the form's direct children, so the three
                // controls must sit directly on the form.
                form.Controls.Find("closeButton", false).Single().EnabledChanged += (sender, e) =>
                {
                    Status = form.Controls.Find("statusLabel", false).Single().Text;
                    Step = ((ProgressBar)form.Controls.Find("progressBar", false).Single()).Value;
                    form.Close();
                };
                // Application.Run gives the form its message loop and returns when the form is
                // closed, which ends this thread.
                Application.Run(form);
            });
            // Windows Forms needs a single-threaded apartment on the thread that shows the window.
            window.SetApartmentState(ApartmentState.STA);
            window.Start();
            // The test blocks here for at most two minutes; an import that never enables the close
            // button leaves the window open and fails this assert.
            Assert.True(window.Join(TimeSpan.FromMinutes(2)), "The import did not end");
            // The log is read only after the window's thread has ended, and Single throws if the
            // run wrote no log or more than one.
            Log = File.ReadAllText(desktop.GetFiles("Spira_QAComplete_Import_1_*.log").Single().FullName);
        }

        public SpiraServer Spira
        {
            get { return standIn.Spira; }
        }

        public RemoteTestCase TestCase(string name)
        {
            return Spira.TestCases.Single(t => t.Name == name);
        }

        /// <summary>
        /// The definition with this name gives the PropertyNumber, and that number picks the value
        /// out of the test case's own list. Single throws if the name or the value is missing.
        /// </summary>
        public RemoteArtifactCustomProperty Value(RemoteTestCase testCase, string propertyName)
        {
            int number = Spira.CustomProperties.Single(p => p.Name == propertyName).PropertyNumber;
            return testCase.CustomProperties.Single(v => v.PropertyNumber == number);
        }

        public int ListValueId(string listName, string valueName)
        {
            int listId = (int)Spira.CustomLists.Single(l => l.Name == listName).CustomPropertyListId;
            return (int)Spira.CustomListValues.Single(v => v.CustomPropertyListId == listId && v.Name == valueName).CustomPropertyValueId;
        }

        public int UserId(string userName)
        {
            return (int)Spira.Users.Single(u => u.UserName == userName).UserId;
        }

        public void Dispose()
        {
            standIn.Dispose();
        }
    }

    public class ImportThreadTests : IClassFixture<ImportThreadTests.FullImport>
    {
        public sealed class FullImport : IDisposable
        {
            /// <summary>
            /// The default import runs once, when xUnit creates this fixture before the first test
            /// of the class. It is disposed after the last test, so a test that changed its lists
            /// would change what the others see.
            /// </summary>
            public readonly ImportRun Run = new ImportRun();

            public void Dispose()
            {
                Run.Dispose();
            }
        }

        private readonly ImportRun run;

        public ImportThreadTests(FullImport fullImport)
        {
            run = fullImport.Run;
        }

        [Fact]
        public void Project_TakesNameAndDepartment()
        {
            RemoteProject project = run.Spira.Projects.Single();
            Assert.Equal("Shop", project.Name);
            Assert.Equal("Department: Testing", project.Description);
        }

        [Fact]
        public void CustomProperties_FollowTheFieldTypes()
        {
            RemoteCustomProperty colour = run.Spira.CustomProperties.Single(p => p.Name == "Colour");
            Assert.Equal((int)Utils.CustomPropertyTypeEnum.List, colour.CustomPropertyTypeId);
            // The list is found through CustomPropertyListIds, which keeps, for each property id,
            // the list id that the definition was added with.
            RemoteCustomList colours = run.Spira.CustomLists.Single(l => l.CustomPropertyListId == run.Spira.CustomPropertyListIds[(int)colour.CustomPropertyId]);
            Assert.Equal(new[] { "Red", "Green" }, run.Spira.CustomListValues.Where(v => v.CustomPropertyListId == colours.CustomPropertyListId).Select(v => v.Name));

            Assert.Equal((int)Utils.CustomPropertyTypeEnum.Text, run.Spira.CustomProperties.Single(p => p.Name == "Ticket").CustomPropertyTypeId);
            Assert.Equal((int)Utils.CustomPropertyTypeEnum.Decimal, run.Spira.CustomProperties.Single(p => p.Name == "Weight").CustomPropertyTypeId);
            // Title is one of the metadata fields but gets no custom property.
            Assert.DoesNotContain(run.Spira.CustomProperties, p => p.Name == "Title");

            // Apart from the QAComplete fields, the import adds two properties of its own: the
            // QAComplete test case id as text, and the execution type as a list of its own, named
            // QAComplete Execution Types.
            Assert.Equal((int)Utils.CustomPropertyTypeEnum.Text, run.Spira.CustomProperties.Single(p => p.Name == "QAComplete Test Case ID").CustomPropertyTypeId);
            RemoteCustomProperty executionType = run.Spira.CustomProperties.Single(p => p.Name == "Execution Type");
            Assert.Equal((int)Utils.CustomPropertyTypeEnum.List, executionType.CustomPropertyTypeId);
            int executionTypes = (int)run.Spira.CustomPropertyListIds[(int)executionType.CustomPropertyId];
            Assert.Equal(new[] { "Automated", "Manual" }, run.Spira.CustomListValues.Where(v => v.CustomPropertyListId == executionTypes).Select(v => v.Name));
        }

        [Fact]
        public void Users_AreCreatedForTheProjectAndOwnTheTestCases()
        {
            Assert.Equal(new[] { "ann@test.org", "ben@test.org" }, run.Spira.Users.Select(u => u.UserName));
            // Users keeps the order of creation, so index 1 is ben, who is created inactive.
            Assert.False(run.Spira.Users[1].Active);
            Assert.Equal(run.UserId("ann@test.org"), run.TestCase("First").AuthorId);
            Assert.Equal(run.UserId("ben@test.org"), run.TestCase("First").OwnerId);

            //A user name that Spira already has is refused; the users after it are still imported
            using (ImportRun taken = new ImportRun(changeData: data => data["spira"]["users"] = new JArray("ann@test.org")))
            {
                // With ann already in Spira, User_Create faults for her. First then has no author
                // at all rather than the existing user with that name, while ben, created after
                // her, still owns it.
                Assert.Null(taken.TestCase("First").AuthorId);
                Assert.Equal(taken.UserId("ben@test.org"), taken.TestCase("First").OwnerId);
            }
        }

        [Fact]
        public void Folders_AreCreatedUnderTheirParents()
        {
            RemoteTestCaseFolder root = run.Spira.Folders.Single(f => f.Name == "Root");
            RemoteTestCaseFolder child = run.Spira.Folders.Single(f => f.Name == "Child");
            Assert.Null(root.ParentTestCaseFolderId);
            Assert.Equal(root.TestCaseFolderId, child.ParentTestCaseFolderId);
            // The description holds the folder's path of names from the root.
            Assert.Equal("Root/Child", child.Description);
            Assert.Equal(child.TestCaseFolderId, run.TestCase("First").TestCaseFolderId);
            Assert.Equal(root.TestCaseFolderId, run.TestCase("Second").TestCaseFolderId);
        }

        [Fact]
        public void TestCases_MapStatusPriorityTypeAndCustomValues()
        {
            RemoteTestCase first = run.TestCase("First");
            RemoteTestCase second = run.TestCase("Second");
            Assert.Equal((int)Artifact.ArtifactTestCaseStatus.Approved, first.TestCaseStatusId);
            Assert.Equal((int)Artifact.ArtifactTestCaseStatus.Obsolete, second.TestCaseStatusId);

            int templateId = (int)run.Spira.Projects.Single().ProjectTemplateId;
            Assert.Equal(new[] { "High", "Low", "Urgent" }, run.Spira.Priorities[templateId].Select(p => p.Name));
            Assert.Equal(run.Spira.Priorities[templateId][0].PriorityId, first.TestCasePriorityId);
            Assert.Equal(run.Spira.Priorities[templateId][2].PriorityId, second.TestCasePriorityId);
            Assert.Equal(new[] { "Functional", "Load" }, run.Spira.Types[templateId].Select(t => t.Name));
            Assert.Equal(run.Spira.Types[templateId][0].TestCaseTypeId, first.TestCaseTypeId);
            Assert.Equal(run.Spira.Types[templateId][1].TestCaseTypeId, second.TestCaseTypeId);

            Assert.Equal("T-9", run.Value(first, "Ticket").StringValue);
            Assert.Equal(2.5m, run.Value(first, "Weight").DecimalValue);
            Assert.Equal(run.ListValueId("Custom001", "Green"), run.Value(first, "Colour").IntegerValue);
            // First has QAComplete id 300, the id APIClientTests reads its notes with, stored as
            // text.
            Assert.Equal("300", run.Value(first, "QAComplete Test Case ID").StringValue);
            Assert.Equal(run.ListValueId("QAComplete Execution Types", "Automated"), run.Value(first, "Execution Type").IntegerValue);
            Assert.Equal(run.ListValueId("QAComplete Execution Types", "Manual"), run.Value(second, "Execution Type").IntegerValue);
            // The date must equal midnight of that day exactly, with no time part left in it.
            Assert.Equal(new DateTime(2026, 3, 4), run.Value(first, "Due").DateTimeValue);
            Assert.True(run.Value(first, "Signed Off").BooleanValue);
            // A user field holds the Spira id of the user created for that QAComplete user.
            Assert.Equal(run.UserId("ben@test.org"), run.Value(first, "Reviewer").IntegerValue);
            // A field with several choices gives one list value id for each chosen item, in this
            // order.
            Assert.Equal(new[] { run.ListValueId("Custom007", "Chrome"), run.ListValueId("Custom007", "Firefox") }, run.Value(first, "Browsers").IntegerListValue);
        }

        [Fact]
        public void TestCases_GetStepsWithDefaultsAndCommentsWithAuthors()
        {
            RemoteTestCase first = run.TestCase("First");
            RemoteTestStep[] steps = run.Spira.TestSteps.Where(s => s.TestCaseId == first.TestCaseId).ToArray();
            // The second step's text comes back empty from QAComplete and is stored with a
            // placeholder description, while its expected result is still set.
            Assert.Equal(new[] { "Do it", "[Empty Test Step]" }, steps.Select(s => s.Description));
            Assert.Equal(new[] { "Done", "It Works" }, steps.Select(s => s.ExpectedResult));

            RemoteComment comment = run.Spira.Comments.Single(c => c.ArtifactId == first.TestCaseId);
            Assert.Equal("Looks fine", comment.Text);
            Assert.Equal(run.UserId("ben@test.org"), comment.UserId);
            Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5), comment.CreationDate);
            // The comment on Second is still added when there is no user to give it, with UserId
            // left null.
            Assert.Null(run.Spira.Comments.Single(c => c.ArtifactId == run.TestCase("Second").TestCaseId).UserId);
        }

        [Fact]
        public void Attachments_FilesAreAddedUnderTheirBareName()
        {
            // Each document here is attached to one artifact only; plan.txt is the one on test
            // case First.
            RemoteDocument plan = run.Spira.Documents.Single(d => d.AttachedArtifacts.Single().ArtifactId == run.TestCase("First").TestCaseId);
            // QAComplete gave the file name as C:\docs\plan.txt, and only the part after the last
            // backslash, plan.txt, is kept.
            Assert.Equal("plan.txt", plan.FilenameOrUrl);
            Assert.Equal("Plan", plan.Description);
            Assert.Equal((int)Artifact.ArtifactType.TestCase, plan.AttachedArtifacts.Single().ArtifactTypeId);
            Assert.Equal(run.UserId("ann@test.org"), plan.AuthorId);
            Assert.Equal("plan text", Encoding.UTF8.GetString(run.Spira.DocumentData[(int)plan.AttachmentId]));
            // These are all the documents, in the order the import added them.
            Assert.Equal(new[] { "plan.txt", "notes.txt", "other.txt" }, run.Spira.Documents.Select(d => d.FilenameOrUrl));
        }

        [Fact]
        public void HttpsSpiraUrl_KeepsTheCertificateCheck()
        {
            // ImportThread is built with a null first argument only to reach ConfigureBinding; no
            // import runs.
            new ImportThread(null, 1).ConfigureBinding(new BasicHttpBinding(), new Uri("https://localhost/"));
            RemoteCertificateValidationCallback check = ServicePointManager.ServerCertificateValidationCallback;
            // ServicePointManager.ServerCertificateValidationCallback is process-wide. After an
            // https binding is set up, it must either be unset or reject a certificate with chain
            // errors, so it cannot accept every certificate.
            Assert.True(check == null || !check(null, null, null, SslPolicyErrors.RemoteCertificateChainErrors));
        }

        [Fact]
        public void GoodRun_FinishesAndLogsTheCounts()
        {
            // 4 is the progress bar's value at the moment the close button changed.
            Assert.Equal(4, run.Step);
            Assert.Equal("Import finished. The log is on your desktop.", run.Status);
            Assert.Contains("Imported 2 users", run.Log);
            Assert.Contains("Imported 2 test folders", run.Log);
            Assert.Contains("Imported 2 test cases", run.Log);
        }

        [Fact]
        public void UsersAndAttachmentsOff_CreateOneDefaultUserAndNoDocuments()
        {
            using (ImportRun optionsOff = new ImportRun(users: false, attachments: false))
            {
                // With users off, the import makes a single user named qacomplete and leaves the
                // authors unset. With attachments off, it adds no documents but still imports both
                // test cases.
                Assert.Equal("qacomplete", optionsOff.Spira.Users.Single().UserName);
                Assert.Null(optionsOff.TestCase("First").AuthorId);
                Assert.Empty(optionsOff.Spira.Documents);
                Assert.Equal(2, optionsOff.Spira.TestCases.Count);
            }
        }

        [Fact]
        public void WrongSpiraPassword_EndsInAnError()
        {
            using (ImportRun refused = new ImportRun(spiraPassword: "wrong"))
            {
                // The status gives the login name, and the failed authentication ends the import
                // before any project is created.
                Assert.Equal("Import failed: Failed to authenticate with Spira using login: 'admin' so terminating import!", refused.Status);
                Assert.Empty(refused.Spira.Projects);
            }
        }
    }
}
