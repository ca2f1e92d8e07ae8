/*
 * Wraps one page of a service user query. Done, RecordLocator and Total pass through, and Records
 * caches a wrapper over the service user list.
 */
namespace Melnotro.ZALTEVIO.Data.IDS;

using IDSService;

/// <summary>
/// IDSQueryUsers data structure.
/// </summary>
public class IDSQueryUsers
{
    private IDSUserList? _records;

    internal IDS_QueryUsers QueryUsers { get; set; }

    internal IDSQueryUsers(IDS_QueryUsers queryUsers)
    {
        QueryUsers = queryUsers;
    }

    public IDSQueryUsers()
    {
        // Starts with an empty list, so the first read of Records wraps a real list.
        QueryUsers = new IDS_QueryUsers
        {
            Records = new _IDS_UserList()
        };
    }

    public bool Done { get => QueryUsers.Done; set => QueryUsers.Done = value; }
    public string? RecordLocator { get => QueryUsers.RecordLocator; set => QueryUsers.RecordLocator = value; }
    public IDSUserList Records
    {
        get => _records ??= new(QueryUsers.Records);
        set
        {
            // Clearing the cache makes the next read wrap the newly stored list.
            _records = null;
            QueryUsers.Records = value.UserList;
        }
    }
    /// <summary>
    /// The service total is nullable, so an unset total reads as 0, the same as a real zero.
    /// </summary>
    public int Total { get => QueryUsers.Total.GetValueOrDefault(); set => QueryUsers.Total = value; }
}
