/*
 * Copies one QAComplete project into a newly created Spira project over Spira's SOAP service,
 * driven by ImportData and reporting to a ProgressForm and a log file on the desktop. ImportData
 * builds and authenticates the Spira client, then runs the import steps in a fixed order: project,
 * custom properties, users, test case folders, then test cases with their steps, notes, custom
 * values and attachments. Each step fills instance fields that later steps read: the new project
 * and template IDs, the property numbers of two added custom properties, and dictionaries that map
 * QAComplete IDs, names and list keys to Spira IDs. Per-record errors are mostly logged and
 * skipped so that one bad record does not stop the run. Failures outside those guarded loops, such
 * as in project creation, connection setup or folder import, reach ImportData's catch and end the
 * run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Windows.Forms;
using Branonor.SpiraTest.AddOns.QACompleteImporter.Properties;
using Branonor.QACompleteApi;
using Branonor.QACompleteApi.QACompleteSoapService;
using Branonor.SpiraTest.AddOns.QACompleteImporter.SpiraSoapService;
using Newtonsoft.Json.Linq;
using System.Diagnostics;

namespace Branonor.SpiraTest.AddOns.QACompleteImporter
{
    /// <summary>
    /// Handles the actual process of importing from QAComplete into Spira (done in a separate thread from GUI)
    /// </summary>
    public class ImportThread
    {
        //Statics
        private readonly static DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        /// <summary>
        /// Passed as the project role for every user this importer creates in Spira, both the
        /// imported users and the single default user created when user import is off.
        /// </summary>
        private const int PROJECT_ROLE_ID = 5;  // Corresponds to "Manager"
        /// <summary>
        /// Only QAComplete field names that start with this prefix, such as a name like
        /// 'Custom001', become Spira custom properties; fields with any other name are treated as
        /// built-in and skipped.
        /// </summary>
        private const string CUSTOM_FIELD_PREFIX = "Custom";    // Used to identify whether the QAComplete has been modified manually (values are fixed in app)
        private Dictionary<string, int> attachmentIdMapping = new Dictionary<string, int>();

        //Import mappings
        protected ProgressForm progressForm;                //The import form that we call periodically
        protected int qaCompleteProjectId;                  //The ID of the QAComplete Project we are to import
        /// <summary>
        /// Maps a QAComplete folder ID to the new Spira folder ID. It is created fresh in
        /// ImportData, filled by the first pass of ImportTestCaseFolders, and read both when
        /// folders are reparented and when test cases are placed.
        /// </summary>
        protected Dictionary<int, int> testCaseFolderMapping;
        /// <summary>
        /// Filled only after a test case and all its steps are added; its count is what the final
        /// log reports as imported test cases.
        /// </summary>
        protected Dictionary<int, int> testCaseMapping;     //Contains testCaseMapping[originalTestCaseId] = newTestCaseId
        protected Dictionary<int, int> testStepMapping;     //Contains testStepMapping[originalTestStepId] = newTestStepId
        /// <summary>
        /// Read for test case author and owner, note author, attachment author and User-type custom
        /// values. A QAComplete user missing here leaves that Spira field unset.
        /// </summary>
        protected Dictionary<int, int> usersMapping;        //Contains usersMapping[originalUserId] = newUserId
        /// <summary>
        /// Caches QAComplete priority name to Spira priority ID so each name is looked up or
        /// created once per instance. Keys are case-sensitive, so 'High' and 'high' are separate
        /// entries.
        /// </summary>
        protected Dictionary<string, int> testCasePriorityMapping = new Dictionary<string, int>();
        /// <summary>
        /// Caches QAComplete test type name to Spira type ID, with the same lookup-then-create rule
        /// and case-sensitive keys as the priority cache.
        /// </summary>
        protected Dictionary<string, int> testCaseTypeMapping = new Dictionary<string, int>();
        protected Dictionary<int, int> executionStatusMapping;    //Contains executionStatusMapping[originalExecutionStatusId] = newExecutionStatusId
        protected Dictionary<string, RemoteCustomProperty> tc_customFieldMapping = new Dictionary<string, RemoteCustomProperty>();    //Contains tc_customFieldMapping[key original QAComplete ID] = new Spira field definition object
        /// <summary>
        /// Keys are built from the Spira property number, not the custom property ID: property
        /// number 2 with QAComplete key 'k1' gives '2_k1'. Both ImportCustomProperties and
        /// ImportTestCaseCustomProperties build keys this way, so they must stay in step.
        /// </summary>
        protected Dictionary<string, int> tc_customFieldValueMapping = new Dictionary<string, int>();    //Contains tc_customFieldValueMapping[customFieldId_valueKey] = customValueId - used to lookup list values
        /// <summary>
        /// Filled by ImportCustomProperties with the names 'Automated' and 'Manual'; lookups by a
        /// test case's execution_type are exact and case-sensitive.
        /// </summary>
        protected Dictionary<string, int> executionType2CustomValueMapping = new Dictionary<string, int>(); // Maps QAComplete execution type to custom property list value

        //Spira Details
        protected int newProjectId;                         //The ID of the new Spira project to import into
        /// <summary>
        /// Set by ImportProject. Every custom list, custom property, priority and type is added to
        /// this template, so ImportProject must run before those steps.
        /// </summary>
        protected int newProjectTemplateId;                 //The ID of the new Spira project template
        /// <summary>
        /// Set by ImportData from Connection_Authenticate1 and passed on every later Spira call.
        /// </summary>
        protected RemoteCredentials credentials;            //The credentials to use when logging into Spira
        /// <summary>
        /// Incremented once per imported custom field and then twice more for the test case ID and
        /// execution type properties. For example, two imported fields get numbers 1 and 2, the
        /// test case ID property gets 3 and the execution type gets 4.
        /// </summary>
        protected int lastTestCaseCustomPropertyNumber = 0; //The custom property index (only used during custom property import)

        // Custom properties that are manually added import their info into these custom properties
        protected int propertyNumber_executionType;
        /// <summary>
        /// Both are set by ImportCustomProperties and read by ImportTestCaseCustomProperties. They
        /// stay 0 if that step fails before reaching them.
        /// </summary>
        protected int propertyNumber_testCaseId;

        // Logging
        protected const Boolean isVerbose = true;

        /// <summary>
        /// Constructs the thread
        /// </summary>
        /// <param name="qaCompleteProjectId">The ID of the QAComplete project to import</param>

        public ImportThread(ProgressForm progressForm, int qaCompleteProjectId)
        {
            // The progress form receives progress, finish and error notices from ImportData; the
            // project ID selects which QAComplete project ImportProject looks up.
            this.progressForm = progressForm;
            this.qaCompleteProjectId = qaCompleteProjectId;
        }

        /// <summary>
        /// Configures the bindings to allow large transmission volumes
        /// </summary>
        /// <param name="httpBinding"></param>
        public void ConfigureBinding(BasicHttpBinding httpBinding, Uri uri)
        {
            //Allow cookies
            httpBinding.AllowCookies = true;

            //Handle the binding deceleration, specifically maximum receive size
            httpBinding.MaxBufferSize = 100000000;
            // Both limits are 100,000,000 bytes so large responses and attachment uploads fit.
            // They are kept equal, as buffered transfer mode requires.
            httpBinding.MaxReceivedMessageSize = 100000000;

            //Set the timeout values
            httpBinding.ReceiveTimeout = new TimeSpan(0, 10, 0);
            // Ten minutes for each direction, which gives slow uploads or downloads of large files
            // time to finish before the call fails.
            httpBinding.SendTimeout = new TimeSpan(0, 10, 0);

            //Handle the quota for string content (document text and attachments)
            httpBinding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            // Raising every reader quota to int.MaxValue lifts the XML reader limits on string
            // length, nesting depth, read size, name table size and array length, which large
            // documents and attachment bytes would otherwise hit.
            httpBinding.ReaderQuotas.MaxDepth = int.MaxValue;
            httpBinding.ReaderQuotas.MaxBytesPerRead = int.MaxValue;
            httpBinding.ReaderQuotas.MaxNameTableCharCount = int.MaxValue;
            httpBinding.ReaderQuotas.MaxArrayLength = int.MaxValue;

            //Check that we have https: on server endpoint
            if (uri.Scheme == "https")
            {
                // HTTPS endpoints need transport security. No HTTP credential is sent because
                // Spira authentication goes through the credentials object returned by
                // Connection_Authenticate1.
                httpBinding.Security.Mode = BasicHttpSecurityMode.Transport;
                httpBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;

                //A self-signed certificate of the Spira server is accepted only once this machine trusts it.
                PermissiveCertificatePolicy.Enact("");
            }
            else
            {
                // Plain http endpoints must use no security mode, because WCF rejects an http
                // address when transport security is set.
                httpBinding.Security.Mode = BasicHttpSecurityMode.None;
            }
        }

        /// <summary>
        /// Creates the Spira project from the QAComplete project's name and optional department,
        /// then stores the new project and template IDs. Any error is logged and rethrown, so
        /// ImportData aborts the whole import when this step fails.
        /// </summary>
        private void ImportProject(StreamWriter streamWriter, SoapServiceClient spiraClient, APIClient qaCompleteApi)
        {
            try
            {
                streamWriter.WriteLine($"Importing QAComplete project {qaCompleteProjectId} to Spira...");

                //Extract the project metadata from QAComplete
                JObject projectObj = qaCompleteApi.GetProjects().FirstOrDefault(p => (p["id"].Value<int>() == qaCompleteProjectId));
                if (projectObj == null)
                {
                    throw new ApplicationException($"Empty project data returned by QAComplete for project '{qaCompleteProjectId}' so aborting import");
                }
                RemoteProject project = new RemoteProject()
                {
                    Name = projectObj["proj_name"].Value<string>(),
                    Active = true
                };
                // The department is optional. When 'dept_name' is missing, the Spira description
                // is left unset rather than written as 'Department: ' with no name.
                if (projectObj["dept_name"] != null)
                {
                    project.Description = "Department: " + projectObj["dept_name"].Value<string>();
                }

                //Insert the new projects with basic metadata
                project = spiraClient.Project_Create(credentials, project, null);
                streamWriter.WriteLine("New Project '" + project.Name + "' Created");

                //Now to refetch the project so we can get the template associations etc.
                int spiraProjectId = (int)project.ProjectId;
                // The create result may not carry the template association, so the project is read
                // again by ID before ProjectTemplateId is used.
                project = spiraClient.Project_RetrieveById(credentials, spiraProjectId);

                //Check the retrieve succeeded
                if (project == null)
                {
                    streamWriter.WriteLine("Error: Unable to retrieve newly created project  PR:" + spiraProjectId);
                    throw new ApplicationException("Error: Unable to retrieve newly created project  PR:" + spiraProjectId);
                }

                //Store mappings for later stages
                this.newProjectId = (int)project.ProjectId;
                // Every later step writes into this project and template, so these two fields must
                // be set before any of them runs.
                this.newProjectTemplateId = (int)project.ProjectTemplateId;
            }
            catch (APIException exception)
            {
                // APIException marks a QAComplete API failure and is logged with its own wording.
                // Both handlers rethrow, leaving ImportData to stop the run.
                streamWriter.WriteLine("Unable to access the QAComplete API. The error message is: " + exception.Message);
                throw;
            }
            catch (Exception exception)
            {
                streamWriter.WriteLine("General error importing data from QAComplete to Spira The error message is: " + exception.Message);
                throw;
            }
        }

        // This imports custom properties for test cases manually AND reserves some space for manually importing other things like TC ID and execution type
        private void ImportCustomProperties(StreamWriter streamWriter, SoapServiceClient spiraClient, APIClient qaCompleteApi)
        {
            // Errors anywhere in this method are logged and swallowed, so the import continues.
            // Properties created before a failure keep their mappings; later ones are missing, and
            // the two added property numbers may stay 0.
            try
            {
                // Get the structured custom field data
                CustomField[] qaCompleteCustomFields = qaCompleteApi.GetCustomFields(qaCompleteProjectId, "Tests");

                //For now we we only manually add custom properties for test cases
                int artifactTypeId = (int)Artifact.ArtifactType.TestCase;
                // Two sources are combined. The metadata gives each field's internal name,
                // caption, field type and allowed list values, and the structured fields give the
                // data type, matched by caption.
                List<JObject> qaCompleteMetaData = qaCompleteApi.GetProjectMetaData(qaCompleteProjectId, "Tests");

                if (qaCompleteMetaData != null)
                {
                    streamWriter.WriteLine(string.Format("Found {0} QAComplete fields for test cases", qaCompleteMetaData.Count));

                    //Loop trough and create
                    foreach (JObject metadataObj in qaCompleteMetaData)
                    {
                        string name = metadataObj["name"].Value<string>();    // 'Custom001'
                        string caption = metadataObj["caption"].Value<string>();
                        string qac_field_type = metadataObj["field_type"].Value<string>();
                        // Matching is by caption equal to FieldName. A metadata field with no
                        // matching structured field is skipped without a log line.
                        CustomField qac_field = qaCompleteCustomFields.FirstOrDefault(f => f.FieldName == caption);
                        if (qac_field != null)
                        {
                            string qac_data_type = qac_field.FieldType;
                            JArray listValues = null;
                            // allowed_values is used only when it is a JSON array. Any other shape
                            // leaves listValues null, and a list field then becomes Text below.
                            if ((metadataObj["allowed_values"] != null) && (metadataObj["allowed_values"] is JArray))
                            {
                                listValues = (JArray)metadataObj["allowed_values"];
                            }

                            streamWriter.WriteLine(string.Format("Found QAComplete custom field '{0}' with caption '{1}' of type '{2}/{3}'", name, caption, qac_field_type, qac_data_type));

                            // Only import custom fields that are manually added in the admin panel (duh) - others are native
                            if (name.StartsWith(CUSTOM_FIELD_PREFIX))
                            {
                                // Get our mapped Spira custom property type
                                Utils.CustomPropertyTypeEnum spiraType;
                                // Maps QAComplete data types to Spira types. 'SSN' and 'Phone' map
                                // to Text explicitly, and any unlisted type name also falls to
                                // Text through the default branch.
                                switch (qac_data_type)
                                {
                                    case "Text":
                                    case "SSN":
                                    case "Phone":
                                        spiraType = Utils.CustomPropertyTypeEnum.Text;
                                        break;
                                    case "Numeric":
                                        spiraType = Utils.CustomPropertyTypeEnum.Decimal;
                                        break;
                                    case "Look Up":
                                    case "Field Look Up":
                                        spiraType = Utils.CustomPropertyTypeEnum.List;
                                        break;
                                    case "Multiselect":
                                        spiraType = Utils.CustomPropertyTypeEnum.MultiList;
                                        break;
                                    case "Date":
                                        spiraType = Utils.CustomPropertyTypeEnum.Date;
                                        break;
                                    case "Yes / No":
                                        spiraType = Utils.CustomPropertyTypeEnum.Boolean;
                                        break;
                                    case "Users-All Users":
                                    case "Users-Project Members":
                                        spiraType = Utils.CustomPropertyTypeEnum.User;
                                        break;
                                    default:
                                        spiraType = Utils.CustomPropertyTypeEnum.Text;
                                        break;
                                }

                                //Create new custom properties (assume numeric starting at 001)
                                lastTestCaseCustomPropertyNumber++;
                                // Stays null unless a Spira custom list is created. That decides
                                // both the list ID passed to the definition and the list-to-Text
                                // fallback below.
                                int? customPropertyListId = null;

                                // If this is of a List-type (a lot more work because we need to map the options)
                                if (spiraType == Utils.CustomPropertyTypeEnum.List || spiraType == Utils.CustomPropertyTypeEnum.MultiList)
                                {
                                    if (listValues != null)
                                    {
                                        //Create the new custom property list
                                        RemoteCustomList customList = new RemoteCustomList();
                                        // The list is added to the project template and named
                                        // after the QAComplete internal name, for example
                                        // 'Custom001', while the property itself takes the
                                        // caption.
                                        customList.ProjectTemplateId = newProjectTemplateId;
                                        customList.Name = name;
                                        customList.Active = true;
                                        RemoteCustomList addedCustomList = spiraClient.CustomProperty_AddCustomList(credentials, customList);
                                        // The new list ID ties each value added below to this list
                                        // and is later passed with the property definition.
                                        customPropertyListId = (int)addedCustomList.CustomPropertyListId;

                                        //Now we need to add the list values, which for this environment have a key and value
                                        foreach (JToken item in listValues)
                                        {
                                            JObject listValue = (JObject)item;
                                            string key = listValue["key"].Value<string>();
                                            string value = listValue["value"].Value<string>();

                                            //Now create the list value
                                            RemoteCustomListValue customListValue = new RemoteCustomListValue();
                                            customListValue.CustomPropertyListId = (int)customPropertyListId;
                                            // The Spira value shows the QAComplete display value.
                                            // The QAComplete key is what test case data holds, so
                                            // the mapping below is keyed by it.
                                            customListValue.Name = value;
                                            customListValue.Active = true;

                                            customListValue = spiraClient.CustomProperty_AddCustomListValue(credentials, newProjectTemplateId, customListValue);
                                            int customPropertyValueId = (int)customListValue.CustomPropertyValueId;

                                            //Add the mapping
                                            string hashKey = lastTestCaseCustomPropertyNumber.ToString() + "_" + key;
                                            if (!tc_customFieldValueMapping.ContainsKey(hashKey))
                                            {
                                                tc_customFieldValueMapping.Add(hashKey, customPropertyValueId);
                                            }
                                        }
                                    }
                                }

                                //Convert list values to something native if not possible
                                if (customPropertyListId == null)
                                {
                                    // A List or MultiList field without allowed values has no list
                                    // to point at, so it is stored as Text instead, and its raw
                                    // values are then copied as text.
                                    if (spiraType == Utils.CustomPropertyTypeEnum.MultiList || spiraType == Utils.CustomPropertyTypeEnum.List)
                                    {
                                        spiraType = Utils.CustomPropertyTypeEnum.Text;
                                    }
                                }

                                //Create the new custom property
                                RemoteCustomProperty newCustomProperty = new RemoteCustomProperty();
                                newCustomProperty.Name = caption;
                                newCustomProperty.PropertyNumber = lastTestCaseCustomPropertyNumber;
                                newCustomProperty.ProjectTemplateId = newProjectTemplateId;
                                newCustomProperty.CustomPropertyTypeId = (int)spiraType;
                                newCustomProperty.ArtifactTypeId = artifactTypeId;
                                // Passing customPropertyListId ties list properties to the list
                                // created above; it is null for every other type.
                                int customPropertyId = (int)spiraClient.CustomProperty_AddDefinition(
                                    credentials,
                                    newCustomProperty,
                                    customPropertyListId
                                ).CustomPropertyId;
                                // The returned ID is copied back so the mapped object carries the
                                // full definition, including the type that
                                // ImportTestCaseCustomProperties branches on.
                                newCustomProperty.CustomPropertyId = customPropertyId;
                                streamWriter.WriteLine(String.Format("Added Spira custom property {0} to store QAComplete field '{1}' and property number '{2}'", customPropertyId, name, newCustomProperty.PropertyNumber));

                                //Add the mapping
                                if (!tc_customFieldMapping.ContainsKey(name))
                                {
                                    // Keyed by the internal name, which is what each test case's
                                    // custom_fields entry gives as 'Id'. A second field with the
                                    // same name still creates a Spira property, but the mapping
                                    // keeps the first.
                                    tc_customFieldMapping.Add(name, newCustomProperty);
                                }
                            }
                        }
                    }
                }

                // Onto the manual custom fields
                // QAC Test Case Id
                lastTestCaseCustomPropertyNumber++;
                // The QAComplete test case ID is kept in an added Text property, numbered right
                // after the imported fields.
                RemoteCustomProperty test_case_id = new RemoteCustomProperty();
                test_case_id.Name = "QAComplete Test Case ID";
                test_case_id.PropertyNumber = lastTestCaseCustomPropertyNumber;
                // Saved so ImportTestCaseCustomProperties can fill this property on each test
                // case.
                propertyNumber_testCaseId = lastTestCaseCustomPropertyNumber;
                test_case_id.ProjectTemplateId = newProjectTemplateId;
                test_case_id.CustomPropertyTypeId = (int)Utils.CustomPropertyTypeEnum.Text;
                test_case_id.ArtifactTypeId = artifactTypeId;
                int testIdCustProp = (int)spiraClient.CustomProperty_AddDefinition(credentials, test_case_id, null).CustomPropertyId;
                streamWriter.WriteLine(String.Format("Added Spira custom property {0} to store QAComplete Test Case ID field at position {1}", testIdCustProp, propertyNumber_testCaseId));

                // Execution Type
                lastTestCaseCustomPropertyNumber++;
                RemoteCustomProperty executionType = new RemoteCustomProperty();

                // The execution type needs its own custom list with the two fixed values before
                // the List property that uses it can be defined.
                RemoteCustomList execTypeCustomList = new RemoteCustomList();
                execTypeCustomList.ProjectTemplateId = newProjectTemplateId;
                execTypeCustomList.Name = "QAComplete Execution Types";
                execTypeCustomList.Active = true;
                int executionTypeCustomListId = (int)spiraClient.CustomProperty_AddCustomList(credentials, execTypeCustomList).CustomPropertyListId;

                // Only these two names can be mapped; a test case whose execution_type is anything
                // else gets no execution type value.
                foreach (string executionTypeName in new List<string> { "Automated", "Manual" })
                {
                    RemoteCustomListValue customValue = new RemoteCustomListValue();
                    customValue.CustomPropertyListId = executionTypeCustomListId;
                    customValue.Name = executionTypeName;
                    customValue.Active = true;
                    int customValueId = (int)spiraClient.CustomProperty_AddCustomListValue(credentials, newProjectTemplateId, customValue).CustomPropertyValueId;
                    // The guard keeps Add from throwing if the name is already cached, for example
                    // when this method runs a second time on the same instance.
                    if (!executionType2CustomValueMapping.ContainsKey(executionTypeName))
                    {
                        executionType2CustomValueMapping.Add(executionTypeName, customValueId);
                    }
                }

                executionType.Name = "Execution Type";
                executionType.PropertyNumber = lastTestCaseCustomPropertyNumber;
                propertyNumber_executionType = lastTestCaseCustomPropertyNumber;
                executionType.ProjectTemplateId = newProjectTemplateId;
                executionType.CustomPropertyTypeId = (int)Utils.CustomPropertyTypeEnum.List;
                executionType.ArtifactTypeId = artifactTypeId;
                // Defined after its values exist, so the list passed here is already complete when
                // the property is created.
                int execTypeCustProp = (int)spiraClient.CustomProperty_AddDefinition(credentials, executionType, executionTypeCustomListId).CustomPropertyId;
                streamWriter.WriteLine(String.Format("Added Spira custom property {0} to store QAComplete Execution Type field at position {1}", execTypeCustProp, propertyNumber_executionType));
            }
            catch (Exception exception)
            {
                // The exception is only logged, with its inner exception and stack, so ImportData
                // goes on to users and test cases even if some custom properties were not created.
                streamWriter.WriteLine("Error: Unable to import QAComplete custom properties - " + exception.Message + " " + exception.InnerException + " " + exception.StackTrace);
            }
        }

        /// <summary>
        /// Creates a Spira user for each QAComplete project user and maps their IDs. With the Users
        /// setting off, each QAComplete user is mapped to the passed userId instead. ImportData
        /// calls this only when that setting is on.
        /// </summary>
        private void ImportUsers(StreamWriter streamWriter, SoapServiceClient spiraClient, APIClient qaCompleteApi, int userId)
        {
            try
            {
                //Extract all the users in the QAComplete project
                List<JObject> qaCompleteObjects = qaCompleteApi.GetProjectUsers(qaCompleteProjectId);
                if (qaCompleteObjects != null)
                {
                    foreach (JObject metadataObj in qaCompleteObjects)
                    {
                        // Read before the inner try, so a record without a usable 'id' ends the
                        // whole user loop through the outer catch rather than skipping one user.
                        int qaCompleteUserId = metadataObj["id"].Value<int>();
                        try
                        {
                            // The email is used both as the Spira user name and as the email
                            // address.
                            string username = metadataObj["email"].Value<string>();
                            string firstName = metadataObj["first_name"].Value<string>();
                            string lastName = metadataObj["last_name"].Value<string>();
                            string emailAddress = metadataObj["email"].Value<string>();
                            bool isActive = metadataObj["is_active"].Value<bool>();

                            //The user department might not exist, so check
                            string userDepartment = null;
                            // company_name is optional and becomes the Spira department; it stays
                            // null when absent.
                            if (metadataObj["company_name"] != null)
                            {
                                userDepartment = metadataObj["company_name"].Value<string>();
                            }

                            if (Settings.Default.Users)
                            {
                                RemoteUser userRow = new RemoteUser();

                                userRow.FirstName = firstName;
                                userRow.LastName = lastName;
                                userRow.UserName = username;
                                userRow.EmailAddress = emailAddress;
                                userRow.Active = isActive;
                                userRow.Approved = true;
                                userRow.Department = userDepartment;
                                userRow.Admin = false;

                                // Each user gets a generated password, a fixed security question
                                // whose answer is their email address, and the PROJECT_ROLE_ID
                                // role on the new project.
                                userId = (int)spiraClient.User_Create(credentials,
                                                                    userRow, Utils.GeneratePassword(),
                                                                    "What was my default email address?",
                                                                    emailAddress,
                                                                    newProjectId,
                                                                    PROJECT_ROLE_ID).UserId;           //Manager
                            }

                            //Store the mapping
                            usersMapping.Add(qaCompleteUserId, userId);
                        }
                        catch (Exception exception)
                        {
                            // A repeated QAComplete ID makes the mapping Add throw and lands here,
                            // as does any Spira error while creating the user. In either case only
                            // this user is skipped.
                            streamWriter.WriteLine("Skipping QAComplete user " + qaCompleteUserId + " due to error: " + exception.Message);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // Reached when the user list cannot be fetched or a record lacks an ID; the import
                // continues with an incomplete usersMapping.
                streamWriter.WriteLine("Error: Unable to import QAComplete users - " + exception.Message + " " + exception.InnerException + " " + exception.StackTrace);
            }
        }

        /// <summary>
        /// Converts seconds since the Unix epoch to a UTC DateTime. For example, 86400 gives
        /// exactly one day after the epoch, and negative values go before it.
        /// </summary>
        public static DateTime FromUnixTime(long unixTime)
        {
            return epoch.AddSeconds(unixTime);
        }

        /// <summary>
        /// Recreates the QAComplete test folders in Spira in two passes: create all, then set
        /// parents. There is no try/catch here, so any error ends the whole import through
        /// ImportData.
        /// </summary>
        private void ImportTestCaseFolders(StreamWriter streamWriter, SoapServiceClient spiraClient, APIClient qaCompleteApi)
        {
            //Get all the test folders (one query for each)
            List<JObject> qaCompleteObjects = qaCompleteApi.GetTestCaseFolders(qaCompleteProjectId);

            //Next we need to create or match up the test case folders
            if (qaCompleteObjects != null)
            {
                foreach (JObject metadataObj in qaCompleteObjects)
                {
                    int folderId = metadataObj["id"].Value<int>();
                    string folderName = metadataObj["folder_name"].Value<string>();
                    string fullName = null;
                    // full_folder_name is optional and kept only as the Spira description; the
                    // Spira name is the folder's own name.
                    if (metadataObj["full_folder_name"] != null)
                    {
                        fullName = metadataObj["full_folder_name"].Value<string>();
                    }

                    //Create the test case folder
                    RemoteTestCaseFolder testCaseFolder = new RemoteTestCaseFolder();
                    // Every folder is first created at the top level. Parents are set in the
                    // second pass because a child may come before its parent in the list.
                    testCaseFolder.Name = folderName;
                    testCaseFolder.ProjectId = newProjectId;
                    testCaseFolder.Description = fullName;

                    //Get the new id from the return
                    int newFolderId = (int)spiraClient.TestCase_CreateFolder(credentials, testCaseFolder).TestCaseFolderId;
                    streamWriter.WriteLine("Added test folder: " + folderId);

                    //Store the mapping
                    if (!testCaseFolderMapping.ContainsKey(folderId))
                    {
                        // A repeated QAComplete folder ID still creates a second Spira folder, but
                        // the mapping keeps the first.
                        testCaseFolderMapping.Add(folderId, newFolderId);
                    }
                }

                //Do a pass through to setup any hierarchical relationships.
                foreach (JObject metadataObj in qaCompleteObjects)
                {
                    int qaFolderId = metadataObj["id"].Value<int>();
                    int? qaParentFolderId = null;

                    if (metadataObj["parent_id"] != null)
                    {
                        int queryFolderId = metadataObj["parent_id"].Value<int>();
                        // A parent_id of 0 or less marks a top-level folder, which is left at the
                        // root.
                        if (queryFolderId > 0)
                        {
                            qaParentFolderId = queryFolderId;
                        }
                    }

                    //Set the hierarchy if present
                    if (qaParentFolderId.HasValue)
                    {
                        if (testCaseFolderMapping.ContainsKey(qaFolderId))
                        {
                            // Reparenting needs both the folder and its parent mapped; if either
                            // is missing, the folder stays at the top level.
                            if (testCaseFolderMapping.ContainsKey((int)qaParentFolderId))
                            {
                                int spiraFolderId = testCaseFolderMapping[qaFolderId];
                                int spiraParentId = testCaseFolderMapping[(int)qaParentFolderId];

                                // The folder is read back so the update sends its full current
                                // state with only the parent changed.
                                RemoteTestCaseFolder spiraFolder = spiraClient.TestCase_RetrieveFolderById(credentials, newProjectId, spiraFolderId);
                                if (spiraFolder != null)
                                {
                                    spiraFolder.ParentTestCaseFolderId = spiraParentId;
                                    spiraClient.TestCase_UpdateFolder(credentials, spiraFolder);
                                    streamWriter.WriteLine("Updated hierarchy position of test folder: " + qaFolderId);
                                }
                            }
                        }
                    }
                }
            }
        }

        //Tests should import requirements and test steps automatically for each test
        private void ImportTestCases(StreamWriter streamWriter, SoapServiceClient spiraClient, APIClient qaCompleteApi)
        {
            //Pre-load the test case priorities and types. We'll add new ones as neccessary below.
            RemoteTestCasePriority[] testCasePriorities = spiraClient.TestCase_RetrievePriorities(credentials, newProjectTemplateId);
            // Both lists are read once and passed to the MapOrAddTc methods. Names not found in
            // them are created in the template as needed and cached.
            RemoteTestCaseType[] testCaseTypes = spiraClient.TestCase_RetrieveTypes(credentials, newProjectTemplateId);

            //JsonQuery and extract the test cases
            List<JObject> qaCompleteObjects = qaCompleteApi.GetTestCases(qaCompleteProjectId);
            // Each test case runs in its own try, so an error skips only that case. Errors before
            // the loop, such as reading priorities or types, end the whole import.
            foreach (JObject testCase in qaCompleteObjects)
            {
                // Set to 0 first so the skip message still has a value if reading 'id' fails.
                int testCaseId = 0;
                try
                {
                    //Create the test case object
                    testCaseId = testCase["id"].Value<int>();
                    streamWriter.WriteLine("Adding test case: " + testCaseId);
                    RemoteTestCase newtestCase = new RemoteTestCase();
                    List<RemoteArtifactCustomProperty> testCaseCustomProperties = new List<RemoteArtifactCustomProperty>();

                    //Core Artifact Properties
                    if (testCase["title"] != null)
                    {
                        newtestCase.Name = testCase["title"].Value<string>();
                    }
                    else
                    {
                        // A missing title still creates the case, under a placeholder name.
                        newtestCase.Name = "(Test Case with No Name)";
                    }
                    newtestCase.ProjectId = newProjectId;
                    string testCaseDescription = "";
                    if (testCase["description"] != null)
                    {
                        testCaseDescription = testCase["description"].Value<string>();
                    }
                    newtestCase.Description = testCaseDescription;

                    // Status
                    if (testCase["status"] == null)
                    {
                        // With no status the case starts as Draft; any status string goes through
                        // ConvertTestCaseStatus.
                        newtestCase.TestCaseStatusId = (int)Artifact.ArtifactTestCaseStatus.Draft;
                    }
                    else
                    {
                        // Add static status mappings
                        newtestCase.TestCaseStatusId = ConvertTestCaseStatus(testCase["status"].Value<string>());
                    }


                    if (testCase["test_type"] != null)
                    {
                        string testCaseTypeName = testCase["test_type"].Value<string>();
                        // Returns null if the type could not be created, which leaves the Spira
                        // type unset.
                        newtestCase.TestCaseTypeId = MapOrAddTcType(testCaseTypeName, testCaseTypes, spiraClient, streamWriter);
                    }

                    //TestCasePriority
                    if (testCase["priority"] != null)
                    {
                        string priorityName = testCase["priority"].Value<string>();
                        newtestCase.TestCasePriorityId = MapOrAddTcPriority(priorityName, testCasePriorities, spiraClient, streamWriter);
                    }

                    //AuthorId
                    if (testCase["owner_user_id"] != null)
                    {
                        // owner_user_id decides the author. create_user_id is read only when the
                        // owner key is absent, not when it is present but null or unmapped; for
                        // example, owner 7 unmapped and creator 3 mapped leaves AuthorId unset.
                        int? ownerUserId = testCase["owner_user_id"].Value<int?>();
                        if ((ownerUserId != null) && (usersMapping.ContainsKey((int)ownerUserId)))
                        {
                            newtestCase.AuthorId = usersMapping[(int)ownerUserId];
                        }
                    }
                    else if (testCase["create_user_id"] != null)
                    {
                        int? createUserId = testCase["create_user_id"].Value<int?>();
                        if ((createUserId != null) && (usersMapping.ContainsKey((int)createUserId)))
                        {
                            newtestCase.AuthorId = usersMapping[(int)createUserId];
                        }
                    }

                    //OwnerId
                    if (testCase["assignee_user_id"] != null)
                    {
                        // The assignee becomes the Spira owner when mapped; otherwise OwnerId
                        // stays unset.
                        int? assigneeUserId = testCase["assignee_user_id"].Value<int?>();
                        if ((assigneeUserId != null) && (usersMapping.ContainsKey((int)assigneeUserId)))
                        {
                            newtestCase.OwnerId = usersMapping[(int)assigneeUserId];
                        }
                    }

                    // Folder
                    int? folderId = null;
                    if (testCase["folder_id"] != null)
                    {
                        folderId = testCase["folder_id"].Value<int?>();
                    }
                    if (folderId != null)
                    {
                        // An unmapped or absent folder leaves the case at the top level. The
                        // custom values are then collected into testCaseCustomProperties and sent
                        // with the case when it is created.
                        if (testCaseFolderMapping.ContainsKey((int)folderId))
                        {
                            newtestCase.TestCaseFolderId = testCaseFolderMapping[(int)folderId];
                        }
                    }

                    // Custom Fields
                    ImportTestCaseCustomProperties(streamWriter, spiraClient, qaCompleteApi, testCaseId, testCase, testCaseCustomProperties);

                    // Done with custom properties
                    newtestCase.CustomProperties = testCaseCustomProperties.ToArray();

                    //Now insert the test case
                    int testCaseIdNew = (int)spiraClient.TestCase_Create(credentials, newtestCase).TestCaseId;
                    streamWriter.WriteLine("Added test case: " + testCaseId);

                    //Extract the test steps
                    JArray testSteps = testCase["test_steps"].Value<JArray>();
                    // Steps are added only after the case exists, since each one needs the new
                    // Spira test case ID.
                    if (testSteps != null)
                    {
                        //Now loop through each of the test steps(maybe)
                        if (testSteps.Count > 0)
                        {
                            streamWriter.WriteLine("Adding " + testSteps.Count + " test steps to test case: " + testCaseId);
                            foreach (JToken item in testSteps)
                            {
                                JObject testStep = (JObject)item;

                                //Create the test step object
                                string stepDescription = testStep["step"].Value<string>();
                                // Blank step text and blank expected results get placeholder text,
                                // so every step has both values.
                                if (string.IsNullOrEmpty(stepDescription))
                                {
                                    stepDescription = "[Empty Test Step]";
                                }
                                string expectedResult = testStep["expected_result"].Value<string>();
                                if (string.IsNullOrEmpty(expectedResult))
                                {
                                    expectedResult = "It Works";
                                }
                                RemoteTestStep newTestStep = new RemoteTestStep();
                                newTestStep.Description = stepDescription;
                                newTestStep.ExpectedResult = expectedResult;
                                newTestStep.TestCaseId = testCaseIdNew;

                                //Add test step to the test case (with linkages)
                                newTestStep.ProjectId = newProjectId;
                                // Steps are added in the order QAComplete lists them.
                                spiraClient.TestCase_AddStep(credentials, newTestStep, testCaseIdNew);
                            }
                            streamWriter.WriteLine("Added test steps to test case: " + testCaseId);
                        }
                    }

                    //Store the mapping
                    if (!testCaseMapping.ContainsKey(testCaseId))
                    {
                        // The mapping is stored only after the case and all its steps are added. A
                        // failure during steps skips it, along with the case's notes and
                        // attachments.
                        testCaseMapping.Add(testCaseId, testCaseIdNew);
                    }

                    // Get comments
                    List<JObject> qaComments = qaCompleteApi.GetTestCaseNotes(qaCompleteProjectId, testCaseId);
                    // Notes become Spira comments. A failure here skips the rest of this case's
                    // notes but keeps the case and goes on to attachments.
                    if (qaComments != null)
                    {
                        try
                        {
                            foreach (JObject qaCommentNode in qaComments)
                            {
                                string text = qaCommentNode["description"].Value<string>();

                                // Non-nullables
                                DateTime createdDate = DateTime.UtcNow;
                                // Notes without date_created are stamped with the current UTC
                                // time, since the comment needs a creation date.
                                if (qaCommentNode["date_created"] != null)
                                {
                                    createdDate = qaCommentNode["date_created"].Value<DateTime>();
                                }

                                // Guy that created the comment
                                int? commenterId = null;
                                // The note's update_user_id is used as its author; an unmapped
                                // user leaves UserId null.
                                if (qaCommentNode["update_user_id"] != null)
                                {
                                    int? createUserId = qaCommentNode["update_user_id"].Value<int?>();
                                    if ((createUserId != null) && (usersMapping.ContainsKey((int)createUserId)))
                                    {
                                        commenterId = usersMapping[(int)createUserId];
                                    }
                                }

                                // Create the comment in Spira
                                RemoteComment newComment = new RemoteComment();
                                newComment.ArtifactId = testCaseIdNew;
                                newComment.UserId = commenterId;
                                newComment.CreationDate = createdDate;
                                newComment.Text = text;
                                spiraClient.TestCase_CreateComment(credentials, newProjectId, newComment);
                            }

                            streamWriter.WriteLine("Added " + qaComments.Count + " comments to test case: " + testCaseId);
                        }
                        catch (Exception exception)
                        {
                            streamWriter.WriteLine("Failed to add comments to test case: " + testCaseId + ", due to error: " + exception.Message);
                        }
                    }

                    //Get the attachments
                    if (Settings.Default.Attachments)
                    {
                        // Attachments run only when the Attachments setting is on, and only after
                        // the case exists so files can be linked to its new ID.
                        ImportTestCaseAttachments(streamWriter, spiraClient, qaCompleteApi, testCaseId, testCaseIdNew);
                    }
                }
                catch (Exception exception)
                {
                    // Logs the QAComplete ID, or 0 if the ID itself could not be read, and moves
                    // on to the next case.
                    streamWriter.WriteLine("Skipping test case " + testCaseId + " due to error: " + exception.Message);
                }
            }
        }

        /// <summary>
        /// Maps QAComplete status names to Spira test case statuses by exact, case-sensitive match;
        /// any other name, for example 'Ready', becomes ReadyForTest.
        /// </summary>
        private int ConvertTestCaseStatus(string testCaseStatus)
        {
            // This default is what unmatched names return, since the default branch leaves it
            // unchanged.
            int ret = (int)Artifact.ArtifactTestCaseStatus.ReadyForTest;
            switch (testCaseStatus)
            {
                case "Approved":
                    {
                        ret = (int)Artifact.ArtifactTestCaseStatus.Approved;
                        break;
                    }
                case "Awaiting Approval":
                    {
                        ret = (int)Artifact.ArtifactTestCaseStatus.ReadyForReview;
                        break;
                    }
                // New case tests in design as well
                case "New":
                case "In Design":
                    {
                        ret = (int)Artifact.ArtifactTestCaseStatus.Draft;
                        break;
                    }
                case "Outdated":
                    {
                        ret = (int)Artifact.ArtifactTestCaseStatus.Obsolete;
                        break;
                    }
                case "Rejected":
                    {
                        ret = (int)Artifact.ArtifactTestCaseStatus.Rejected;
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return ret;
        }

        /// <summary>
        /// Builds the Spira custom values for one test case into the caller's list: the QAComplete
        /// ID, the execution type, and each custom field whose internal name ImportCustomProperties
        /// mapped. The conversion depends on the mapped Spira type. Values a property cannot take
        /// are dropped, some with a warning in the log.
        /// </summary>
        private void ImportTestCaseCustomProperties(StreamWriter streamWriter, SoapServiceClient spiraClient, APIClient qaCompleteApi, int qaCompleteId, JObject testCase, List<RemoteArtifactCustomProperty> testCaseCustomProperties)
        {
            try
            {
                // QAC TC Id
                if (qaCompleteId > 0)
                {
                    // The QAComplete ID goes into the Text property set aside for it as a string,
                    // so 1234 becomes '1234'; an ID of 0 or less adds nothing.
                    testCaseCustomProperties.Add(new RemoteArtifactCustomProperty()
                    {
                        PropertyNumber = propertyNumber_testCaseId,
                        StringValue = qaCompleteId.ToString(),
                    });
                }

                // Execution Id
                if (testCase["execution_type"] != null)
                {
                    // Only 'Automated' and 'Manual' have list values; another type, or the same
                    // word in a different case, adds nothing.
                    string execType = testCase["execution_type"].Value<string>();
                    if (this.executionType2CustomValueMapping.ContainsKey(execType))
                    {
                        int mappedId = this.executionType2CustomValueMapping[execType];
                        testCaseCustomProperties.Add(new RemoteArtifactCustomProperty()
                        {
                            PropertyNumber = this.propertyNumber_executionType,
                            IntegerValue = mappedId
                        });
                    }
                }
                
                // Unfortunately the TC Metadata API doesn't include which are fixed field types that were renamed (that'd make this easier to detect)
                // So that complicates the import process even more because of multi-selects and integer types, grr
                if ((testCase["custom_fields"] != null) && (testCase["custom_fields"] is JArray))
                {
                    // Each entry has 'Id' (the internal name, such as 'Custom001'), 'Name' and
                    // 'Value'; only entries whose Id was mapped by ImportCustomProperties are
                    // used.
                    JArray customFields = (JArray)testCase["custom_fields"];
                    foreach (JToken token in customFields)
                    {
                        JObject custom_field = (JObject)token;

                        string name = custom_field["Id"].Value<string>();
                        string caption = custom_field["Name"].Value<string>();
                        string val = custom_field["Value"].Value<string>();

                        // Direct integer mapping
                        if (tc_customFieldMapping.ContainsKey(name))
                        {
                            // Get the original mapped field information, as well as setup the custom field for import
                            RemoteCustomProperty custProp = tc_customFieldMapping[name];

                            // Each entry matches at most one of the branches below, since a
                            // property has a single type. A value that does not parse for its
                            // typed property adds nothing and is not logged.
                            if (custProp.CustomPropertyTypeId == (int)Utils.CustomPropertyTypeEnum.Integer)
                            {
                                int val_int;
                                if (Int32.TryParse(val, out val_int))
                                {
                                    testCaseCustomProperties.Add(new RemoteArtifactCustomProperty()
                                    {
                                        PropertyNumber = custProp.PropertyNumber,
                                        IntegerValue = val_int,
                                    });
                                }
                            }

                            // Direct decimal mapping
                            if (custProp.CustomPropertyTypeId == (int)Utils.CustomPropertyTypeEnum.Decimal)
                            {
                                decimal val_decimal;
                                // Parsed with the current culture, so decimal separators follow
                                // the machine's settings.
                                if (decimal.TryParse(val, out val_decimal))
                                {
                                    testCaseCustomProperties.Add(new RemoteArtifactCustomProperty()
                                    {
                                        PropertyNumber = custProp.PropertyNumber,
                                        DecimalValue = val_decimal,
                                    });
                                }
                            }

                            // Direct string mapping
                            if (custProp.CustomPropertyTypeId == (int)Utils.CustomPropertyTypeEnum.Text)
                            {
                                // Text takes the raw value, including a List or MultiList field
                                // that fell back to Text because it had no allowed values.
                                testCaseCustomProperties.Add(new RemoteArtifactCustomProperty()
                                {
                                    PropertyNumber = custProp.PropertyNumber,
                                    StringValue = val,
                                });
                            }

                            // Custom list mapping
                            if (custProp.CustomPropertyTypeId == (int)Utils.CustomPropertyTypeEnum.List)
                            {
                                // The value is the QAComplete list key, combined with the property
                                // number as in ImportCustomProperties; for example, number 2 and
                                // value 'k1' look up '2_k1'.
                                string hashKey = custProp.PropertyNumber.ToString() + "_" + val;
                                if (tc_customFieldValueMapping.ContainsKey(hashKey))
                                {
                                    int mappedCustomValue = tc_customFieldValueMapping[hashKey];
                                    testCaseCustomProperties.Add(new RemoteArtifactCustomProperty()
                                    {
                                        PropertyNumber = custProp.PropertyNumber,
                                        IntegerValue = mappedCustomValue,
                                    });
                                }
                                else
                                {
                                    streamWriter.WriteLine($"Warning: Did not set a value for custom field '{name}' on case {qaCompleteId} because no mapped value for {hashKey}!");
                                }
                            }

                            // Custom multi-list mapping, the value holds the chosen keys separated by commas
                            if (custProp.CustomPropertyTypeId == (int)Utils.CustomPropertyTypeEnum.MultiList && !string.IsNullOrEmpty(val))
                            {
                                List<int> mappedCustomValues = new List<int>();
                                // A value of 'a, b' on property 2 looks up '2_a' and '2_b'.
                                // Unknown keys are logged and dropped, and the property is still
                                // sent with an empty list if no key matched.
                                foreach (string key in val.Split(','))
                                {
                                    string hashKey = custProp.PropertyNumber.ToString() + "_" + key.Trim();
                                    if (tc_customFieldValueMapping.ContainsKey(hashKey))
                                    {
                                        mappedCustomValues.Add(tc_customFieldValueMapping[hashKey]);
                                    }
                                    else
                                    {
                                        streamWriter.WriteLine($"Warning: Did not set a value for custom field '{name}' on case {qaCompleteId} because no mapped value for {hashKey}!");
                                    }
                                }
                                testCaseCustomProperties.Add(new RemoteArtifactCustomProperty()
                                {
                                    PropertyNumber = custProp.PropertyNumber,
                                    IntegerListValue = mappedCustomValues.ToArray(),
                                });
                            }

                            // Direct date mapping
                            if (custProp.CustomPropertyTypeId == (int)Utils.CustomPropertyTypeEnum.Date)
                            {
                                DateTime val_date;
                                // Parsed with the current culture; text that is not a recognisable
                                // date adds nothing.
                                if (DateTime.TryParse(val, out val_date))
                                {
                                    testCaseCustomProperties.Add(new RemoteArtifactCustomProperty()
                                    {
                                        PropertyNumber = custProp.PropertyNumber,
                                        DateTimeValue = val_date,
                                    });
                                }
                            }

                            // Yes / No mapping
                            if (custProp.CustomPropertyTypeId == (int)Utils.CustomPropertyTypeEnum.Boolean && (val == "Yes" || val == "No"))
                            {
                                // Only exact 'Yes' and 'No' set a value, as true and false; other
                                // text such as 'yes' adds nothing.
                                testCaseCustomProperties.Add(new RemoteArtifactCustomProperty()
                                {
                                    PropertyNumber = custProp.PropertyNumber,
                                    BooleanValue = (val == "Yes"),
                                });
                            }

                            // User mapping, the value holds the QAComplete user id
                            if (custProp.CustomPropertyTypeId == (int)Utils.CustomPropertyTypeEnum.User)
                            {
                                int val_user;
                                // The value must parse as a QAComplete user ID that usersMapping
                                // holds; otherwise the field is left empty.
                                if (Int32.TryParse(val, out val_user) && usersMapping.ContainsKey(val_user))
                                {
                                    testCaseCustomProperties.Add(new RemoteArtifactCustomProperty()
                                    {
                                        PropertyNumber = custProp.PropertyNumber,
                                        IntegerValue = usersMapping[val_user],
                                    });
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // Any error drops the remaining custom values for this case, but the case is still
                // created with the values collected so far.
                streamWriter.WriteLine("Skipping test case " + qaCompleteId + " custom field import due to error: " + exception.Message);
            }
        }

        /// <summary>
        /// Returns the Spira type ID for a QAComplete type name. It looks first in the cache, then
        /// in the template's existing types by exact name, and otherwise adds a new type. If adding
        /// fails, it returns null and caches nothing, so the next case with that name tries again.
        /// </summary>
        private int? MapOrAddTcType(string typeName,
            RemoteTestCaseType[] testCaseTypes,
            SoapServiceClient spiraClient,
            StreamWriter streamWriter)
        {
            int? retVal = null;

            if (testCaseTypeMapping.ContainsKey(typeName))
            {
                retVal = testCaseTypeMapping[typeName];
            }
            else
            {
                //Need to lookup or create a new test case type in the new Spira project
                RemoteTestCaseType testCaseType = testCaseTypes.FirstOrDefault(t => t.Name == typeName);
                // The preloaded array is not updated when a type is added, so the cache is what
                // stops a second add for the same name.
                if (testCaseType == null)
                {
                    try
                    {
                        testCaseType = new RemoteTestCaseType();
                        testCaseType.Name = typeName;
                        testCaseType.IsActive = true;

                        testCaseType = spiraClient.TestCase_AddType(credentials, newProjectTemplateId, testCaseType);

                        retVal = testCaseType.TestCaseTypeId;
                        // Cached only after a successful add.
                        testCaseTypeMapping.Add(typeName, (int)testCaseType.TestCaseTypeId);
                    }
                    catch (Exception exception)
                    {
                        streamWriter.WriteLine("*Warning* Unable to add the new QAComplete test case type '" + typeName + "' to Spira due to error '" + exception.Message);
                    }
                }
                else
                {
                    //Need to map the test case type
                    retVal = testCaseType.TestCaseTypeId;
                    // An existing type found by name is cached too, so later cases skip the array
                    // search.
                    testCaseTypeMapping.Add(typeName, (int)testCaseType.TestCaseTypeId);
                }
            }
            return retVal;
        }

        /// <summary>
        /// Returns the Spira priority ID for a QAComplete priority name, with the same order as
        /// MapOrAddTcType: cache, then existing priorities by exact name, then a new priority. If
        /// creation fails, it returns null, nothing is cached, and the next case with that name
        /// retries.
        /// </summary>
        protected int? MapOrAddTcPriority(string priorityName, RemoteTestCasePriority[] testCasePriorities, SoapServiceClient spiraClient, StreamWriter streamWriter)
        {
            int? retVal = null;
            if (testCasePriorityMapping.ContainsKey(priorityName))
            {
                retVal = testCasePriorityMapping[priorityName];
            }
            else
            {
                //Need to lookup or create a new test case priority in the new Spira project
                RemoteTestCasePriority testCasePriority = testCasePriorities.FirstOrDefault(t => t.Name == priorityName);
                if (testCasePriority == null)
                {
                    try
                    {
                        testCasePriority = new RemoteTestCasePriority();
                        testCasePriority.Name = priorityName;
                        testCasePriority.Active = true;
                        testCasePriority.Score = null;
                        // New priorities get no score and a white color value. They are added to
                        // the template, not to the preloaded array, so later lookups rely on the
                        // cache.
                        testCasePriority.Color = "ffffff";

                        testCasePriority = spiraClient.TestCase_AddPriority(credentials, newProjectTemplateId, testCasePriority);
                        retVal = testCasePriority.PriorityId;
                        // Cached only after a successful add, so a failed add is retried for the
                        // next case with this name.
                        testCasePriorityMapping.Add(priorityName, (int)retVal);
                    }
                    catch (Exception exception)
                    {
                        streamWriter.WriteLine("*Warning* Unable to add the new QAComplete test case priority '" + priorityName + "' to Spira due to error '" + exception.Message);
                    }
                }
                else
                {
                    //Need to map the test case priority
                    retVal = testCasePriority.PriorityId;
                    testCasePriorityMapping.Add(priorityName, (int)retVal);
                }
            }
            return retVal;
        }

        /// <summary>
        /// Downloads each file attachment of one QAComplete test case and adds it to Spira linked
        /// to the new test case. Errors are logged and end only this case's attachment import.
        /// </summary>
        private void ImportTestCaseAttachments(StreamWriter streamWriter, SoapServiceClient spiraClient, APIClient qaCompleteApi, int qaCompleteTestCaseId, int newTestCaseId)
        {
            try
            {
                streamWriter.WriteLine("Getting attachments for QAComplete test case: " + qaCompleteTestCaseId);

                //Get the document metadata
                Attachment[] attachments = qaCompleteApi.GetTestCaseAttachments(qaCompleteProjectId, qaCompleteTestCaseId);
                // A null or empty attachment list only writes a log line.
                if (attachments != null && attachments.Length > 0)
                {
                    streamWriter.WriteLine(string.Format("Received {0} attachments for QAComplete test case: {1}", attachments.Length, qaCompleteTestCaseId));

                    //Process the documents one at a time
                    foreach (Attachment attachment in attachments)
                    {
                        //Extract the fields
                        RemoteDocument remoteDocument = new RemoteDocument();
                        // AttachmentTypeCode separates files from other kinds; only 'File' entries
                        // are downloaded.
                        string folder = attachment.AttachmentTypeCode;
                        string filename = attachment.FileName;
                        string title = attachment.Title;

                        // Only process file attachments, not URLs
                        if (folder == "File")
                        {
                            // UpdateUserIdSpecified tells whether UpdateUserId was sent at all.
                            // The mapped user becomes both author and editor; otherwise both stay
                            // unset.
                            if (attachment.UpdateUserIdSpecified)
                            {
                                int qaUserId = attachment.UpdateUserId;
                                if (usersMapping.ContainsKey(qaUserId))
                                {
                                    remoteDocument.AuthorId = usersMapping[qaUserId];
                                    remoteDocument.EditorId = usersMapping[qaUserId];
                                }
                            }

                            // For some reason if I try to import a full case file path QAC sucks and truncates it, so only use the parsed file name
                            string spiraFileName = filename;
                            Uri uriResult;
                            if (Uri.TryCreate(filename, UriKind.Absolute, out uriResult))
                            {
                                spiraFileName = Path.GetFileName(uriResult.LocalPath);
                            }

                            // Download the attachment contents (one file at a time)
                            byte[] data = qaCompleteApi.DownloadAttachment(qaCompleteProjectId, attachment.AttachmentId);

                            // Attach the file to the new Test Case in Spira
                            List<RemoteLinkedArtifact> linkedArtifacts = new List<RemoteLinkedArtifact>();
                            // Links the document to the test case when it is created, so no
                            // separate association call is needed.
                            linkedArtifacts.Add(new RemoteLinkedArtifact() { ArtifactId = newTestCaseId, ArtifactTypeId = (int)Artifact.ArtifactType.TestCase });
                            remoteDocument.ProjectId = newProjectId;
                            remoteDocument.FilenameOrUrl = spiraFileName;
                            // The QAComplete title becomes the description, since the file name
                            // takes the name slot.
                            remoteDocument.Description = title;
                            remoteDocument.AttachedArtifacts = linkedArtifacts.ToArray();

                            //Write to the log
                            streamWriter.WriteLine(string.Format("Importing attachment data for QAComplete attachment with Filename '{0}' and Title '{1}'.", filename, title));

                            //Add the document and then the file version
                            int attachmentId = (int)spiraClient.Document_AddFile(credentials, remoteDocument, data).AttachmentId;
                        }
                    }
                }
                else
                {
                    // Logged so each case shows whether attachments were checked.
                    streamWriter.WriteLine(string.Format("Received no attachments for QAComplete test case: {0}", qaCompleteTestCaseId));
                }
            }
            catch (Exception exception)
            {
                // An error stops the remaining attachments of this case only; ImportTestCases
                // carries on with the next case.
                streamWriter.WriteLine("Error importing attachments for QAComplete test case: " + qaCompleteTestCaseId + " due to error: " + exception.Message + " - " + exception.StackTrace);
            }
        }

        /// <summary>
        /// Main method for the thread
        /// </summary>
        /// <param name="stateInfo"></param>
        public void ImportData(object stateInfo)
        {
            //Set up a log file on the user's desktop
            string logFile = "Spira_QAComplete_Import_" + qaCompleteProjectId.ToString() + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".log";
            // The log goes to the desktop, named with the project ID and the local start time. It
            // is created before the try, so a failure here reaches whatever invoked ImportData.
            StreamWriter streamWriter = File.CreateText(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), logFile));

            try
            {
                // The object parameter lets ImportData match delegates such as WaitCallback; its
                // value is not needed for the import.
                streamWriter.WriteLine("Starting import at: " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString());

                //Create the mappings
                testCaseMapping = new Dictionary<int, int>();
                // These four dictionaries are recreated for each run. The priority, type and
                // custom field dictionaries are created with the instance and are not cleared
                // here.
                testCaseFolderMapping = new Dictionary<int, int>();
                testStepMapping = new Dictionary<int, int>();
                usersMapping = new Dictionary<int, int>();

                streamWriter.WriteLine("Connecting to Spira...");

                //Create the Spira service
                SoapServiceClient spiraClient = new SoapServiceClient();
                // The endpoint is the SpiraUrl setting followed by a fixed service path.
                string serverUrl = Settings.Default.SpiraUrl + "/Services/v7_0/SoapService.svc";
                spiraClient.Endpoint.Address = new System.ServiceModel.EndpointAddress(serverUrl);
                // The cast assumes the configured binding is a BasicHttpBinding; any other binding
                // throws and is reported as an import error.
                BasicHttpBinding httpBinding = (BasicHttpBinding)spiraClient.Endpoint.Binding;
                ConfigureBinding(httpBinding, spiraClient.Endpoint.Address.Uri);

                //Allow serialization of a large number of objects.
                foreach (OperationDescription op in spiraClient.Endpoint.Contract.Operations)
                {
                    // Raises MaxItemsInObjectGraph for each operation so large result arrays can
                    // be serialized.
                    DataContractSerializerOperationBehavior dataContractBehavior = op.Behaviors.Find<DataContractSerializerOperationBehavior>();
                    if (dataContractBehavior != null)
                    {
                        dataContractBehavior.MaxItemsInObjectGraph = int.MaxValue;
                    }
                }

                // The returned credentials are kept in the field and passed to every later Spira
                // call; null means the login failed.
                credentials = spiraClient.Connection_Authenticate1(Settings.Default.SpiraUserName, Settings.Default.SpiraPassword, "QACompleteImporter");

                if (credentials == null)
                {
                    string message = "Failed to authenticate with Spira using login: '" + Settings.Default.SpiraUserName + "' so terminating import!";
                    streamWriter.WriteLine(message);
                    // The log is closed before reporting so the file is complete when the form
                    // shows the error; the method then returns without importing anything.
                    streamWriter.Close();
                    progressForm.ProgressForm_OnError(message);
                    return;

                }

                //Create a QAComplete endpoint
                Branonor.QACompleteApi.APIClient qaCompleteApi = new Branonor.QACompleteApi.APIClient(Settings.Default.QACompleteUrl);
                // The QAComplete client is built only after the Spira login succeeds, and it is
                // given the user name and password from settings.
                qaCompleteApi.User = Settings.Default.QACompleteUserName;
                qaCompleteApi.Password = Settings.Default.QACompletePassword;

                //Import the project and custom properties
                ImportProject(streamWriter, spiraClient, qaCompleteApi);
                // Must follow ImportProject, which sets the template ID these properties are added
                // to.
                ImportCustomProperties(streamWriter, spiraClient, qaCompleteApi);

                //Handle the options whether to include users when we create the new project or use an admin
                int userId = -1;
                // Used only for the default user below.
                string temporaryPassword = Utils.GeneratePassword();

                //If we are not importing users we will create a single default user
                if (!Settings.Default.Users)
                {
                    // With user import off, one fixed default user is created with the same role
                    // on the new project. usersMapping stays empty, so authors, owners and User
                    // fields are left unset.
                    RemoteUser userRow = new RemoteUser();
                    userRow.FirstName = "QAComplete";
                    userRow.LastName = "User";
                    userRow.UserName = "qacomplete";
                    userRow.EmailAddress = "qacomplete@mycompany.com";
                    userRow.Active = true;
                    userRow.Approved = true;
                    userRow.Admin = false;

                    userId = (int)spiraClient.User_Create(credentials,
                                                        userRow, temporaryPassword,
                                                        "What was my default email address?",
                                                        userRow.EmailAddress,
                                                        newProjectId,
                                                        PROJECT_ROLE_ID).UserId;           //Manager
                }
                else
                {
                    // userId is still -1 here, and ImportUsers does not use it, because the Users
                    // setting is on in this branch.
                    ImportUsers(streamWriter, spiraClient, qaCompleteApi, userId);
                }

                //Import the users
                if (Settings.Default.Users)
                {
                    streamWriter.WriteLine("Users Imported");
                    // Progress is reported with fixed values: 1 after users, 3 after folders and 4
                    // after test cases.
                    progressForm.ProgressForm_OnProgressUpdate(1);
                }

                //Import the rest of the data, including the manual mapping of user ids
                if (Settings.Default.TestCases)
                {
                    // Folders come first because ImportTestCases places each case using
                    // testCaseFolderMapping.
                    ImportTestCaseFolders(streamWriter, spiraClient, qaCompleteApi);
                    streamWriter.WriteLine("Test Case Folders Imported");
                    progressForm.ProgressForm_OnProgressUpdate(3);
                    ImportTestCases(streamWriter, spiraClient, qaCompleteApi);
                    streamWriter.WriteLine("Test Cases and Test Steps Imported");
                    progressForm.ProgressForm_OnProgressUpdate(4);
                }

                //Finish up - Write the mappings to the log and end
                streamWriter.WriteLine("============================================================================================");
                streamWriter.WriteLine("Import completed at: " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString());
                // The counts are mapping sizes, so skipped records are not counted, and with user
                // import off the user count is 0.
                streamWriter.WriteLine(String.Format("Imported {0} users", usersMapping.Count));
                streamWriter.WriteLine(String.Format("Imported {0} test folders", testCaseFolderMapping.Count));
                streamWriter.WriteLine(String.Format("Imported {0} test cases", testCaseMapping.Count));
                streamWriter.WriteLine("============================================================================================");

                //Update the progress form
                progressForm.ProgressForm_OnFinish();
                // Closed after OnFinish, so the summary lines are written before the form is told
                // the import finished.
                streamWriter.Close();
            }
            catch (Exception exception)
            {
                // Any exception that reaches here, for example from ImportProject or folder
                // import, ends the run. It is logged with its source and stack, the log is closed,
                // and the form is told of the error.
                streamWriter.WriteLine("*ERROR* Occurred during Import: '" + exception.Message + "' at " + exception.Source + " (" + exception.StackTrace + ")");
                streamWriter.Close();
                progressForm.ProgressForm_OnError(exception);
            }
        }
    }
}
