// Stand-in for the QAComplete server, which can't be had here. It answers the REST (v1/v2) and
// SOAP 1.2 calls that the client library makes, from the JSON data it is given.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;
using System.Xml.Serialization;
using Branonor.QACompleteApi.QACompleteSoapService;
using Newtonsoft.Json.Linq;

namespace StandIns
{
    public class QACompleteServer : IDisposable
    {
        private const string Ns = "http://www.pragmaticsw.com/";
        private static readonly XNamespace Soap = "http://www.w3.org/2003/05/soap-envelope";

        private readonly JObject data;
        private readonly HttpListener listener = new HttpListener();
        private readonly string soapPath;

        public QACompleteServer(JObject data, string url)
        {
            this.data = data;
            listener.Prefixes.Add(url);
            soapPath = new Uri(url).AbsolutePath + "psws/psws.asmx";
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            try
            {
                if (context.Request.Url.AbsolutePath == soapPath)
                {
                    HandleSoap(context);
                }
                else
                {
                    HandleRest(context);
                }
            }
            catch (Exception exception)
            {
                Reply(context, 500, "application/json", new JObject(new JProperty("error", exception.Message)).ToString());
            }
        }

        private JArray Users
        {
            get { return (JArray)data["users"]; }
        }

        private JObject FindProject(int projectId)
        {
            return data["projects"].Cast<JObject>().FirstOrDefault(p => (int)p["id"] == projectId);
        }

        private static JArray Entries(JToken parent, string key)
        {
            return (parent == null ? null : parent[key] as JArray) ?? new JArray();
        }

        // ---- REST ----

        private void HandleRest(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            JObject user = null;
            string header = request.Headers["Authorization"];
            if (header != null && header.StartsWith("Basic "))
            {
                string[] login = Encoding.ASCII.GetString(Convert.FromBase64String(header.Substring(6))).Split(new[] { ':' }, 2);
                user = Users.Cast<JObject>().FirstOrDefault(u => login.Length == 2 && (string)u["email"] == login[0] && (string)u["password"] == login[1]);
            }
            if (user == null)
            {
                RestError(context, 401, "Invalid user name or password");
                return;
            }

            Match match = Regex.Match(request.Url.AbsolutePath, @"/rest-api/service/api/(v\d)/projects(?:/(\d+)(/.*)?)?$");
            if (!match.Success)
            {
                RestError(context, 404, "No such resource: " + request.Url.AbsolutePath);
                return;
            }
            string route = match.Groups[1].Value + " " + match.Groups[3].Value;
            JArray rows;
            if (!match.Groups[2].Success)
            {
                if (match.Groups[1].Value != "v1")
                {
                    RestError(context, 404, "No such resource: " + request.Url.AbsolutePath);
                    return;
                }
                rows = new JArray(data["projects"].Select(p => new JObject(
                    new JProperty("id", p["id"]), new JProperty("proj_name", p["proj_name"]), new JProperty("dept_name", p["dept_name"]))));
            }
            else
            {
                JObject project = FindProject(int.Parse(match.Groups[2].Value));
                if (project == null)
                {
                    RestError(context, 404, "Project " + match.Groups[2].Value + " does not exist");
                    return;
                }
                Match notes = Regex.Match(route, @"^v1 /(\w+)/(\d+)/notes$");
                Match folders = Regex.Match(route, @"^v2 /(\w+)/folders$");
                if (route == "v1 /metadata")
                {
                    rows = Entries(project["metadata"], request.QueryString["EntityCode"] ?? "");
                }
                else if (route == "v2 /tests")
                {
                    rows = Entries(project, "tests");
                }
                else if (route == "v1 /users")
                {
                    JArray members = Entries(project, "user_ids");
                    rows = new JArray(Users.Where(u => members.Any(id => (int)id == (int)u["id"])).Select(u =>
                    {
                        JObject copy = (JObject)u.DeepClone();
                        copy.Remove("password");
                        return copy;
                    }));
                }
                else if (folders.Success)
                {
                    rows = Entries(project["folders"], folders.Groups[1].Value);
                }
                else if (notes.Success)
                {
                    rows = new JArray(Entries(project, "notes").Where(n =>
                        (string)n["entity_code"] == notes.Groups[1].Value && (string)n["entity_id"] == notes.Groups[2].Value));
                }
                else
                {
                    RestError(context, 404, "No such resource: " + request.Url.AbsolutePath);
                    return;
                }
            }

            int offset = int.Parse(request.QueryString["offset"] ?? "0");
            int limit = int.Parse(request.QueryString["limit"] ?? "25");
            JObject page = new JObject(
                new JProperty("metadata", new JObject(new JProperty("result_set", new JObject(new JProperty("total", rows.Count))))),
                new JProperty("results", new JArray(rows.Skip(offset).Take(limit))));
            Reply(context, 200, "application/json", page.ToString());
        }

