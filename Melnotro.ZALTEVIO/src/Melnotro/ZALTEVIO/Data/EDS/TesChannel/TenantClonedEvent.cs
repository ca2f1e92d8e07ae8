/*
 * Tenant clone event naming source and target tenants; its OperationType is always Clone.
 */
namespace Melnotro.ZALTEVIO.Data.EDS.TesChannel;

public class TenantClonedEvent : ITenantEvent
{
    public OperationType OperationType => OperationType.Clone;
    
    public string SourceTenantId { get; set; }
    
    public string TargetTenantId { get; set; }
}
