/*
 * Holds what a login returns: the server address, the session id, the service URLs, the server
 * identity and the feature list. AssignFrom copies another instance in place, so every holder of
 * this object sees the new values without the reference being replaced.
 */
namespace MelroVo.Contracts.Classes
{
    /// <summary>
    /// Strings are never null and FeatureManager is never null, as the registry serializer needs.
    /// </summary>
    public class ConnectionData
    {
        public string A365Url { get; set; } = string.Empty;
        public string SessionId { get; set; } = string.Empty;
        public string VaultServiceUrl { get; set; } = string.Empty;
        public string ExplorerServiceUrl { get; set; } = string.Empty;
        public string ProjectsServiceUrl { get; set; } = string.Empty;
        public string CommentsUiServiceUrl { get; set; } = string.Empty;
        public string ServerGUID { get; set; } = string.Empty;
        public string ServerHRID { get; set; } = string.Empty;
        public FeatureManager FeatureManager { get; set; } = FeatureManager.FromString(string.Empty);

        public void AssignFrom(ConnectionData source)
        {
            A365Url = source.A365Url;
            SessionId = source.SessionId;
            VaultServiceUrl = source.VaultServiceUrl;
            ExplorerServiceUrl = source.ExplorerServiceUrl;
            ProjectsServiceUrl = source.ProjectsServiceUrl;
            CommentsUiServiceUrl = source.CommentsUiServiceUrl;
            ServerGUID = source.ServerGUID;
            ServerHRID = source.ServerHRID;
            // Round-trips the feature list through its string form, so this instance gets its own
            // FeatureManager instead of sharing the source's list.
            FeatureManager = FeatureManager.FromString(source.FeatureManager.ToString());
        }

        public void Clear()
        {
            // Resets every property to its default by copying from a fresh instance, which leaves
            // empty strings and no features.
            AssignFrom(new ConnectionData());
        }
    }
}
