// Stand-in for the cloud server that MelroVo's AfsClientWrapper (MelroVo.DataProvider) talks to:
// sign-in against the users of the settings file, session ids, projects whose revisions are
// zip archives kept in the data folder, name checks, upload and download. JSON over HTTP on 127.0.0.1.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;

namespace A365Server
{
    public class ServerSettings
    {
        public int Port { get; set; } = 5365;
        public string ServerGUID { get; set; }
        public string ServerHRID { get; set; }
        public int SessionLifetimeSeconds { get; set; } = 28800;
        public string DataFolder { get; set; } = "A365ServerData";
        public List<string> Features { get; set; } = new List<string>();
        public string VaultServiceUrl { get; set; } = string.Empty;
        public string CommentsUiServiceUrl { get; set; } = string.Empty;
        public List<User> Users { get; set; } = new List<User>();

        public class User
        {
            public string UserName { get; set; }
            public string Password { get; set; }
        }

        /// <summary>
        /// A relative DataFolder is taken from the settings file's folder.
        /// </summary>
        public static ServerSettings Load(string path)
        {
            var settings = JsonSerializer.Deserialize<ServerSettings>(File.ReadAllText(path));
            settings.DataFolder = Path.Combine(Path.GetDirectoryName(path), settings.DataFolder);
            return settings;
        }
    }

    public sealed class Server : IDisposable
    {
        private static readonly JsonSerializerOptions json = new JsonSerializerOptions(JsonSerializerDefaults.Web);

        private readonly ServerSettings settings;
        private readonly HttpListener listener = new HttpListener();
        private readonly ConcurrentDictionary<string, DateTime> sessions = new ConcurrentDictionary<string, DateTime>();
        private readonly string indexPath;
        private readonly List<Project> projects;

        public Server(ServerSettings settings, int port)
        {
            this.settings = settings;
            Url = $"http://127.0.0.1:{port}/";
            listener.Prefixes.Add(Url);
            Directory.CreateDirectory(settings.DataFolder);
            indexPath = Path.Combine(settings.DataFolder, "projects.json");
            projects = File.Exists(indexPath) ? JsonSerializer.Deserialize<List<Project>>(File.ReadAllText(indexPath), json) : new List<Project>();
        }

        public string Url { get; }

