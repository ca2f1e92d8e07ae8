/*
 * Entity kinds an LwTask can be attached to; Undefined, value 0, is the default.
 */
namespace Melnotro.ZALTEVIO.Contracts.LwTasks.Enum
{
    public enum LwTaskEntityType
    {
        Undefined,
        Project,
        ManufacturerPackage,
        Workspace,
        MultiboardProject,
        ManagedBom,
        Fabrication,
        Item,
        ManagedPart
    }
}
