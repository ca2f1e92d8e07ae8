/*
 * Declares the asynchronous contract for a comments service, organised as entity, then thread,
 * then comment. Thread calls take an entity GUID, comment calls add a thread GUID, and
 * single-comment calls also add a comment GUID. Every member except GetDesignScreenshotAsync takes
 * the session id first. User settings and image uploads are keyed by an entity id rather than a
 * thread.
 */
using Melnotro.ZALTEVIO.Contracts.Comments.DTO;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Melnotro.ZALTEVIO.Clients.Interfaces
{
    public interface ICommentsServiceClient
    {
        Task<DTOCommentThread> CreateCommentThread(
           string sessionId,
           string entityGuid,
           DTONewCommentThread newCommentThread);

        Task<DTOCommentThread> GetCommentThread(
           string sessionId,
           string entityGuid,
           string threadGuid);

        /// <summary>
        /// query defaults to null and both include flags default to false; GetAllCommentThreads
        /// below takes the same filters but no entity GUID.
        /// </summary>
        Task<List<DTOCommentThread>> GetCommentThreads(
           string sessionId,
           string entityGuid,
           string query = null,
           bool includeCreatedFromLwTasksDashboard = false,
           bool includeSystemThreads = false);       

        Task<List<DTOCommentThread>> GetAllCommentThreads(
           string sessionId,
           string query = null,
           bool includeCreatedFromLwTasksDashboard = false,
           bool includeSystemThreads = false);    

        /// <summary>
        /// The change is sent as a JSON patch document rather than as a full thread DTO.
        /// </summary>
        Task UpdateCommentThread(
           string sessionId,
           string entityGuid,
           string threadGuid,
           DTOJsonPatchDocument update);

        Task DeleteCommentThread(
           string sessionId,
           string entityGuid,
           string threadGuid);

 
        /// <summary>
        /// There are three ways to create a comment: mentions as an array, mentions as a list, or a
        /// single DTOCommentText argument.
        /// </summary>
        Task<DTOComment> CreateCommentWithMentions(
           string sessionId,
           string entityGuid,
           string threadGuid,
           string commentText,
           DTOMentionOperation[] mentions);

        Task<DTOComment> CreateComment(
           string sessionId,
           string entityGuid,
           string threadGuid,
           string commentText,
           List<DTOMentionOperation> mentions);

        Task<DTOComment> CreateComment(
           string sessionId,
           string entityGuid,
           string threadGuid,
           DTOCommentText dtoCommentText);       

        Task<DTOComment> GetComment(
           string sessionId,
           string entityGuid,
           string threadGuid,
           string commentGuid);

        /// <summary>
        /// Update has the same array and list variants as create, and neither returns a result.
        /// </summary>
        Task UpdateCommentWithMentions(
           string sessionId,
           string entityGuid,
           string threadGuid,
           string commentGuid,
           string commentText,
           DTOMentionOperation[] mentions);

        Task UpdateComment(
           string sessionId,
           string entityGuid,
           string threadGuid,
           string commentGuid,
           string commentText,
           List<DTOMentionOperation>mentions);   

        Task DeleteComment(
           string sessionId,
           string entityGuid,
           string threadGuid,
           string commentGuid);


        Task<List<DTOUserSetting>> GetUserSettings(
           string sessionId,
           string entityId);

        Task UpsertUserSettings(
           string sessionId,
           string entityId,
           List<DTOUserSetting> settings);


        /// <summary>
        /// Takes only a URL, with no session or entity, and returns the raw bytes.
        /// </summary>
        Task<byte[]> GetDesignScreenshotAsync(string url);

        Task<DTOImageUploadResponse> UploadImage(
            string sessionId,
            string entityId,
            DTOImageUploadRequest request);
    }
}