        public void Start()
        {
            listener.Start();
            Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = await listener.GetContextAsync(); }
                    catch (Exception) when (!listener.IsListening) { return; }
                    _ = Task.Run(() => Handle(context));
                }
            });
        }

        public void Dispose() => listener.Close();

        private class HttpError : Exception
        {
            public HttpStatusCode Status { get; }
            public HttpError(HttpStatusCode status, string detail) : base(detail) => Status = status;
        }

        private class Project
        {
            public string Guid { get; set; }
            public string Name { get; set; }
            public string Description { get; set; }
            public List<Revision> Revisions { get; set; } = new List<Revision>();
        }

        private class Revision
        {
            public string Id { get; set; }
            public DateTime CreatedAt { get; set; }
            public string ProjectFile { get; set; }
        }

        private void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            var response = context.Response;
            try
            {
                string[] path = request.Url.AbsolutePath.Trim('/').Split('/').Select(Uri.UnescapeDataString).ToArray();
                string route = request.HttpMethod + " " + string.Join("/", path.Take(2));

                if (route == "POST api/login") Login(request, response);
                else if (request.HttpMethod == "GET" && path.Length == 3 && path[0] == "explorer" && path[1] == "designs") DesignPage(path[2], response);
                else if (path.Length >= 2 && path[0] == "api" && path[1] == "projects") Projects(request, response, path.Skip(2).ToArray());
                else throw new HttpError(HttpStatusCode.NotFound, "No such resource: " + request.Url.AbsolutePath);
            }
            catch (HttpError error)
            {
                WriteJson(response, new { title = error.Status.ToString(), status = (int)error.Status, detail = error.Message }, error.Status, "application/problem+json");
            }
            catch (Exception exception)
            {
                WriteJson(response, new { title = "InternalServerError", status = (int)HttpStatusCode.InternalServerError, detail = exception.Message }, HttpStatusCode.InternalServerError, "application/problem+json");
            }
        }

        private void Login(HttpListenerRequest request, HttpListenerResponse response)
        {
            var login = JsonSerializer.Deserialize<ServerSettings.User>(request.InputStream, json);
            if (!settings.Users.Any(u => u.UserName == login.UserName && u.Password == login.Password))
            {
                throw new HttpError(HttpStatusCode.Unauthorized, "Failed to authenticate: wrong user name or password");
            }

            string sessionId = Guid.NewGuid().ToString("N");
            sessions[sessionId] = DateTime.UtcNow.AddSeconds(settings.SessionLifetimeSeconds);
            string baseUrl = Url.TrimEnd('/');
            WriteJson(response, new
            {
                sessionId,
                serverGuid = settings.ServerGUID,
                serverHrid = settings.ServerHRID,
                features = settings.Features,
                vaultServiceUrl = settings.VaultServiceUrl,
                explorerServiceUrl = baseUrl + "/explorer",
                projectsServiceUrl = baseUrl + "/api/projects",
                commentsUiServiceUrl = settings.CommentsUiServiceUrl
            });
        }

        private void CheckSession(HttpListenerRequest request)
        {
            string header = request.Headers["Authorization"] ?? string.Empty;
            string sessionId = header.StartsWith("AFSSessionID ") ? header.Substring("AFSSessionID ".Length).Trim() : null;
            if (sessionId == null || !sessions.TryGetValue(sessionId, out DateTime expiresAt))
            {
                throw new HttpError(HttpStatusCode.Unauthorized, "User login required");
            }
            if (expiresAt <= DateTime.UtcNow)
            {
                sessions.TryRemove(sessionId, out _);
                throw new HttpError(HttpStatusCode.Unauthorized, "Session is expired");
            }
        }

        private void Projects(HttpListenerRequest request, HttpListenerResponse response, string[] rest)
        {
            CheckSession(request);
            lock (projects)
            {
                if (request.HttpMethod == "GET" && rest.Length == 0)
                {
                    WriteJson(response, projects.Select(ToDto).ToList());
                }
                else if (request.HttpMethod == "GET" && rest.Length == 1 && rest[0] == "validate")
                {
                    string name = request.QueryString["name"] ?? string.Empty;
                    if (FindByName(name) == null)
                    {
                        WriteJson(response, new { isUnique = true });
                        return;
                    }
                    string suggested = Enumerable.Range(2, int.MaxValue - 2).Select(i => $"{name} {i}").First(n => FindByName(n) == null);
                    WriteJson(response, new { isUnique = false, message = $"A project named \"{name}\" already exists on the server. \"{suggested}\" is free.", suggestedName = suggested });
                }
                else if (request.HttpMethod == "POST" && rest.Length == 0)
                {
                    string name = request.QueryString["name"];
                    if (string.IsNullOrWhiteSpace(name))
                        throw new HttpError(HttpStatusCode.BadRequest, "A project name is required");
                    if (FindByName(name) != null)
                        throw new HttpError(HttpStatusCode.Conflict, $"A project named \"{name}\" already exists");
                    var project = new Project { Guid = Guid.NewGuid().ToString(), Name = name };
                    AddRevision(project, request);
                    projects.Add(project);
                    Save();
                    WriteJson(response, ToDto(project), HttpStatusCode.Created);
                }
                else if (request.HttpMethod == "POST" && rest.Length == 2 && rest[1] == "revisions")
                {
                    var project = FindByGuid(rest[0]);
                    AddRevision(project, request);
                    Save();
                    WriteJson(response, ToDto(project), HttpStatusCode.Created);
                }
                else if (request.HttpMethod == "GET" && rest.Length == 4 && rest[1] == "revisions" && rest[3] == "archive")
                {
                    var project = FindByGuid(rest[0]);
                    if (!project.Revisions.Any(r => r.Id == rest[2]))
                        throw new HttpError(HttpStatusCode.NotFound, $"Revision {rest[2]} of project \"{project.Name}\" not found");
                    response.ContentType = "application/zip";
                    using (var file = File.OpenRead(ArchivePath(project, rest[2])))
                    {
                        file.CopyTo(response.OutputStream);
                    }
                    response.Close();
                }
                else throw new HttpError(HttpStatusCode.NotFound, "No such resource: " + request.Url.AbsolutePath);
            }
        }

        /// <summary>
        /// Refuses a body that is no zip archive or that lacks the named project file.
        /// </summary>
        private void AddRevision(Project project, HttpListenerRequest request)
        {
            var body = new MemoryStream();
            request.InputStream.CopyTo(body);
            string projectFile = request.QueryString["projectFile"] ?? string.Empty;
            try
            {
                using var zip = new ZipArchive(body, ZipArchiveMode.Read, true);
                if (!zip.Entries.Any(e => e.FullName == projectFile && projectFile.EndsWith(".opj", StringComparison.OrdinalIgnoreCase)))
                    throw new HttpError(HttpStatusCode.UnprocessableEntity, $"The archive holds no project file \"{projectFile}\"");
            }
            catch (InvalidDataException)
            {
                throw new HttpError(HttpStatusCode.BadRequest, "The upload is not a zip archive");
            }

            var revision = new Revision { Id = (project.Revisions.Count + 1).ToString(), CreatedAt = DateTime.UtcNow, ProjectFile = projectFile };
            Directory.CreateDirectory(Path.GetDirectoryName(ArchivePath(project, revision.Id)));
            File.WriteAllBytes(ArchivePath(project, revision.Id), body.ToArray());
            project.Description = request.QueryString["description"] ?? project.Description;
            project.Revisions.Add(revision);
        }

        private void DesignPage(string guid, HttpListenerResponse response)
        {
            Project project;
            lock (projects) project = FindByGuid(guid);
            var last = project.Revisions.Last();
            byte[] page = Encoding.UTF8.GetBytes($"<html><body><h1>{WebUtility.HtmlEncode(project.Name)}</h1><p>{WebUtility.HtmlEncode(project.Description)}</p><p>Revision {last.Id} of {last.CreatedAt:u}: {WebUtility.HtmlEncode(last.ProjectFile)}</p></body></html>");
            response.ContentType = "text/html; charset=utf-8";
            response.OutputStream.Write(page);
            response.Close();
        }

        private Project FindByName(string name) => projects.FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));

        private Project FindByGuid(string guid) => projects.FirstOrDefault(p => string.Equals(p.Guid, guid, StringComparison.OrdinalIgnoreCase))
            ?? throw new HttpError(HttpStatusCode.NotFound, $"Project {guid} not found");

        private string ArchivePath(Project project, string revisionId) => Path.Combine(settings.DataFolder, project.Guid, revisionId + ".zip");

        private void Save() => File.WriteAllText(indexPath, JsonSerializer.Serialize(projects, json));

        private static object ToDto(Project p) => new
        {
            guid = p.Guid,
            name = p.Name,
            description = p.Description,
            revisionId = p.Revisions.Last().Id,
            lastModifiedAt = p.Revisions.Last().CreatedAt
        };

        private static void WriteJson(HttpListenerResponse response, object value, HttpStatusCode status = HttpStatusCode.OK, string contentType = "application/json")
        {
            response.StatusCode = (int)status;
            response.ContentType = contentType;
            response.OutputStream.Write(JsonSerializer.SerializeToUtf8Bytes(value, json));
            response.Close();
        }
    }
}
