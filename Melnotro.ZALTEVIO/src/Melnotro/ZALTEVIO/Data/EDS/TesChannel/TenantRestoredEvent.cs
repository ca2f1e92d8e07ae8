/*
 * Tenant event naming the restored tenant; its OperationType is always Restore.
 */
namespace Melnotro.ZALTEVIO.Data.EDS.TesChannel;

public class TenantRestoredEvent : ITenantEvent
{
    public OperationType OperationType => OperationType.Restore;
    
    public string RestoredTenantId { get; set; }
}