        private static void RestError(HttpListenerContext context, int status, string message)
        {
            Reply(context, status, "application/json", new JObject(new JProperty("error", message)).ToString());
        }

        // ---- SOAP 1.2 ----

        private void HandleSoap(HttpListenerContext context)
        {
            XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
            string operation = call.Name.LocalName;
            object result;
            try
            {
                result = Invoke(operation, call);
            }
            catch (InvalidOperationException fault)
            {
                XElement faultBody = new XElement(Soap + "Fault",
                    new XElement(Soap + "Code", new XElement(Soap + "Value", "soap:Sender")),
                    new XElement(Soap + "Reason", new XElement(Soap + "Text", new XAttribute(XNamespace.Xml + "lang", "en"), fault.Message)));
                Reply(context, 500, "application/soap+xml; charset=utf-8", Envelope(faultBody));
                return;
            }

            XElement response = new XElement(XName.Get(operation + "Response", Ns));
            XmlSerializer serializer = new XmlSerializer(result.GetType(), new XmlRootAttribute(operation + "Result") { Namespace = Ns });
            using (StringWriter writer = new StringWriter())
            {
                serializer.Serialize(writer, result);
                response.Add(XElement.Parse(writer.ToString()));
            }
            Reply(context, 200, "application/soap+xml; charset=utf-8", Envelope(response));
        }

        private object Invoke(string operation, XElement call)
        {
            switch (operation)
            {
                case "GetLoginInfo":
                    {
                        JObject user = Users.Cast<JObject>().FirstOrDefault(u =>
                            (string)u["email"] == Value(call, "Email") && (string)u["password"] == Value(call, "Password"));
                        if (user == null)
                        {
                            throw new InvalidOperationException("Invalid e-mail address or password");
                        }
                        return new LoginInfo { AppCode = (string)data["app_code"], UserId = (int)user["id"], DeptId = (int)data["dept_id"] };
                    }
                case "CustomFields_Load":
                    return Entries(Authorize(call)["custom_fields"], Value(call, "Entity")).ToObject<CustomField[]>();
                case "Attachments_GetAttachmentsList":
                    return Entries(Authorize(call), "attachments")
                        .Where(a => (string)a["EntityCode"] == Value(call, "EntityCode") && (string)a["FKId"] == Value(call, "FKId"))
                        .Select(a => a.ToObject<Attachment>()).ToArray();
                case "Attachments_GetAttachment":
                    {
                        JToken attachment = Entries(Authorize(call), "attachments").FirstOrDefault(a => (string)a["AttachmentId"] == Value(call, "AttachmentId"));
                        if (attachment == null)
                        {
                            throw new InvalidOperationException("Attachment " + Value(call, "AttachmentId") + " does not exist");
                        }
                        return Encoding.UTF8.GetBytes((string)attachment["Content"] ?? "");
                    }
                default:
                    throw new InvalidOperationException("Operation " + operation + " is not served");
            }
        }

        /// <summary>
        /// Checks the AuthenticationData of a call (a user's id and pass code, a project that exists)
        /// and returns that project.
        /// </summary>
        private JObject Authorize(XElement call)
        {
            XElement element = call.Element(XName.Get("AuthenticationData", Ns));
            AuthenticationData authentication = element == null ? null : (AuthenticationData)new XmlSerializer(typeof(AuthenticationData),
                new XmlRootAttribute("AuthenticationData") { Namespace = Ns }).Deserialize(element.CreateReader());
            if (authentication == null || !Users.Any(u => (int)u["id"] == authentication.UserId && (string)u["password"] == authentication.PassCode))
            {
                throw new InvalidOperationException("Invalid authentication data");
            }
            JObject project = FindProject(authentication.ProjId);
            if (project == null)
            {
                throw new InvalidOperationException("Project " + authentication.ProjId + " does not exist");
            }
            return project;
        }

        private static string Value(XElement call, string name)
        {
            XElement element = call.Element(XName.Get(name, Ns));
            return element == null ? null : element.Value;
        }

        private static string Envelope(XElement body)
        {
            return new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap.NamespaceName),
                new XElement(Soap + "Body", body)).ToString();
        }

        private static void Reply(HttpListenerContext context, int status, string contentType, string body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType;
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
