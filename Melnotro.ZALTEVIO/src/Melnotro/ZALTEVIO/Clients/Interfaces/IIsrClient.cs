using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Contracts.ISR.DataContract;
using IsrServiceClient = Melnotro.ZALTEVIO.Contracts.IsrServiceProxy;

namespace Melnotro.ZALTEVIO.Clients.Interfaces
{
    /// <summary>
    /// Interface for the Isr Rest client.
    /// </summary>
    public interface IIsrClient
    {
        /// <summary>
        /// Gets or sets session identifier.
        /// </summary>
        string SessionID { get; set; }
    
        /// <summary>
        /// Creates a new private change history storage for given managed project.
        /// </summary>
        /// <param name="managedProjectGUID">Managed project GUID.</param>
        /// <returns>GUID of the newly created storage.</returns>
        string CreatePrivateStorage(string managedProjectGUID);

        /// <summary>
        /// Creates a new public change history storage for given managed project.
        /// </summary>
        /// <param name="managedProjectGUID">Managed project GUID.</param>
        /// <returns>GUID of the newly created storage.</returns>
        string CreatePublicStorage(string managedProjectGUID);

        /// <summary>
        /// Gets storage identifier for given managed project.
        /// </summary>
        /// <param name="managedProjectGUID">Managed project GUID.</param>
        /// <returns>GUID of existing storage or empty value if storage has not been created for given project.</returns>
        string GetStorageId(string managedProjectGUID);

        /// <summary>
        /// Gets identifier for an existing or new storage, created for given project.
        /// </summary>
        /// <param name="managedProjectGUID">Managed project GUID.</param>
        /// <param name="wasCreated">Indicates if new storage was created or returned an existing one.</param>
        /// <returns>Storage identifier.</returns>
        string GetOrCreateStorage(string managedProjectGUID, out bool wasCreated);

        /// <summary>
        /// Gets identifier for an existing or new storage, created for given project.
        /// </summary>
        /// <param name="managedProjectGUID">Managed project GUID.</param>
        /// <returns>Storage identifier and newly created flag.</returns>
        Task<(string StorageId, bool WasCreated)> GetOrCreateStorageAsync(string managedProjectGUID);

        /// <summary>
        /// Deletes given change history storage.
        /// </summary>
        /// <param name="storageGUID">Change history storage GUID.</param>
        void DeleteStorage(string storageGUID);

        /// <summary>
        /// Clones remote storage.
        /// </summary>
        /// <param name="cloneParams">Storage cloning parameters.</param>
        /// <returns>GUID of the cloned storage.</returns>
        string CloneStorage(IsrServiceClient.CloneParams cloneParams);

        /// <summary>
        /// Gets information about latest revision in the given storage.
        /// </summary>
        /// <param name="storageGUID">Storage GUID.</param>
        /// <returns>Latest revision information.</returns>
        IsrServiceClient.StorageLatestInfo GetLatestInfo(string storageGUID);

        /// <summary>
        /// Gets information about latest revision in the given storage.
        /// </summary>
        /// <param name="storageGUID">Storage GUID.</param>
        /// <returns>Latest revision information.</returns>
        Task<IsrServiceClient.VCSRevision> GetRevisionInfo(string storageGUID);

        /// <summary>
        /// Checks out the latest revision of given storage.
        /// </summary>
        /// <param name="storageGUID">Change history storage GUID.</param>
        /// <param name="rootDirectory">Storage content root directory.</param>
        /// <param name="revisionId">revision number of storage which is needs to be checked out</param>
        /// <returns>Checkout result.</returns>
        Task<CheckoutResult> CheckoutAsync(string storageGUID, string rootDirectory, int revisionId = -1);

        /// <summary>
        /// Checks out the latest revision of given storage.
        /// </summary>
        /// <param name="storageGUID">Change history storage GUID.</param>
        /// <param name="rootDirectory">Storage content root directory.</param>
        /// <param name="revisionId">revision number of storage which is needs to be checked out</param>
        /// <returns>Checkout result.</returns>
        CheckoutResult Checkout(string storageGUID, string rootDirectory, int revisionId = -1);

        /// <summary>
        /// Gets state of all local files in the storage root directory.
        /// </summary>
        /// <param name="storageGUID">Change history storage GUID.</param>
        /// <returns>List of file states.</returns>
        IsrServiceClient.VCSObjectState[] GetStorageFilesState(string storageGUID);

        /// <summary>
        /// Uploads changed local files.
        /// </summary>
        /// <param name="storageGUID">Change history storage GUID.</param>
        /// <param name="rootDirectory">Root directory of change history storage.</param>
        /// <param name="metadata">Commit metadata.</param>
        /// <returns>Commit result object.</returns>
        Task<VCSCommitResult> UploadFilesAsync(string storageGUID, string rootDirectory, VCSCommitMetadata metadata);

        /// <summary>
        /// Gets maximum allowed project size.
        /// </summary>
        long GetMaximumAllowedProjectSize();

        /// <summary>
        /// Gets maximum allowed project size.
        /// </summary>
        Task<long> GetMaximumAllowedProjectSizeAsync();
    }
}
