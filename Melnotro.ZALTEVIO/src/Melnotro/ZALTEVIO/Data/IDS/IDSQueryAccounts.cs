/*
 * Wraps one page of a service account query. Done and RecordLocator pass straight through, and
 * Records is a wrapper over the service list that is built once and then cached.
 */
namespace Melnotro.ZALTEVIO.Data.IDS;

using IDSService;

/// <summary>
/// IDSQueryAccounts data structure.
/// </summary>
public class IDSQueryAccounts
{
    private IDSAccountList? _records;

    internal IDS_QueryAccounts QueryAccounts { get; set; }

    internal IDSQueryAccounts(IDS_QueryAccounts queryAccounts)
    {
        QueryAccounts = queryAccounts;
    }

    public IDSQueryAccounts()
    {
        QueryAccounts = new IDS_QueryAccounts();
    }

    public bool Done { get => QueryAccounts.Done; set => QueryAccounts.Done = value; }
    public string? RecordLocator { get => QueryAccounts.RecordLocator; set => QueryAccounts.RecordLocator = value; }
    public IDSAccountList Records
    {
        // Built on the first read and reused, so a caller's edits go to one shared wrapper.
        get => _records ??= new(QueryAccounts.Records);
        set
        {
            // The cache is cleared so that the next read wraps the newly stored list.
            _records = null;
            QueryAccounts.Records = value.AccountList;
        }
    }
}
