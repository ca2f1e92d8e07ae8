/*
 * Runs A365Client against the stub server from A365ServerFixture. The fixture is shared by every
 * test in the class through IClassFixture, so projects uploaded in one test stay on the server for
 * the others. Each test therefore uses its own project names. The tests cover login, uploads of
 * new and further revisions, name clashes, refused uploads, listing, download, design URLs, an
 * unreachable server, expired and unknown sessions, and zip entry names.
 */
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using MelroVo.Contracts.Classes;
using MelroVo.DataProvider.Clients;
using MelroVo.DataProvider.Utils;
using MelroVo.Helpers;
using Xunit;

namespace MelroVo.Tests.DataProvider
{
    public class A365ClientTests : IClassFixture<A365ServerFixture>
    {
        private readonly A365ServerFixture server;

        /// <summary>
        /// xUnit passes in the one fixture instance shared by every test in this class.
        /// </summary>
        public A365ClientTests(A365ServerFixture server) => this.server = server;

        private async Task<ConnectionData> LoginAsync(string url = null)
        {
            // These credentials match the single user written into the fixture's settings.
            var result = await A365Client.LoginAsync(new LoginData { Url = url ?? server.Url, UserName = "ann", Password = "pw" });
            Assert.True(result.Success, result.ErrorMessage);
            return result.ConnectionData;
        }

        /// <summary>
        /// A folder with name.opj and sub/page.dsn; withOpj false leaves the .opj out of the file list.
        /// </summary>
        private ProjectData MakeProject(string name, bool withOpj = true)
        {
            // Source files go under the fixture folder, which the fixture deletes on Dispose.
            string basePath = Directory.CreateDirectory(Path.Combine(server.Folder, "src", name)).FullName;
            string opj = Path.Combine(basePath, name + ".opj");
            string page = Path.Combine(Directory.CreateDirectory(Path.Combine(basePath, "sub")).FullName, "page.dsn");
            File.WriteAllText(opj, "opj " + name);
            File.WriteAllText(page, "page " + name);
            var data = new ProjectData { Name = name, Description = "d", BasePath = basePath, ProjectFilePath = opj };
            // File names are full paths; with withOpj false the .opj is still written to disk but
            // not listed.
            data.FileNames.AddRange(withOpj ? new[] { opj, page } : new[] { page });
            return data;
        }

        [Theory]
        [InlineData("pw", true)]
        [InlineData("wrong", false)]
        public async Task Login_ChecksPasswordAndFillsConnectionData(string password, bool success)
        {
            var result = await A365Client.LoginAsync(new LoginData { Url = server.Url, UserName = "ann", Password = password });

            Assert.Equal(success, result.Success);
            if (success)
            {
                Assert.NotEmpty(result.ConnectionData.SessionId);
                Assert.Equal(A365ServerFixture.ServerGuid, result.ConnectionData.ServerGUID);
                Assert.True(result.ConnectionData.FeatureManager.IsDesignReviewFeatureSupported);
            }
            else
            {
                Assert.Contains("Failed to authenticate", result.ErrorMessage);
            }
        }

        [Fact]
        public async Task Upload_NewProjectThenSecondRevision()
        {
            var cd = await LoginAsync();
            var data = MakeProject("Amp");

            var first = await A365Client.UploadProjectAsync(data, cd);
            // Passing back the guid from the first upload makes the second upload a new revision
            // of the same project, so revision ids "1" and "2" are expected.
            data.ManagedProjectGuid = first.ProjectInfo.ManagedProjectGuid;
            var second = await A365Client.UploadProjectAsync(data, cd);

            Assert.True(first.Success && second.Success);
            Assert.Equal(("1", "2"), (first.ProjectInfo.RevisionId, second.ProjectInfo.RevisionId));
            Assert.Equal(first.ProjectInfo.ManagedProjectGuid, second.ProjectInfo.ManagedProjectGuid);
        }

