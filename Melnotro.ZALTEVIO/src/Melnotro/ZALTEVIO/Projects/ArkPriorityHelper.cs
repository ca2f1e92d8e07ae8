/*
 * Maps three project type names to priority type strings by exact, case-sensitive match. Any other
 * input, including null, gives null.
 */
namespace Melnotro.ZALTEVIO.Projects
{
    public static class ArkPriorityHelper
    {
        public static string TryGetPriorityTypeForProjectType(string projectType)
        {
            switch (projectType)
            {
                case "PcbProject":
                    return "MelnotroDesigner";
                case "SystemDesign":
                    return "MelnotroDesignerMultiboard";
                case "HarnessDesign":
                    return "MelnotroDesignerHarness";
                default:
                    return null;
            }
        }
    }
}
