/*
 * Holds the string constants shared by the ARK task contracts: the command names a task item can
 * carry, the form field name for a request, and the name of the command execution log file. Every
 * member is const, so its value is copied into each consuming assembly at compile time, and
 * changing one means rebuilding those assemblies too.
 */
namespace Melnotro.ZALTEVIO.Contracts.ARK
{
    public static class ARKConstants
    {
        /// <summary>
        /// The DTO types spell this same namespace as a literal in their DataContract attributes
        /// instead of referring here, so the two places must be changed together.
        /// </summary>
        public const string ContractNamespace = "http://ark.example/";

        public static class Command
        {
            public const string ConvertSch = "ConvertSCH";
            public const string ConvertPcb = "ConvertPCB";
            public const string GenerateOutputs = "GenerateOutputs";
            public const string GeneratePreview = "GeneratePreview";
            public const string ProjectMetadata = "ProjectMetadata";
            public const string ProjectRelease = "ProjectRelease";
            public const string ProjectGerberRelease = "ProjectGerberRelease";
            public const string Delay = "Delay";
            public const string Import = "Import";
            public const string Export = "Export";
            public const string ProjectExport = "ProjectExport";
            public const string WebViewerData = "WebViewerData";
            public const string GenerateFootprint = "GenerateFootprint";
            public const string GenerateComponentPackage = "GenerateComponentPackage";
            public const string GenerateMetadataForDiff = "GenerateMetadataForDiff";
            public const string MCADData = "MCADData";
        }

        public static class FormData
        {
            public const string Request = "Request";
        }

        public const string CommandExecutionLogFileName = "result.txt";
    }
}
