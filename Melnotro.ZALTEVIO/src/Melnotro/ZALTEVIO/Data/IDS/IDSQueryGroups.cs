/*
 * Wraps a service group query and shows the one group record list through two cached views, Groups
 * and Records. Each setter clears both caches before storing, so the next read of either view
 * wraps the new list. Done and RecordLocator pass straight through.
 */
namespace Melnotro.ZALTEVIO.Data.IDS;

using IDSService;

/// <summary>
/// IDSQueryGroups data structure.
/// </summary>
public class IDSQueryGroups
{
    private IDSAssets? _groups;
    private IDSGroupList? _records;

    internal IDS_QueryGroups QueryGroups { get; set; }

    internal IDSQueryGroups(IDS_QueryGroups queryGroups)
    {
        QueryGroups = queryGroups;
    }

    public IDSQueryGroups()
    {
        // Creates the container and an empty list so that both getters and the Groups setter have
        // an object to work on.
        QueryGroups = new IDS_QueryGroups
        {
            Groups = new IDS_Assets
            {
                Records = new _IDS_ParametersList()
            }
        };
    }

    public bool Done { get => QueryGroups.Done; set => QueryGroups.Done = value; }
    public string? RecordLocator { get => QueryGroups.RecordLocator; set => QueryGroups.RecordLocator = value; }
    public IDSAssets Groups
    {
        get => _groups ??= new(QueryGroups.Groups.Records);
        set
        {
            ResetRecordsAndGroups();
            QueryGroups.Groups.Records = value.ParametersList;
        }
    }

    public IDSGroupList Records
    {
        get => _records ??= new(QueryGroups.Groups.Records);
        set
        {
            ResetRecordsAndGroups();
            // Replaces the container instead of writing into it.
            QueryGroups.Groups = new() { Records = value.GroupList };
        }
    }

    private void ResetRecordsAndGroups()
    {
        _groups = null;
        _records = null;
    }
}
