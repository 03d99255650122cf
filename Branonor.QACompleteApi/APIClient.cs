/*
 * Wraps a server's REST and SOAP interfaces, sending Basic-authenticated HTTP requests and
 * returning the replies as Json.NET objects. The constructor derives two addresses from one base.
 * REST calls go to the base plus the REST location and a version segment. SOAP calls go to the
 * base plus the SOAP path. Every list getter pages through its endpoint 25 records at a time via
 * SendGet and SendRequest, which parse each reply and turn HTTP error statuses into APIException.
 * User and Password are read when each request is built, so a change applies to all later calls.
 */
using System;
using System.Text;
using System.IO;
using System.Net;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Branonor.QACompleteApi
{
    /// <summary>
    /// Holds one set of credentials and two addresses; nothing else is cached, so every request
    /// builds its own connection and authorization header.
    /// </summary>
    public class APIClient
    {
        /// <summary>
        /// Credentials are sent as Basic auth on REST calls; on SOAP calls they go to GetLoginInfo,
        /// and the password also becomes PassCode.
        /// </summary>
        string m_user;
        string m_password;
        /// <summary>
        /// REST root: the trimmed base plus REST_API_LOCATION, without the version segment that
        /// SendRequest inserts.
        /// </summary>
        string m_url;
        /// <summary>
        /// Base address with trailing slashes removed; the SOAP address is built from it.
        /// </summary>
        string m_base_url;

        private const string REST_API_LOCATION = "/rest-api/service/api";
        private const string SOAP_API_LOCATION_ON_PREM = "/psws/psws.asmx";
        private const string SOAP_API_LOCATION_CLOUD = "/psws.asmx";

        /// <summary>
        /// Example: a base of "srv//" is trimmed to "srv", giving the REST root
        /// "srv/rest-api/service/api"; a null base_url throws from TrimEnd.
        /// </summary>
        public APIClient(string base_url)
        {
            // The locations start with "/", so the base address is kept without a trailing one
            m_base_url = base_url.TrimEnd('/');
            m_url = m_base_url + REST_API_LOCATION;
        }

        public string User
        {
            get { return m_user; }
            set { m_user = value; }
        }

        public string Password
        {
            get { return m_password; }
            set { m_password = value; }
        }

        /// <summary>
        /// Returns whatever SendRequest parsed: a JObject or a JArray.
        /// </summary>
        protected object SendGet(string uri, string version)
        {
            return SendRequest("GET", uri, null, version);
        }

        /// <summary>
        /// Downloads raw bytes from the REST root plus uri, with no version segment, into a buffer
        /// of exactly size bytes.
        /// </summary>
        protected byte[] SendBinaryGet(string uri, long size)
        {
            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(m_url + uri);
            req.ContentType = "application/json";
            req.Accept = "application/json";
            req.Method = "GET";
            // Basic credentials: "user:pass" is ASCII-encoded and then Base64-encoded; under ASCII
            // encoding any non-ASCII character in either value becomes '?'.
            string encoded = System.Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes(string.Format("{0}:{1}", m_user, m_password)));
            req.Headers.Add("Authorization", "Basic " + encoded);
            Exception ex = null;
            HttpWebResponse res = null;
            // A WebException that carries a response, meaning an HTTP error status, is caught so
            // its status can be reported; one without a response, such as a failed connection, is
            // rethrown unchanged.
            try
            {
                res = (HttpWebResponse)req.GetResponse();
            }
            catch (WebException e)
            {
                if (e.Response == null)
                {
                    throw;
                }
                res = (HttpWebResponse)e.Response;
                ex = e;
            }

            //Read the response up to the expected size
            using (Stream stream = res.GetResponseStream())
            {
                // The buffer length is fixed by size: a shorter stream leaves trailing zero bytes
                // and a longer one is cut off. Example: size 4 with a 3-byte body returns those 3
                // bytes followed by one zero.
                byte[] buffer = new byte[size];
                // One byte is read ahead, so the loop stops on either end of stream (-1) or the
                // size limit.
                int nextByte = stream.ReadByte();
                for (long position = 0; nextByte != -1 && position < size; position++)
                {
                    buffer[position] = (byte)nextByte;
                    nextByte = stream.ReadByte();
                }
                // On an error status the body is read and then dropped, and only the status code
                // reaches the message.
                if (ex != null)
                {
                    throw new APIException(string.Format("QAComplete API returned HTTP {0} ({1})", (int)res.StatusCode, "No additional error message received"));
                }
                return buffer;
            }
        }

        /// <summary>
        /// Serializes data to JSON as the request body; with null data the POST is sent without a
        /// body.
        /// </summary>
        protected object SendPost(string uri, object data, string version)
        {
            return SendRequest("POST", uri, data, version);
        }

        /// <summary>
        /// Same as SendPost but with the PUT method.
        /// </summary>
        protected object SendPut(string uri, object data, string version)
        {
            return SendRequest("PUT", uri, data, version);
        }

        /// <summary>
        /// Builds root + "/" + version + uri, so version "v1" and uri
        /// "/projects?offset=0&amp;limit=25" give root + "/v1/projects?offset=0&amp;limit=25". It
        /// parses the reply and throws APIException for any error status that has a response.
        /// </summary>
        private object SendRequest(string method, string uri, object data, string version)
        {
            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(m_url + "/" + version + uri);
            req.ContentType = "application/json";
            req.Accept = "application/json";
            req.Method = method;
            string encoded = System.Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes(string.Format("{0}:{1}", m_user, m_password)));
            req.Headers.Add("Authorization", "Basic " + encoded);
            // Only POST and PUT carry a body, and it has to be written to the request stream
            // before GetResponse is called.
            if (method == "POST" || method == "PUT")
            {
                if (data != null)
                {
                    // Json.NET default settings are used, and the text is sent as UTF-8.
                    byte[] bytes = Encoding.UTF8.GetBytes(Newtonsoft.Json.JsonConvert.SerializeObject(data));
                    using (Stream requestStream = req.GetRequestStream())
                    {
                        requestStream.Write(bytes, 0, bytes.Length);
                    }
                }
            }
            Exception ex = null;
            HttpWebResponse res = null;
            // As in SendBinaryGet, an error status with a response is kept so its body can be
            // searched for a message; errors without a response are rethrown.
            try
            {
                res = (HttpWebResponse)req.GetResponse();
            }
            catch (WebException e)
            {
                if (e.Response == null)
                {
                    throw;
                }
                res = (HttpWebResponse)e.Response;
                ex = e;
            }

            // Stays empty when the response has no content, which leads to the empty JObject
            // below.
            string body = "";
            if (res != null)
            {
                using (var reader = new StreamReader(res.GetResponseStream(), Encoding.UTF8))
                {
                    body = reader.ReadToEnd();
                }
            }
            JContainer result;
            // A body starting with '[' is parsed as an array and anything else as an object. A
            // body that is not JSON makes Parse throw JsonReaderException before the status is
            // checked.
            if (body != "")
            {
                if (body.StartsWith("["))
                {
                    result = JArray.Parse(body);
                }
                else
                {
                    result = JObject.Parse(body);
                }
            }
            else
            {
                result = new JObject();
            }
            if (ex != null)
            {
                //Convert the error message
                var error = (string)result["error"];
                // Example: a 400 reply of {"error":"Bad id"} gives a message ending in HTTP 400
                // ("Bad id"); without an error property the parentheses hold the fixed fallback
                // text.
                if (error != null)
                {
                    error = "\"" + error + "\"";
                }
                else
                {
                    error = "No additional error message received";
                }
                throw new APIException(string.Format("QAComplete API returned HTTP {0} ({1})", (int)res.StatusCode, error));
            }
            // Returned as object; the list getters check whether it is a JObject.
            return result;
        }

        /// <summary>
        /// Pages through v1 /projects. The total in the first reply's metadata only decides whether
        /// more pages are fetched; after that, paging stops at the first page holding fewer than 25
        /// results. Example: a total of 60 fetches offsets 0, 25 and 50 (25 + 25 + 10 records). A
        /// total of 50 also requests offset 50, which comes back empty.
        /// </summary>
        public List<JObject> GetProjects()
        {
            //Create the result set
            List<JObject> results = new List<JObject>();

            //Download the projects in batches until we've received them all
            int currentSet = 0;
            // The page size is both the limit sent and the stop test: a page shorter than this
            // ends the loop.
            int pageSize = 25;
            string uri = string.Format("/projects?offset={0}&limit={1}", currentSet, pageSize);
            object data = SendGet(uri, "v1");
            if (data is JObject)
            {
                var jresult = (JObject)data;

                //Get the total
                int total = (int)jresult["metadata"]["result_set"]["total"];
                var jresults = (JArray)jresult["results"];
                foreach (JObject jresult2 in jresults)
                {
                    results.Add(jresult2);
                }
                // With a total of 25 or fewer, the first page holds everything and no further
                // request is made.
                if (total > pageSize)
                {
                    bool finished = false;
                    while (!finished)
                    {
                        // The offset advances a whole page at a time: 25, 50, 75 and so on.
                        currentSet = currentSet + pageSize;
                        uri = string.Format("/projects?offset={0}&limit={1}", currentSet, pageSize);
                        jresults = (JArray)(((JObject)SendGet(uri, "v1"))["results"]);
                        foreach (JObject jresult2 in jresults)
                        {
                            results.Add(jresult2);
                        }
                        if (jresults.Count < pageSize)
                        {
                            finished = true;
                        }
                    }
                }
                return results;
            }
            else
            {
                // A reply that is a JSON array instead of an object ends here, with its text in
                // the message.
                throw new APIException("QAComplete API did not return valid JSON: " + (data != null ? data.ToString() : null));
            }
        }

        /// <summary>
        /// Same paging as GetProjects over v1 /projects/{id}/metadata. entityCode is filtered
        /// through the EntityCode query parameter and is inserted as given, with no URL encoding.
        /// </summary>
        public List<JObject> GetProjectMetaData(int projectId, string entityCode)
        {
            //Create the result set
            List<JObject> results = new List<JObject>();

            //Download the metadata in batches until we've received them all
            int currentSet = 0;
            int pageSize = 25;
            string uri = string.Format("/projects/{0}/metadata?offset={1}&limit={2}&EntityCode={3}", projectId, currentSet, pageSize, entityCode);
            object data = SendGet(uri, "v1");
            if (data is JObject)
            {
                var jresult = (JObject)data;

                //Get the total
                int total = (int)jresult["metadata"]["result_set"]["total"];
                var jresults = (JArray)jresult["results"];
                foreach (JObject jresult2 in jresults)
                {
                    results.Add(jresult2);
                }
                if (total > pageSize)
                {
                    bool finished = false;
                    while (!finished)
                    {
                        currentSet = currentSet + pageSize;
                        uri = string.Format("/projects/{0}/metadata?offset={1}&limit={2}&EntityCode={3}", projectId, currentSet, pageSize, entityCode);
                        jresults = (JArray)(((JObject)SendGet(uri, "v1"))["results"]);
                        foreach (JObject jresult2 in jresults)
                        {
                            results.Add(jresult2);
                        }
                        if (jresults.Count < pageSize)
                        {
                            finished = true;
                        }
                    }
                }
                return results;
            }
            else
            {
                throw new APIException("QAComplete API did not return valid JSON: " + (data != null ? data.ToString() : null));
            }
        }

        /// <summary>
        /// Folders of the "Tests" entity, through the shared GetFolders paging.
        /// </summary>
        public List<JObject> GetTestCaseFolders(int projectId)
        {
            return GetFolders(projectId, "Tests");
        }

        /// <summary>
        /// Same paging as GetProjects, but against v2 with the entity code as a path segment.
        /// Project 7 and "Tests" first request /projects/7/Tests/folders?offset=0&amp;limit=25.
        /// </summary>
        protected List<JObject> GetFolders(int projectId, string entityCode)
        {
            //Create the result set
            List<JObject> results = new List<JObject>();

            //Download the folders in batches until we've received them all
            int currentSet = 0;
            int pageSize = 25;
            string uri = string.Format("/projects/{0}/{1}/folders?offset={2}&limit={3}", projectId, entityCode, currentSet, pageSize);
            object data = SendGet(uri, "v2");
            if (data is JObject)
            {
                var jresult = (JObject)data;

                //Get the total
                int total = (int)jresult["metadata"]["result_set"]["total"];
                var jresults = (JArray)jresult["results"];
                foreach (JObject jresult2 in jresults)
                {
                    results.Add(jresult2);
                }
                if (total > pageSize)
                {
                    bool finished = false;
                    while (!finished)
                    {
                        currentSet = currentSet + pageSize;
                        uri = string.Format("/projects/{0}/{1}/folders?offset={2}&limit={3}", projectId, entityCode, currentSet, pageSize);
                        jresults = (JArray)(((JObject)SendGet(uri, "v2"))["results"]);
                        foreach (JObject jresult2 in jresults)
                        {
                            results.Add(jresult2);
                        }
                        if (jresults.Count < pageSize)
                        {
                            finished = true;
                        }
                    }
                }
                return results;
            }
            else
            {
                throw new APIException("QAComplete API did not return valid JSON: " + (data != null ? data.ToString() : null));
            }
        }

        /// <summary>
        /// Same paging as GetProjects, over v2 /projects/{id}/tests.
        /// </summary>
        public List<JObject> GetTestCases(int projectId)
        {
            //Create the result set
            List<JObject> results = new List<JObject>();

            //Download the test cases in batches until we've received them all
            int currentSet = 0;
            int pageSize = 25;
            // The placeholders are numbered out of order: {2} is projectId, {0} the offset and {1}
            // the limit.
            string uri = string.Format("/projects/{2}/tests?offset={0}&limit={1}", currentSet, pageSize, projectId);
            object data = SendGet(uri, "v2");
            if (data is JObject)
            {
                var jresult = (JObject)data;

                //Get the total
                int total = (int)jresult["metadata"]["result_set"]["total"];
                var jresults = (JArray)jresult["results"];
                foreach (JObject jresult2 in jresults)
                {
                    results.Add(jresult2);
                }
                if (total > pageSize)
                {
                    bool finished = false;
                    while (!finished)
                    {
                        currentSet = currentSet + pageSize;
                        uri = string.Format("/projects/{2}/tests?offset={0}&limit={1}", currentSet, pageSize, projectId);
                        jresults = (JArray)(((JObject)SendGet(uri, "v2"))["results"]);
                        foreach (JObject jresult2 in jresults)
                        {
                            results.Add(jresult2);
                        }
                        if (jresults.Count < pageSize)
                        {
                            finished = true;
                        }
                    }
                }
                return results;
            }
            else
            {
                throw new APIException("QAComplete API did not return valid JSON: " + (data != null ? data.ToString() : null));
            }
        }

        /// <summary>
        /// Same paging as GetProjects, over v1 /projects/{id}/users, with the same placeholder
        /// order as GetTestCases.
        /// </summary>
        public List<JObject> GetProjectUsers(int projectId)
        {
            //Create the result set
            List<JObject> results = new List<JObject>();

            //Download the users in batches until we've received them all
            int currentSet = 0;
            int pageSize = 25;
            string uri = string.Format("/projects/{2}/users?offset={0}&limit={1}", currentSet, pageSize, projectId);
            object data = SendGet(uri, "v1");
            if (data is JObject)
            {
                var jresult = (JObject)data;

                //Get the total
                int total = (int)jresult["metadata"]["result_set"]["total"];
                var jresults = (JArray)jresult["results"];
                foreach (JObject jresult2 in jresults)
                {
                    results.Add(jresult2);
                }
                if (total > pageSize)
                {
                    bool finished = false;
                    while (!finished)
                    {
                        currentSet = currentSet + pageSize;
                        uri = string.Format("/projects/{2}/users?offset={0}&limit={1}", currentSet, pageSize, projectId);
                        jresults = (JArray)(((JObject)SendGet(uri, "v1"))["results"]);
                        foreach (JObject jresult2 in jresults)
                        {
                            results.Add(jresult2);
                        }
                        if (jresults.Count < pageSize)
                        {
                            finished = true;
                        }
                    }
                }
                return results;
            }
            else
            {
                throw new APIException("QAComplete API did not return valid JSON: " + (data != null ? data.ToString() : null));
            }
        }

        /// <summary>
        /// Notes of one test case, through the shared GetNotes paging with the "Tests" entity code.
        /// </summary>
        public List<JObject> GetTestCaseNotes(int projectId, int testCaseId)
        {
            return GetNotes(projectId, "Tests", testCaseId);
        }

        /// <summary>
        /// The attachment lists for a test case and a test step differ only in the entity code
        /// passed to GetAttachments.
        /// </summary>
        public QACompleteSoapService.Attachment[] GetTestCaseAttachments(int projectId, int testCaseId)
        {
            return GetAttachments(projectId, "Tests", testCaseId);
        }

        public QACompleteSoapService.Attachment[] GetTestStepAttachments(int projectId, int testStepId)
        {
            return GetAttachments(projectId, "TestSteps", testStepId);
        }

        /// <summary>
        /// Each call makes a new SOAP proxy and signs in with GetLoginInfo. It then copies the
        /// reply's AppCode, UserId and DeptId, with the project id, into the authentication header.
        /// Nothing is cached, so every call costs a sign-in round trip first.
        /// </summary>
        protected QACompleteSoapService.Attachment[] GetAttachments(int projectId, string entityCode, int entityId)
        {
            QACompleteSoapService.ServiceSoapSyncReply service = new QACompleteSoapService.ServiceSoapSyncReply();
            // The SOAP service sits at the server's base address, beside the REST location.
            service.Url = m_base_url + SOAP_API_LOCATION_ON_PREM;
            QACompleteSoapService.LoginInfo loginInfo = service.GetLoginInfo("", m_user, m_password);

            //Populate the Authentication header for the service
            QACompleteSoapService.AuthenticationData authentication = new QACompleteSoapService.AuthenticationData();
            authentication.AppCode = loginInfo.AppCode;
            authentication.UserId = loginInfo.UserId;
            // The Specified flags tell the XML serializer to send these value fields; left false,
            // UserId, ProjId and DeptId would be left out of the header.
            authentication.UserIdSpecified = true;
            // PassCode carries the plain password, not a value from the login reply.
            authentication.PassCode = m_password;
            authentication.ProjId = projectId;
            authentication.ProjIdSpecified = true;
            authentication.DeptId = loginInfo.DeptId;
            authentication.DeptIdSpecified = true;

            return service.Attachments_GetAttachmentsList(authentication, entityCode, entityId, true);
        }

        /// <summary>
        /// Loads the custom field definitions (FieldName, FieldType) of one entity, such as "Tests",
        /// through the SOAP service, with the same sign-in and header set-up as GetAttachments.
        /// </summary>
        public QACompleteSoapService.CustomField[] GetCustomFields(int projectId, string entityCode)
        {
            QACompleteSoapService.ServiceSoapSyncReply service = new QACompleteSoapService.ServiceSoapSyncReply();
            // Same on-premises SOAP path as GetAttachments and DownloadAttachment.
            service.Url = m_base_url + SOAP_API_LOCATION_ON_PREM;
            QACompleteSoapService.LoginInfo loginInfo = service.GetLoginInfo("", m_user, m_password);

            //Populate the Authentication header for the service
            QACompleteSoapService.AuthenticationData authentication = new QACompleteSoapService.AuthenticationData();
            authentication.AppCode = loginInfo.AppCode;
            authentication.UserId = loginInfo.UserId;
            authentication.UserIdSpecified = true;
            authentication.PassCode = m_password;
            authentication.ProjId = projectId;
            authentication.ProjIdSpecified = true;
            authentication.DeptId = loginInfo.DeptId;
            authentication.DeptIdSpecified = true;

            return service.CustomFields_Load(authentication, entityCode);
        }

        /// <summary>
        /// Same paging as GetProjects over v1, with the entity code and entity id as path segments.
        /// Project 7, "Tests" and id 12 first request
        /// /projects/7/Tests/12/notes?offset=0&amp;limit=25.
        /// </summary>
        protected List<JObject> GetNotes(int projectId, string entityCode, int entityId)
        {
            //Create the result set
            List<JObject> results = new List<JObject>();

            //Download the notes in batches until we've received them all
            int currentSet = 0;
            int pageSize = 25;
            // The placeholders are numbered out of order: {0} offset, {1} limit, {2} projectId,
            // {3} entityCode, {4} entityId.
            string uri = string.Format("/projects/{2}/{3}/{4}/notes?offset={0}&limit={1}", currentSet, pageSize, projectId, entityCode, entityId);
            object data = SendGet(uri, "v1");
            if (data is JObject)
            {
                var jresult = (JObject)data;

                //Get the total
                int total = (int)jresult["metadata"]["result_set"]["total"];
                var jresults = (JArray)jresult["results"];
                foreach (JObject jresult2 in jresults)
                {
                    results.Add(jresult2);
                }
                if (total > pageSize)
                {
                    bool finished = false;
                    while (!finished)
                    {
                        currentSet = currentSet + pageSize;
                        uri = string.Format("/projects/{2}/{3}/{4}/notes?offset={0}&limit={1}", currentSet, pageSize, projectId, entityCode, entityId);
                        jresults = (JArray)(((JObject)SendGet(uri, "v1"))["results"]);
                        foreach (JObject jresult2 in jresults)
                        {
                            results.Add(jresult2);
                        }
                        if (jresults.Count < pageSize)
                        {
                            finished = true;
                        }
                    }
                }
                return results;
            }
            else
            {
                throw new APIException("QAComplete API did not return valid JSON: " + (data != null ? data.ToString() : null));
            }
        }

        /// <summary>
        /// Returns one attachment's content as the byte array from the SOAP proxy, after the same
        /// sign-in and header steps as GetAttachments; unlike SendBinaryGet, no size is needed.
        /// </summary>
        public byte[] DownloadAttachment(int projectId, int attachmentId)
        {
            QACompleteSoapService.ServiceSoapSyncReply service = new QACompleteSoapService.ServiceSoapSyncReply();
            service.Url = m_base_url + SOAP_API_LOCATION_ON_PREM;
            QACompleteSoapService.LoginInfo loginInfo = service.GetLoginInfo("", m_user, m_password);

            //Populate the Authentication header for the service
            QACompleteSoapService.AuthenticationData authentication = new QACompleteSoapService.AuthenticationData();
            authentication.AppCode = loginInfo.AppCode;
            authentication.UserId = loginInfo.UserId;
            authentication.UserIdSpecified = true;
            authentication.PassCode = m_password;
            authentication.ProjId = projectId;
            authentication.ProjIdSpecified = true;
            authentication.DeptId = loginInfo.DeptId;
            authentication.DeptIdSpecified = true;

            //Attachments are retrieved through the SOAP service
            return service.Attachments_GetAttachment(authentication, attachmentId, true);
        }
    }
}