        [Fact]
        public async Task Upload_TakenName_IsNotUniqueWithFreeSuggestion()
        {
            var cd = await LoginAsync();
            Assert.True((await A365Client.UploadProjectAsync(MakeProject("Filter"), cd)).Success);
            Assert.True((await A365Client.UploadProjectAsync(MakeProject("Filter 2"), cd)).Success);

            // "filter" differs from "Filter" only in case and still clashes. "Filter 2" is taken,
            // so the suggestion is "filter 3", keeping the requested spelling.
            var result = await A365Client.UploadProjectAsync(MakeProject("filter"), cd);

            Assert.False(result.Success);
            Assert.False(result.ValidateDesignResult.IsUniqueDesign);
            Assert.Equal("filter 3", result.ValidateDesignResult.SuggestedValue);
            Assert.Contains("already exists", result.ValidateDesignResult.Message);
        }

        [Fact]
        public async Task Upload_Refused_GivesProblemDetail()
        {
            // Without the .opj in the archive the server refuses the upload, and its problem
            // detail is expected verbatim as ErrorMessage.
            var result = await A365Client.UploadProjectAsync(MakeProject("NoOpj", withOpj: false), await LoginAsync());

            Assert.False(result.Success);
            Assert.Equal("The archive holds no project file \"NoOpj.opj\"", result.ErrorMessage);
        }

        [Fact]
        public async Task ProjectList_DownloadAndDesignUrl()
        {
            var cd = await LoginAsync();
            Assert.True((await A365Client.UploadProjectAsync(MakeProject("Osc"), cd)).Success);

            var list = await A365Client.GetProjectListAsync(cd);
            var info = Assert.Single(list.Projects, p => p.Name == "Osc");
            Assert.Equal(cd.ServerGUID, info.ServerGUID);

            string target = Path.Combine(server.Folder, "download", "Osc");
            // Download extracts into the target folder and keeps the "sub" subfolder.
            var download = await A365Client.DownloadProjectAsync(cd, info, target);
            Assert.True(download.Success, download.ErrorMessage);
            Assert.Equal("opj Osc", File.ReadAllText(Path.Combine(target, "Osc.opj")));
            Assert.Equal("page Osc", File.ReadAllText(Path.Combine(target, "sub", "page.dsn")));

            string url = A365Client.GenerateDesignUrl(info.ManagedProjectGuid, cd, out string error);
            Assert.Null(error);
            // The design URL is fetched with a plain GET, and the page is expected to show the
            // project name.
            Assert.Contains("<h1>Osc</h1>", await new HttpClient().GetStringAsync(url));
        }

        [Fact]
        public async Task NoServer_FailsWithMessage()
        {
            // FreePort returns a port that has just been released, so nothing is listening there
            // and the login cannot connect.
            var result = await A365Client.LoginAsync(new LoginData { Url = $"http://127.0.0.1:{A365ServerFixture.FreePort()}", UserName = "ann", Password = "pw" });

            Assert.False(result.Success);
            Assert.NotEmpty(result.ErrorMessage);
        }

        [Fact]
        public async Task ExpiredOrUnknownSession_AsksForLogin()
        {
            // A lifetime of zero seconds makes the session expire before its first use. A separate
            // server is used so the shared one is not affected, and it is disposed at the end of
            // the test.
            using var shortLived = new A365ServerFixture(0);
            var expired = await A365Client.GetProjectListAsync(await LoginAsync(shortLived.Url));
            var cd = await LoginAsync();
            // A session id the server never issued.
            cd.SessionId = "unknown";
            var unknown = await A365Client.GetProjectListAsync(cd);

            Assert.False(expired.Success || unknown.Success);
            Assert.Contains("Session is expired", expired.ErrorMessage);
            Assert.Contains("User login required", unknown.ErrorMessage);
            Assert.True(ErrorHelper.IsLoginRequiredError(expired.ErrorMessage) && ErrorHelper.IsLoginRequiredError(unknown.ErrorMessage));
        }

        [Fact]
        public void Compressor_EntryNamesAreRelativeWithSlashes()
        {
            var data = MakeProject("Zip");
            // Entries are expected relative to the base path, using forward slashes.
            using var zip = new ZipArchive(Compressor.PackToZipStream(data.BasePath, data.FileNames));

            Assert.Equal(new[] { "Zip.opj", "sub/page.dsn" }, zip.Entries.Select(e => e.FullName));
        }
    }
}
