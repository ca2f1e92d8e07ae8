namespace Melnotro.ZALTEVIO.Vault.Helpers
{
    /// <summary>
    /// Vault link type name GUIDs extracted from Vault LinkTypes.cs resource files.
    /// </summary>
    public static class LinkTypeGuid
    {
        /// <summary>
        /// Vault link is used to link data sheet file to component.
        /// </summary>
        public const string DataSheet = "3F4AE0F7-CE34-4626-B5AE-C87D2E3AE56D";

        /// <summary>
        /// Vault link is used to link schematic sheet file to schematic snippet.
        /// </summary>
        public const string SchematicSnippet = "2A6EB4FA-9718-4A62-A5A4-F702D81C8B14";

        /// <summary>
        /// Vault link is used to link schematic sheet file to pcb snippet.
        /// </summary>
        public const string PCBSnippet = "57D7FBBE-96F7-4680-9852-69FB64096B83";

        /// <summary>
        /// Vault link is used to link written work-in-progress data output produced from a <see cref="Helpers.FolderTypeGuid.OutputjobsCatalog" /> or <see cref="ContentTypeGuid.Outputjob"/> container to the outputjob container.
        /// </summary>
        public const string WorkInProgressData = "9C52254F-13B3-4B5C-B1EE-9F2BE57380C6";

        /// <summary>
        /// Vault link is used to link written released data output produced from a <see cref="Helpers.FolderTypeGuid.OutputjobsCatalog" /> or <see cref="ContentTypeGuid.Outputjob"/> container to the outputjob container.
        /// </summary>
        public const string ReleasedData = "504D52E0-50DF-4891-B2E2-76414854D8D0";

        /// <summary>
        /// Vault link for used to link written released fabrication data output produced from a <see cref="Helpers.FolderTypeGuid.OutputjobsCatalog" /> or <see cref="ContentTypeGuid.Outputjob"/> container to the outputjob container.
        /// </summary>
        public const string FabricationReleasedData = "80770034-7C7E-4DD8-A698-144205D75D70";

        /// <summary>
        /// Associated the harness layout file with its BOM entry, Consistency group used by Vault MBOM
        /// </summary>
        public const string HarnessLayoutModel = "0BE6BBA6-2910-443B-975F-A8D7768A016A";

        /// <summary>
        /// Associated the harness wiring file with its BOM entry, Consistency group used by Vault MBOM
        /// </summary>
        public const string HarnessWiringModel = "CC08648D-9C41-4700-B0CC-D67258D9663A";

        /// <summary>
        /// Associates the managed BOM with its BOM entry, Consistency group used by Vault MBOM/EBOM
        /// </summary>
        public const string ManagedBom = "FA30C277-01E5-4DC0-8F06-24B25806AEC9";

        /// <summary>
        /// This link can only be created between a ManagedBom item and a PCB Assembly item within the same container.
        /// </summary>
        public const string ManagedBomAndAssembly = "D8ED0AF1-AA02-416E-B154-A2FB79C0D6F9";

        /// <summary>
        /// Associates a reuse block with its source component. This link must always be created before associating a reuseBlock to a project.
        /// </summary>
        public const string ReuseBlockAndComponent = "1A36B969-87F2-4833-94A2-BA54C48EEAEB";

        /// <summary>
        /// Associates a reuse block to the local project file. This link must always be created after associating the reuseBlock to its source component.
        /// </summary>
        public const string ReuseBlockAndProject = "211A5705-C939-441A-8BF7-EFD8520967CC";
    }
}
