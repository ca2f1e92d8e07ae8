/*
 * Wraps a service group-membership query and shows the one underlying record list through two
 * cached views, GroupMemberships and Records. Each setter clears both caches before storing,
 * because both views read the same list and an untouched view would otherwise keep showing the old
 * records. Done and RecordLocator pass straight through.
 */
namespace Melnotro.ZALTEVIO.Data.IDS;

using IDSService;

/// <summary>
/// IDSQueryGroupMemberships data structure.
/// </summary>
public class IDSQueryGroupMemberships
{
    private IDSAssets? _groupMemberships;
    private IDSGroupMembershipList? _records;

    internal IDS_QueryGroupMemberships QueryGroupMemberships { get; set; }

    internal IDSQueryGroupMemberships(IDS_QueryGroupMemberships queryGroupMemberships)
    {
        QueryGroupMemberships = queryGroupMemberships;
    }

    public IDSQueryGroupMemberships()
    {
        QueryGroupMemberships = new IDS_QueryGroupMemberships();
    }

    public bool Done { get => QueryGroupMemberships.Done; set => QueryGroupMemberships.Done = value; }
    public string? RecordLocator { get => QueryGroupMemberships.RecordLocator; set => QueryGroupMemberships.RecordLocator = value; }
    public IDSAssets GroupMemberships
    {
        // Reads through the GroupMemberships container, which the public constructor does not
        // create.
        get => _groupMemberships ??= new(QueryGroupMemberships.GroupMemberships.Records);
        set
        {
            ResetRecordsAndGroupMemberships();
            // Writes into the existing container, while the Records setter replaces the container.
            QueryGroupMemberships.GroupMemberships.Records = value.ParametersList;
        }
    }

    public IDSGroupMembershipList Records
    {
        get => _records ??= new(QueryGroupMemberships.GroupMemberships.Records);
        set
        {
            ResetRecordsAndGroupMemberships();
            // Replaces the whole container, so the container object held earlier is no longer
            // attached.
            QueryGroupMemberships.GroupMemberships = new() { Records = value.GroupMembershipList };
        }
    }

    /// <summary>
    /// Both setters call this, so neither view survives a write made through the other.
    /// </summary>
    private void ResetRecordsAndGroupMemberships()
    {
        _groupMemberships = null;
        _records = null;
    }
}
