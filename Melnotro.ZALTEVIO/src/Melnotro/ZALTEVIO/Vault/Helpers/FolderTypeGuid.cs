namespace Melnotro.ZALTEVIO.Vault.Helpers;

/// <summary>
/// Vault folder type GUIDs extracted from AD-Production.3.3.0 and later FolderTypes.cs resource files.
/// </summary>
public struct FolderTypeGuid
{
    /// <summary>
    /// Generic Folder
    /// </summary>
    public const string GenericFolder = "28E8A24F-56A4-4384-93B1-BEC0FB2687AD";

    /// <summary>
    /// Melnotro Designer Plugin Zone
    /// </summary>
    public const string MelnotroDesignerPluginZone = "806AFFB6-E60A-11DF-B822-12313F0024A2";

    /// <summary>
    /// Melnotro Designer Component Library
    /// </summary>
    public const string ComponentLibrary = "89B6B381-D64E-456E-BF2A-E08CBB186A84";

    /// <summary>
    /// Melnotro Content Management Component Zone
    /// </summary>
    public const string ComponentManagementZone = "CAEF4CC2-E317-11DF-B822-12313F0024A2";

    /// <summary>
    /// Melnotro Content Management Design Zone
    /// </summary>
    public const string DesignContentManagementZone = "CAD5ABFA-E317-11DF-B822-12313F0024A2";

    /// <summary>
    /// Melnotro Designer Outputjobs Catalog
    /// </summary>
    public const string OutputjobsCatalog = "2543D354-6DAF-4B5C-9FB9-4641B18D5AD9";

    /// <summary>
    /// Melnotro Designer Templates Catalog
    /// </summary>
    public const string DesignTemplatesCatalog = "8967DFCD-4E77-4B76-A5F7-53E2E13AC782";

    /// <summary>
    /// Cynovio Package Zone
    /// </summary>
    public const string CynovioPackageZone = "CAD4933C-E60A-11DF-B822-12313F0024A2";

    /// <summary>
    /// Part Choice List
    /// </summary>
    public const string PartChoiceList = "95E7C9F8-B229-4C31-8E28-17A1541634FC";

    /// <summary>
    /// PCB Component Library
    /// </summary>
    public const string PCBComponentLibrary = "CA868FAC-E317-11DF-B822-12313F0024A2";

    /// <summary>
    /// PCB 3D Model Library
    /// </summary>
    public const string PCB3dModelLibrary = "D303C308-11E5-4715-99D7-63E35EC6FC7C";

    /// <summary>
    /// Melnotro Designer Design Reuse Blocks Catalog
    /// </summary>
    public const string DesignReuseBlocksCatalog = "96FDF5E0-D463-4C5C-916B-C2EC23EE8BF5";

    /// <summary>
    /// Melnotro Designer Schematic Snippets Catalog
    /// </summary>
    public const string SchematicSnippetsCatalog = "E9895FFE-4383-4C2F-ABB3-48FAAFB9060F";

    /// <summary>
    /// Melnotro Designer PCB Snippets Catalog
    /// </summary>
    public const string PCBSnippetsCatalog = "0414662A-77E5-4CF0-972C-28ED4B824AB7";

    /// <summary>
    /// Melnotro Content Management Production Zone
    /// </summary>
    public const string ProductionReleaseZone = "9CE1FFE6-E60A-11DF-B822-12313F0024A2";

    /// <summary>
    /// Melnotro Designer Schematic Sheets Catalog
    /// </summary>
    public const string SchematicSheetsCatalog = "14F7EA81-A709-46CE-A26B-750842B63CF0";

    /// <summary>
    /// Schematic Symbol Library
    /// </summary>
    public const string SchematicSymbolLibrary = "CA9FB298-E317-11DF-B822-12313F0024A2";

    /// <summary>
    /// Melnotro Designer Schematic Template Catalog
    /// </summary>
    public const string SchematicTemplatesCatalog = "53BD8448-E207-438A-9662-5EEB050EBDA9";

    /// <summary>
    /// Signal Integrity Models Library
    /// </summary>
    public const string SignalIntegrityModelsLibrary = "7FFB4DB7-A659-417F-9A9A-C891A66ED2E7";

    /// <summary>
    /// Melnotro Designer SPICE Simulation Models Library
    /// </summary>
    public const string SimulationModelsLibrary = "6F88FE8D-EA44-4A12-AA14-209931C6EBA9";

    /// <summary>
    /// Melnotro Designer Web Content Library
    /// </summary>
    public const string WebContentLibrary = "AE646146-E60A-11DF-B822-12313F0024A2";

    /// <summary>
    /// Melnotro Content Management Application Deployment Zone
    /// </summary>
    public const string WebApplicationDeploymentZone = "BA0F5FE6-E60A-11DF-B822-12313F0024A2";

