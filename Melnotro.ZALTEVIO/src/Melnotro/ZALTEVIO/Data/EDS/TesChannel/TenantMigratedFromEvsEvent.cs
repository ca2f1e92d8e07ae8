/*
 * Tenant event naming one tenant; its OperationType is always MigrateFromEVS.
 */
namespace Melnotro.ZALTEVIO.Data.EDS.TesChannel;

public class TenantMigratedFromEvsEvent :  ITenantEvent
{
    public OperationType OperationType => OperationType.MigrateFromEVS;
    
    public string TenantId { get; set; }
}
