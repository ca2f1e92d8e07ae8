/*
 * Wraps a remote storage service and its raw HTTP commit endpoint. Each service operation builds a
 * fresh service client through CreateClient, puts the session id in the request, and closes the
 * client afterwards, either through the Using/UsingAsync extensions or an explicit finally block.
 * Checkout fetches a revision description and hands it to IsrOperation, which writes the files
 * under a root directory. Uploads skip the service client and post a multipart form of JSON
 * metadata and file streams to the FileTransfer/Commit URL. SessionID must be set first, because
 * its getter throws while the session is empty.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Clients.Interfaces;
using Melnotro.ZALTEVIO.Contracts.IsrServiceProxy;
using Melnotro.ZALTEVIO.Contracts.ISR;
using Melnotro.ZALTEVIO.Contracts.ISR.DataContract;
using ZALTEVIO.Extensions;
using Newtonsoft.Json;
using CloneParams = Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CloneParams;

namespace Melnotro.ZALTEVIO.Clients;

public class IsrClient : IIsrClient
{
    private readonly string serviceURL;
    private readonly string fileTransferURL;
    /// <summary>
    /// One instance, built in the constructor and reused for every upload; its handler
    /// transparently decompresses gzip and deflate responses.
    /// </summary>
    private readonly HttpClient httpClient;
    /// <summary>
    /// Passed unchanged to ClientFactory for each new service client, so null leaves the timeout
    /// choice to the factory.
    /// </summary>
    private readonly TimeSpan? timeout;

    public IsrClient(string serviceURL)
        : this(serviceURL, null)
    {
    }

    /// <summary>
    /// Starts empty, so the SessionID getter throws until a caller assigns a session.
    /// </summary>
    private string sessionId = string.Empty;

    public IsrClient(string serviceURL, TimeSpan? timeout)
    {
        this.serviceURL = serviceURL;
        this.timeout = timeout;
        // Guarantees exactly one separator before the commit path is appended.
        if (!serviceURL.EndsWith("/"))
        {
            serviceURL += "/";
        }
        this.fileTransferURL = serviceURL + "FileTransfer/Commit";

        var httpClientHandler = new HttpClientHandler()
        {
            AutomaticDecompression = System.Net.DecompressionMethods.GZip | System.Net.DecompressionMethods.Deflate
        };
        httpClient = new HttpClient(httpClientHandler);
    }

    public string SessionID
    {
        get
        {
            // Both null and empty count as no session and fail here, before any request is sent.
            if (string.IsNullOrEmpty(this.sessionId))
            {
                throw new ApplicationException("CloudVCSClient -> The session is empty");
            }

            return this.sessionId;
        }
        set => sessionId = value;
    }

    /// <summary>
    /// Reads the field rather than the property, so an empty session is sent to the service instead
    /// of being rejected locally as the other calls do.
    /// </summary>
    public string CreatePrivateStorage(string managedProjectGUID) =>
        CreateClient().Using(client => client.CreatePrivateStorage(new CreatePrivateStorageRequestBody()
        {
            SessionID = sessionId,
            ManagedProjectGUID = managedProjectGUID
        }).CreatePrivateStorageResult);

    public string CreatePublicStorage(string managedProjectGUID) =>
        CreateClient().Using(client => client.CreatePublicStorage(new CreatePublicStorageRequestBody()
        {
            SessionID = SessionID,
            ManagedProjectGUID = managedProjectGUID
        }).CreatePublicStorageResult);

    public string GetStorageId(string managedProjectGUID) =>
        CreateClient().Using(client => client.GetStorageID(new GetStorageIDRequestBody()
        {
            SessionID = this.SessionID,
            ManagedProjectGUID = managedProjectGUID
        }).GetStorageIDResult);

    /// <summary>
    /// The synchronous response exposes wasCreated directly; the async variant below reaches the
    /// same fields through GetOrCreateStorageResponse1.
    /// </summary>
    public string GetOrCreateStorage(string managedProjectGUID, out bool wasCreated)
    {
        var response = CreateClient().Using(client => client.GetOrCreateStorage(new GetOrCreateStorageRequestBody()
        {
            SessionID = SessionID,
            ManagedProjectGUID = managedProjectGUID
        }));
        wasCreated = response.wasCreated;
        return response.GetOrCreateStorageResult;
    }

    public async Task<(string storageId, bool wasCreated)> GetOrCreateStorageAsync(string managedProjectGUID)
    {
        var response = await CreateClient().UsingAsync(client => client.GetOrCreateStorageAsync(new GetOrCreateStorageRequestBody()
        {
            SessionID = SessionID,
            ManagedProjectGUID = managedProjectGUID
        }));
        string storageId = response.GetOrCreateStorageResponse1.GetOrCreateStorageResult;
        bool wasCreated = response.GetOrCreateStorageResponse1.wasCreated;
        return (storageId, wasCreated);
    }

    public void DeleteStorage(string storageGUID) =>
        CreateClient().Using(client => client.DeleteStorage(new DeleteStorageRequestBody()
        {
            SessionID = SessionID,
            StorageID = storageGUID
        }));

    /// <summary>
    /// Unlike the request-body calls, the session id goes to the service as its own argument next
    /// to the clone parameters.
    /// </summary>
    public string CloneStorage(CloneParams cloneParams) =>
        CreateClient().Using(client => client.CloneStorage(this.SessionID, cloneParams));

    public StorageLatestInfo GetLatestInfo(string storageGUID) =>
        CreateClient().Using(client => client.GetLatestInfo(this.SessionID, storageGUID, true));

    /// <summary>
    /// Sends the same request as CheckoutAsync with its default revision of -1, but returns only
    /// the revision description and writes no files.
    /// </summary>
    public Task<VCSRevision> GetRevisionInfo(string storageGUID) =>
        CreateClient().Using(async client =>
        {
            VCSRevision revision =
                (await client.CheckOutAsync(new CheckOutRequestBody()
                {
                    MasterWorkingCopySupport = true,
                    RelPathMask = string.Empty,
                    RevisionNumber = -1,
                    SessionID = SessionID,
                    StorageID = storageGUID
                })).CheckOutResponse1.CheckOutResult;

            // A missing result becomes an exception carrying the storage id, so callers never
            // receive null.
            if (revision == null)
            {
                throw new Exception("Checkout exception: no result. Storage guid: " + storageGUID);
            }

            return revision;
        });

    /// <summary>
    /// The client is closed in finally, so it is released even when the service call, the null
    /// check or the file writing in IsrOperation throws.
    /// </summary>
    public async Task<CheckoutResult> CheckoutAsync(string storageGUID, string rootDirectory, int revisionId = -1)
    {
        var client = CreateClient();
        try
        {
            var response = await client.CheckOutAsync(new CheckOutRequestBody()
            {
                StorageID = storageGUID,
                SessionID = SessionID,
                RelPathMask = string.Empty,
                RevisionNumber = revisionId,
                MasterWorkingCopySupport = true
            }).ConfigureAwait(false);

            VCSRevision revision = response.CheckOutResponse1.CheckOutResult;

            if (revision == null)
            {
                throw new Exception("Checkout exception: no result. Storage guid: " + storageGUID);
            }

            var isrOperation = new IsrOperation();
            await isrOperation.CheckoutAsync(rootDirectory, revision);

            return new CheckoutResult(revision);
        }
        finally
        {
            client.CloseWcfClient();
        }
    }

    /// <summary>
    /// Synchronous twin of CheckoutAsync; its response carries CheckOutResult directly, with no
    /// wrapper member.
    /// </summary>
    public CheckoutResult Checkout(string storageGUID, string rootDirectory, int revisionId = -1)
    {
        var client = CreateClient();
        try
        {
            var response = client.CheckOut(new CheckOutRequestBody()
            {
                StorageID = storageGUID,
                SessionID = SessionID,
                RelPathMask = string.Empty,
                RevisionNumber = revisionId,
                MasterWorkingCopySupport = true
            });

            var revision = response.CheckOutResult;

            if (revision == null)
            {
                throw new Exception("Checkout exception: no result. Storage guid: " + storageGUID);
            }

            var isrOperation = new IsrOperation();
            isrOperation.Checkout(rootDirectory, revision);

            return new CheckoutResult(revision);
        }
        finally
        {
            client.CloseWcfClient();
        }
    }

    public VCSObjectState[] GetStorageFilesState(string storageGUID)
    {
        var client = CreateClient();
        try
        {
            var state = client.GetRevisionState(new GetRevisionStateRequestBody()
            {
                SessionID = SessionID,
                StorageID = storageGUID,
                MasterWorkingCopySupport = true,
                RevisionNumber = -1
            }).GetRevisionStateResult;

            // A null state is reported as an empty array rather than as an error.
            if (state == null)
            {
                return Array.Empty<VCSObjectState>();
            }

            return state.Files;
        }
        finally
        {
            client.CloseWcfClient();
        }
    }

    public async Task<VCSCommitResult> UploadFilesAsync(string storageGUID, string rootDirectory,
        VCSCommitMetadata metadata)
    {
        // Stays null until the request is built, so the null-conditional in finally copes with a
        // failure that happens before any file is opened.
        List<FileStream> toDispose = null;
        try
        {
            var request = new HttpRequestMessage(HttpMethod.Post, this.fileTransferURL);
            // Reading SessionID here throws before anything is opened or sent if no session is
            // set.
            request.Headers.Add("SessionID", SessionID);
            request.Headers.Add("StorageID", storageGUID);

            var content = new MultipartFormDataContent();

            // The metadata goes first, as UTF-8 JSON in a part named metadata.json, and it also
            // lists the files whose streams follow.
            var metaStringContent =
                new StreamContent(new MemoryStream(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(metadata))));
            metaStringContent.Headers.ContentType = new MediaTypeHeaderValue("application/json");

            content.Add(metaStringContent, "metadata.json", "metadata.json");

            toDispose = new List<FileStream>();

            // Each FileList entry becomes a part named by its FileID, with its relative path as
            // the file name; if one open fails, the streams already opened are still disposed in
            // finally.
            foreach (var file in metadata.FileList)
            {
                var filePath = file.RelativePath;
                var fileStream = new FileStream(MakeAbsolutePath(rootDirectory, filePath), FileMode.Open, FileAccess.Read);
                toDispose.Add(fileStream);

                var streamContent = new StreamContent(fileStream);
                streamContent.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
                content.Add(streamContent, file.FileID, filePath);
            }

            request.Content = content;

            // The whole body is read as text before the status is checked, so error responses can
            // report the server's message.
            var response = await httpClient.SendAsync(request).ConfigureAwait(false);
            var result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

            // A non-empty error body becomes an Exception holding that text; an empty one makes
            // EnsureSuccessStatusCode throw HttpRequestException, so the return after it is never
            // reached.
            if (!response.IsSuccessStatusCode)
            {
                if (!string.IsNullOrWhiteSpace(result))
                {
                    throw new Exception("Commit exception: " + result);
                }
                else
                {
                    response.EnsureSuccessStatusCode();

                    // Unreached, exception has already been thrown
                    return new VCSCommitResult() { RevisionNumber = -1 };
                }
            }

            // On success the body is expected to be JSON for a VCSCommitResult.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<VCSCommitResult>(result);
        }
        finally
        {
            // File streams are closed only after the response has been read, because the content
            // streams from them while it is being sent.
            toDispose?.ForEach(x => x.Dispose());
        }
    }

    public long GetMaximumAllowedProjectSize() =>
        this.CreateClient().Using(client => client.GetMaximumAllowedProjectSize(this.SessionID));

    /// <summary>
    /// Awaits inside try, so the client is closed only after the async call completes or fails.
    /// </summary>
    public async Task<long> GetMaximumAllowedProjectSizeAsync()
    {
        var client = this.CreateClient();
        try
        {
            return await client.GetMaximumAllowedProjectSizeAsync(this.SessionID);
        }
        finally
        {
            client.CloseWcfClient();
        }
    }

    /// <summary>
    /// Trims leading slashes so Path.Combine does not treat the part as rooted and drop
    /// rootDirectory; for example, root "/work" and "/src/a.txt" give "src\a.txt", then "src/a.txt"
    /// on Linux, and finally "/work/src/a.txt".
    /// </summary>
    private static string MakeAbsolutePath(string rootDirectory, string relativePath) =>
        Path.Combine(rootDirectory,
            relativePath.TrimStart('/').Replace('/', '\\').Replace('\\', Path.DirectorySeparatorChar));

    /// <summary>
    /// Returns a new, configured client on each call, and the caller must close it.
    /// </summary>
    private IsrServiceClient CreateClient()
    {
        var client = ClientFactory.CreateClient<IsrServiceClient>(this.serviceURL, this.timeout);
        ClientUtils.SetDefaultBehaviors(client.Endpoint, nameof(IsrClient));
        return client;
    }
}