    /// <summary>
    /// Cynovio Packages Catalog
    /// </summary>
    public const string CynovioPackageCatalog = "E2EC3E75-CE98-431B-85AF-2E4DC42C44E3";

    /// <summary>
    /// Cynovio XApps Catalog
    /// </summary>
    public const string CynovioAppCatalog = "7637F382-9BAE-4107-AA95-95B6A8DEB9E5";

    /// <summary>
    /// Cynovio XApp Sets Catalog
    /// </summary>
    public const string CynovioAppSetCatalog = "61F22501-6F00-4E94-BE7A-936BDD7282F2";

    /// <summary>
    /// Data Class Catalog
    /// </summary>
    public const string DataClassCatalog = "2FF40DA4-E308-4479-BA13-F7FC32A2D1A6";

    /// <summary>
    /// Data Class Zone
    /// </summary>
    public const string DataClassZone = "414BADB1-9D87-4BA6-B70B-82EFA567A81F";

    /// <summary>
    /// Device Class Catalog
    /// </summary>
    public const string DeviceClassCatalog = "3F62D9CE-2B7D-4DCD-85FA-78D729F6AA57";

    /// <summary>
    /// Device Class Zone
    /// </summary>
    public const string DeviceClassZone = "008B5951-1990-488B-8934-F3CFC89B365C";

    /// <summary>
    /// Text Document Library
    /// </summary>
    public const string TextDocumentLibrary = "7AE2E591-6AED-418D-9804-B05B05AB15EB";

    /// <summary>
    /// Melnotro Designer Preferences Catalog
    /// </summary>
    public const string PreferencesCatalog = "7617B559-57AF-408F-B3CD-C79971E45EFF";

    /// <summary>
    /// Melnotro Content Management Content Cart
    /// </summary>
    public const string ContentCart = "D401A12E-572D-4E10-B9BA-1032379166F1";

    /// <summary>
    /// 3D Model Library
    /// </summary>
    public const string Library3D = "84554CF2-0163-42A3-8BDF-8DEB5A952913";

    /// <summary>
    /// Script Catalog
    /// </summary>
    public const string ScriptCatalog = "6882944C-14E2-4567-9632-CA496E0F46C6";

    /// <summary>
    /// Project Catalog
    /// </summary>
    public const string ProjectCatalog = "7676A6A2-E325-4EA2-A627-200B29ED7DB5";

    /// <summary>
    /// Project
    /// </summary>
    public const string Project = "9A7DAAEA-CA99-43D5-B8B4-FCAB074F82AD";

    /// <summary>
    /// Component Template Catalog
    /// </summary>
    public const string ComponentTemplatesCatalog = "CB449B31-5EA7-460D-BA8D-03E27DE04F84";

    /// <summary>
    /// Binary Catalog
    /// </summary>
    public const string BinaryCatalog = "EF23E378-FE60-467B-B44C-59B0416A2059";

    /// <summary>
    /// LayerStack Catalog
    /// </summary>
    public const string LayerStackCatalog = "FE0B1914-B24C-48AD-B1E4-959F05D93254";

    /// <summary>
    /// Project Template Catalog
    /// </summary>
    public const string ProjectTemplateCatalog = "F1BC5252-E4AD-481A-81D8-18F3169E9C4A";

    /// <summary>
    /// BOM Template Catalog
    /// </summary>
    public const string BomTemplateCatalog = "F4AAB530-FDFE-4327-B7CD-2D8532F81E8D";

    /// <summary>
    /// Datasheet Catalog
    /// </summary>
    public const string DatasheetCatalog = "3893BDB4-A89C-477A-B5BB-D4D52E424DF1";

    /// <summary>
    /// Draftsman Document Catalog
    /// </summary>
    public const string DraftsmanCatalog = "AF814A4D-BFB7-4C2E-ABD5-479EF0A03DDC";

    /// <summary>
    /// Managed BOM Catalog
    /// </summary>
    public const string ManagedBomCatalog = "CB00F4C0-EED0-40B7-8861-A65417BC3BC9";

    /// <summary>
    /// Harness Layout Template Catalog
    /// </summary>
    public const string HarnessLayoutTemplatesCatalog = "CAF47F35-65A6-4183-BDB8-9CA6E5B617FF";

    /// <summary>
    /// Harness Wiring Information Template Catalog
    /// </summary>
    public const string HarnessWiringTemplatesCatalog = "1617A8B0-BFB2-47D8-883A-A0C88D038587";

    /// <summary>
    /// Part Reports Catalog
    /// </summary>
    public const string PartReportsCatalog = "FF9E41EE-39A9-4159-A0AC-1C62492B7EA2";
}
