/*
 * Collects complete IDS query results by paging. Each extension method calls the provider's
 * single-batch query over and over, hands back the record locator from the previous batch, and
 * appends each batch's records to one list until a batch reports Done. The four methods differ
 * only in the provider interface, the filter type and the sort options, which they forward
 * unchanged on every call. The same filter object is passed with each page request, and batch size
 * defaults to MaxBatchSize of 500.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Clients.Interfaces;
using IDSService;

#nullable enable

namespace Melnotro.ZALTEVIO.Data.IDS
{
    /// <summary>
    /// Extensions methods for easier IDS interaction. They handle the batching of queries.
    /// </summary>
    public static class IDSClientExtensions
    {
        /// <summary>
        /// Maximum supported batch size for IDS queries.
        /// </summary>
        public const int MaxBatchSize = 500;

        // =============================================================================================================
        // Users
        // =============================================================================================================
        #region User Methods

        /// <summary>
        /// Query all matching users, handling the batching transparently.
        /// </summary>
        public static async Task<IReadOnlyCollection<IDSUser>> QueryAllUsersDetailsAsync(this IIdsUserDataProvider client, IDSUserFilter filter, QueryUsersSortBy sortBy = QueryUsersSortBy.Default, QueryUsersSortDirection direction = QueryUsersSortDirection.Asc, int batchSize = MaxBatchSize)
        {
            var items = new List<IDSUser>();
            IDSQueryUsers batch;
            // The locator starts as null for the first call, and each later call carries the
            // locator the previous batch returned, so batches are requested one after another.
            string? recordLocator = null;

            // The loop runs at least once and stops only when a batch sets Done, so the records of
            // the final batch are still added. If the service returns 500, 500 and 200 records,
            // with Done on the third batch, the result holds 1,200 items after three calls.
            do
            {
                // ConfigureAwait(false) resumes each page without capturing the caller's
                // synchronization context.
                batch = await client.QueryUsersDetailsAsync(filter, batchSize, recordLocator, sortBy, direction).ConfigureAwait(false);
                recordLocator = batch.RecordLocator;
                items.AddRange(batch.Records);
            } while (!batch.Done);

            // The list is returned as a read-only collection. It is empty when the first batch has
            // no records and already reports Done.
            return items;
        }

        #endregion

        // =============================================================================================================
        // Accounts
        // =============================================================================================================
        #region Account Methods

        /// <summary>
        /// Query all matching accounts, handling the batching transparently.
        /// </summary>
        public static async Task<IReadOnlyCollection<IDSAccount>> QueryAllAccountDetailsAsync(this IIdsAccountDataProvider client, IDSAccountFilter filter, int batchSize = MaxBatchSize)
        {
            // Uses the same paging loop as for users, but account queries take no sort field or
            // direction.
            var items = new List<IDSAccount>();
            IDSQueryAccounts batch;
            string? recordLocator = null;

            do
            {
                batch = await client.QueryAccountDetailsAsync(filter, batchSize, recordLocator).ConfigureAwait(false);
                recordLocator = batch.RecordLocator;
                items.AddRange(batch.Records);
            } while (!batch.Done);

            return items;
        }

        #endregion

        // =============================================================================================================
        // Groups
        // =============================================================================================================
        #region Group Methods

        /// <summary>
        /// Query all matching groups, handling the batching transparently.
        /// </summary>
        public static async Task<IReadOnlyCollection<IDSGroup>> QueryAllGroupDetailsAsync(this IIdsGroupDataProvider client, IDSGroupFilter filter, QueryGroupsSortBy sortBy = QueryGroupsSortBy.Default, QueryGroupsSortDirection sortDirection = QueryGroupsSortDirection.Asc, int batchSize = MaxBatchSize)
        {
            // Sort field and direction are forwarded with every page request, not just the first.
            var items = new List<IDSGroup>();
            IDSQueryGroups batch;
            string? recordLocator = null;

            do
            {
                // The locator is read from the batch before its records are added, which keeps it
                // current for the next request.
                batch = await client.QueryGroupDetailsAsync(filter, batchSize, recordLocator, sortBy, sortDirection).ConfigureAwait(false);
                recordLocator = batch.RecordLocator;
                items.AddRange(batch.Records);
            } while (!batch.Done);

            return items;
        }

        #endregion

        // =============================================================================================================
        // Group Memberships
        // =============================================================================================================
        #region Group Membership Methods

        /// <summary>
        /// Query all matching group memberships, handling the batching transparently.
        /// </summary>
        public static async Task<IReadOnlyCollection<IDSGroupMembership>> QueryAllGroupMembershipDetailsAsync(this IIdsGroupDataProvider client, IDSGroupMembershipFilter filter, int batchSize = MaxBatchSize)
        {
            // Memberships are queried through the group data provider, with no sort options.
            var items = new List<IDSGroupMembership>();
            IDSQueryGroupMemberships batch;
            string? recordLocator = null;

            do
            {
                batch = await client.QueryGroupMembershipDetailsAsync(filter, batchSize, recordLocator).ConfigureAwait(false);
                recordLocator = batch.RecordLocator;
                items.AddRange(batch.Records);
            } while (!batch.Done);

            // Records from all batches are returned in the order they were received.
            return items;
        }

        #endregion
    }
}
