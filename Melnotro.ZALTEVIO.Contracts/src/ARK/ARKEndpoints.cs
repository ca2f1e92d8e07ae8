/*
 * Holds the relative route paths for the ARK tasks and configuration endpoints.
 */
namespace Melnotro.ZALTEVIO.Contracts.ARK
{
    public class ARKEndpoints
    {
        public const string Tasks = "/Tasks";
        public const string Configuration = "/Configuration";
    }
}
