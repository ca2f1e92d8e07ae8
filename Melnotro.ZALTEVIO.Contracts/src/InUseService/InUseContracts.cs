/*
 * Contracts for the in-use service. Clients send each project and its documents with the latest
 * version they know and receive project states listing per-document usages. Clients report which
 * documents they view, edit, observe or close. WebSocket messages carry a ProjectState on a
 * channel named after the project.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Melnotro.ZALTEVIO.Contracts.InUseService
{
    #region HTTP API DTO

    public class StatesRequest
    {
        public List<ProjectStateRequest> Projects { get; set; }
    }

    public class StatesResponse
    {
        public List<ProjectState> Projects { get; set; }
    }

    public class SetUserStateRequest
    {
        public List<ProjectUsage> Projects { get; set; }
    }

    /// <summary>
    /// LatestKnownVersion lets the client say which project and document versions it already has.
    /// </summary>
    public class ProjectStateRequest
    {
        public string Guid { get; set; } // Project's Guid
        public string LatestKnownVersion { get; set; }
        public List<DocumentStateRequest> Documents { get; set; }
    }

    public class DocumentStateRequest
    {
        public string RelativePath { get; set; }
        public string LatestKnownVersion { get; set; }
    }

    public class ProjectState
    {
        public string Guid { get; set; }
        public string Version { get; set; }
        /// <summary>
        /// Nullable, so a missing timestamp stays null instead of becoming DateTime.MinValue.
        /// </summary>
        public DateTime? VersionDateTime { get; set; }
        public string VcsRevision { get; set; }
        public DateTime? VcsRevisionDateTime { get; set; }
        public List<ProjectDocumentState> Documents { get; set; }
    }

    public class ProjectDocumentState
    {
        public string RelativePath { get; set; }
        public string Version { get; set; }
        public List<UsageInfo> Usages { get; set; }
    }

    #endregion

    #region WebSocket DTO

    public class ProjectWsMessage
    {
        public ProjectState ProjectState { get; set; }
    }

    #endregion

    #region Private Part

    /// <summary>
    /// Each list holds document identifiers for one action kind; lists not sent stay null.
    /// </summary>
    public class ProjectUsage
    {
        public string Guid { get; set; }
        public List<string> ViewedDocuments { get; set; }
        public List<string> EditedDocuments { get; set; }
        public List<string> ObservedDocuments { get; set; }
        public List<string> ClosedDocuments { get; set; }
    }

    public class UsageInfo
    {
        public string UserGuid { get; set; }

        /// <summary>
        /// StringEnumConverter writes the enum member name, not its number.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public UserAction Action { get; set; }
        public DateTime? LastUpdatedAt { get; set; }
    }

    public static class WebSocketChannels
    {
        /// <summary>
        /// Concatenates a fixed prefix, so "abc" yields "InUseService.Project_abc"; a null guid
        /// leaves just the prefix.
        /// </summary>
        public static string GetProjectChannelName(string projectGuid)
        {
            return "InUseService.Project_" + projectGuid;
        }
    }

    #endregion
}
