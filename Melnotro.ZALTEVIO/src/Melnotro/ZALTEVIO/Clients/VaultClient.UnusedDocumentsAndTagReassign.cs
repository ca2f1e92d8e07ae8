/*
 * Extends the vault client with three service calls: streaming unused component documents page by
 * page, moving item-tag records to a new tag GUID, and updating the vault record. Each call opens
 * a client through CreateClient().UsingAsync and sends the API version and session id. The result
 * is checked before the response is used, and paging follows the service's MoreDataAvailable flag.
 */
using System.Text.Json;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using ZALTEVIO.Extensions;
using Melnotro.ZALTEVIO.Vault;
using Melnotro.ZALTEVIO.Data.Vault;
using VaultRequestOptions = Melnotro.ZALTEVIO.Vault.VaultRequestOptions;

namespace Melnotro.ZALTEVIO.Clients
{
    public partial class VaultClient : MemCachedClient<VaultClient>, IVault, IVaultTag
    {
        /// <summary>
        /// Yields one list of GUIDs per page. Each next request starts at the offset parsed from
        /// OutputCursor.
        /// </summary>
        public async IAsyncEnumerable<List<string>> GetUnusedComponentDocumentsAsync(string contentTypeGuid, IEnumerable<string> itemGuids, int offset = 0, VaultRequestOptions? options = null, int pageSize = 1000)
        {
            VaultService.ALU_GetResult methodsResult;
            var guidsList = new VaultService._StringList();
            // A null itemGuids is sent as an empty list.
            guidsList.AddRange(itemGuids ?? Enumerable.Empty<string>());
            do
            {
                var response = await CreateClient().UsingAsync(c => c.GetUnusedItemsAsync(new VaultService.GetUnusedItemsRequest(VaultApiVersion, contentTypeGuid, guidsList, offset, options, pageSize, SessionId)));
                methodsResult = response.MethodResult;
                CheckResult(methodsResult);
                yield return response.UnusedItemGuids;
                
                // Iteration ends when no more data is flagged or the cursor is not an integer.
                if (methodsResult.MoreDataAvailable && int.TryParse(methodsResult.OutputCursor, out offset))
                    continue;
                yield break;
            } while (true);
        }
        
        /// <summary>
        /// Collects every matching record page, retags it in memory, then sends the pages for
        /// assignment.
        /// </summary>
        private async Task SetNewTagGuidForItemTagsAsync(string itemTagsFilter, string newTagGuid)
        {
            var itemTagsList = new List<VaultService._ALU_ItemTagList>();
            var offset = 0;
            int? moreDataOffset;
            
            do
            {
                var response = await CreateClient().UsingAsync(c => c.GetALU_ItemTagsAsync(new VaultService.GetALU_ItemTagsRequest(VaultApiVersion, itemTagsFilter, offset.ToString(), null, SessionId)));
                CheckResult(response.MethodResult);
                if (response.MethodResult.Success)
                {
                    // The offset grows by the count of records returned, so pages of 500 and 200
                    // records give offsets 500 and 700.
                    offset += response.Records.Count;
                    foreach (var record in response.Records)
                        record.TagGUID = newTagGuid;
                    
                    itemTagsList.Add(response.Records);
                }
                
                moreDataOffset = response.MethodResult.MoreDataAvailable && response.MethodResult.Success ? offset : null;
                
            } while (moreDataOffset is not null);
            
            // Take(3) stops the lazy Select after three pages, so at most three assignments run at
            // once. After each batch, those pages are removed from the front.
            var assignmentTasks = itemTagsList.Select(AssignItemTagsAsync).Take(3).ToArray();
            while(assignmentTasks.Any())
            {
                await Task.WhenAll(assignmentTasks).ConfigureAwait(false);
                itemTagsList.RemoveRange(0, assignmentTasks.Length);
                assignmentTasks = itemTagsList.Select(AssignItemTagsAsync).Take(3).ToArray();
            }
        }

        public async Task UpdateVaultInfoAsync(VaultInfo vaultInfo)
        {
            var response = await CreateClient().UsingAsync(c => c.UpdateALU_VaultRecordAsync(VaultApiVersion, SessionId, vaultInfo.Vault));
            if (!response.MethodResult.Success)
                ProcessAluResultException(response.MethodResult);

            // Resets the lazy value so the next read fetches the updated vault info.
            _vaultInfo = new Lazy<VaultInfo>(GetVaultInfo);
        }
    }
}
