namespace Melnotro.ZALTEVIO.Vault.Helpers;

/// <summary>
/// Content type GUIDs extracted from AD-Production.3.3.0 and newer ContentTypes.cs resource files.
/// </summary>
public struct ContentTypeGuid
{
    /// <summary>
    /// Melnotro Designer Component Library Binary
    /// </summary>
    public const string Component = "CB3C11C4-E317-11DF-B822-12313F0024A2";

    /// <summary>
    /// Embedded design document package
    /// </summary>
    public const string EmbeddedDesign = "0E95E26E-E60C-11DF-B822-12313F0024A2";

    /// <summary>
    /// FPGA programming design document package
    /// </summary>
    public const string FpgaDesign = "0DFBF762-E60C-11DF-B822-12313F0024A2";

    /// <summary>
    /// Open Bus component
    /// </summary>
    public const string OpenBus = "45D1BF85-E20B-487C-A46A-4D105BA3EB0B";

    /// <summary>
    /// Part Choice
    /// </summary>
    public const string PartChoiceList = "4CA36109-6D59-4C66-8F48-F874769D26CE";

    /// <summary>
    /// Melnotro Designer PCB Component Library Binary
    /// </summary>
    public const string PcbComponent = "CB09A478-E317-11DF-B822-12313F0024A2";

    /// <summary>
    /// Melnotro Designer PCB Printed Circuit Board design document package
    /// </summary>
    public const string PcbDesign = "CB6F2064-E317-11DF-B822-12313F0024A2";

    /// <summary>
    /// Melnotro Designer PCB Printed Circuit Board Design document
    /// </summary>
    public const string PcbDocument = "0B644BEE-E60C-11DF-B822-12313F0024A2";

    /// <summary>
    /// Melnotro Designer PCB Printed Circuit Board Blank document
    /// </summary>
    public const string PcbBlank = "0C520D2A-E60C-11DF-B822-12313F0024A2";

    /// <summary>
    /// Melnotro Designer PCB Assembly document
    /// </summary>
    public const string PcbAssembly = "0D12F8DC-E60C-11DF-B822-12313F0024A2";

    /// <summary>
    /// Melnotro Designer PCB 3D model document
    /// </summary>
    public const string Pcb3dModel = "CBBE3E6A-E317-11DF-B822-12313F0024A2";

    /// <summary>
    /// Melnotro Designer Schematic Sheet design document package
    /// </summary>
    public const string SchematicSheet = "CB55DA5A-E317-11DF-B822-12313F0024A2";

    /// <summary>
    /// Melnotro Designer Schematic Template export document
    /// </summary>
    public const string SchematicTemplate = "864DA83E-1A67-4025-B131-2693EB12AAC6";

    /// <summary>
    /// Melnotro Designer SPICE simulation model Binary
    /// </summary>
    public const string SimulationModel = "CB8A2ED6-E317-11DF-B822-12313F0024A2";

    /// <summary>
    /// Melnotro Designer Signal Integrity model Binary
    /// </summary>
    public const string SiModel = "CBA51F0C-E317-11DF-B822-12313F0024A2";

    /// <summary>
    /// Melnotro Designer Symbol Binary
    /// </summary>
    public const string Symbol = "CB22DA24-E317-11DF-B822-12313F0024A2";

    /// <summary>
    /// Outputjob export document
    /// </summary>
    public const string Outputjob = "DBFEA7B9-79E6-49F3-9107-9C259A6B26DE";

    /// <summary>
    /// Cynovio Package design document package
    /// </summary>
    public const string CynovioPackage = "9D84AC36-08E8-4843-B7B4-6310C7EBF89D";

    /// <summary>
    /// Cynovio Web Resource design document package
    /// </summary>
    public const string CynovioWebResource = "D3B40692-9050-40D3-9ACB-2CE57FC33AA7";

    /// <summary>
    /// Cynovio XApp Design design document package
    /// </summary>
    public const string CynovioXAppDesign = "CB4092B0-430C-42D1-8AE7-6544B8CFF64F";

    /// <summary>
    /// Cynovio XApp Image design document
    /// </summary>
    public const string CynovioXAppImage = "ED564C8E-9A8C-4858-9444-5227B9710136";

    /// <summary>
    /// Cynovio XApp Set file
    /// </summary>
    public const string CynovioXAppSet = "5376AD9C-CB10-4527-8C96-5BE5A4AABA86";

    /// <summary>
    /// Web Item file
    /// </summary>
    public const string WebItem = "4E66C702-9C20-4E17-AB2F-52AEE0CA561A";

    /// <summary>
    /// Designer Workspace Extension Plugin Addon design document
    /// </summary>
    public const string DxpAddon = "BB0D7CB8-985E-46F4-A23E-3532D0FC84D6";

    /// <summary>
    /// Data Class design document package
    /// </summary>
    public const string DataClass = "22AFAE5D-12E4-405D-961A-3DA3FF583CE5";

    /// <summary>
    /// Device Class design document
    /// </summary>
    public const string DeviceClass = "8E7A549E-ADFD-4E7C-A840-22A95816A5CC";

    /// <summary>
    /// RichText Document
    /// </summary>
    public const string RichText = "46B561A4-9160-458C-8F45-248EF2B37C65";

    /// <summary>
    /// Preferences file
    /// </summary>
    public const string Preferences = "777CFFF9-196A-4223-8E9D-5ADC4DAEDD79";

    /// <summary>
    /// Model3D document
    /// </summary>
    public const string Model3D = "5BD1A559-DFAC-47AA-8F8F-3BCD7B78C628";

    /// <summary>
    /// Component Template
    /// </summary>
    public const string ComponentTemplate = "D26647D6-2546-4945-852E-CDE06B7E55AD";

    /// <summary>
    /// Layer Stack Template
    /// </summary>
    public const string LayerStack = "CF332978-0B52-4C68-96D3-C08953FA6EEE";

    /// <summary>
    /// BOM Template
    /// </summary>
    public const string BomTemplate = "0502BBD3-F70C-4433-9350-5399DA61301F";

    /// <summary>
    /// Script design
    /// </summary>
    public const string Script = "36B32E15-6A40-4361-A520-530F8F88E4D8";

    /// <summary>
    /// Project
    /// </summary>
    public const string Project = "16C6919C-C9B4-49F1-B756-7133C0A6963D";

    /// <summary>
    /// Project Template
    /// </summary>
    public const string ProjectTemplate = "FC1A77C8-015E-41BE-8C61-DDB93FE93299";

    /// <summary>
    /// Datasheet
    /// </summary>
    public const string DataSheet = "E7A7EE4E-DBDC-4997-A540-238752C22516";

    /// <summary>
    /// Draftsman Document Template
    /// </summary>
    public const string DraftsmanDocumentTemplate = "AF3131C3-D4E7-446B-9AB4-E602454698AC";

    /// <summary>
    /// Draftsman Sheet Template
    /// </summary>
    public const string DraftsmanSheetTemplate = "BE8AD047-6E27-492B-A6D4-89F83F75E362";

    /// <summary>
    /// Project Review Package
    /// </summary>
    public const string ProjectReviewPackage = "5DBCBABD-C8B7-4158-850A-F7E10F815E3C";

    /// <summary>
    /// PLM Instance
    /// </summary>
    public const string PLMInstance = "19E39963-FD10-4768-ACBD-9D56DCD17ECC";

    /// <summary>
    /// PLM Publish Template
    /// </summary>
    public const string PLMPublishTemplate = "563CF1D7-BC13-4252-B278-28F6135636BC";

    /// <summary>
    /// ReuseBlock
    /// </summary>
    public const string ReuseBlock = "E9AD78C4-DF30-4278-A945-7C2E422802EA";

    /// <summary>
    /// SchematicSnippet
    /// </summary>
    public const string SchematicSnippet = "CC117CB3-AF0B-42E0-B518-02199C8E4578";

    /// <summary>
    /// PCBSnippet
    /// </summary>
    public const string PCBSnippet = "4C32A6FB-76E4-4546-9F6E-F7C2A6A7B4A2";

    /// <summary>
    /// Binary File
    /// </summary>
    public const string BinaryFile = "B953ABBB-897D-493B-96D2-85DABE1896C4";

    /// <summary>
    /// DXP platform
    /// </summary>
    public const string DxpPlatform = "1AFDCE34-5370-42BD-9B0A-E6CBD4991FC7";

    /// <summary>
    /// DXP SDK
    /// </summary>
    public const string DxpSdk = "96F318B3-A31E-4A3C-B4B6-B4CCD3715E03";

    /// <summary>
    /// DXP Plugin
    /// </summary>
    public const string DxpPlugin = "AD75DD65-069C-47F2-9848-971879EFD47E";

    /// <summary>
    /// ContentType derived from AD-Production.3.3, but intended only for publishing container or result set tagged with "Derived From"==AD-Production.3.3
    /// </summary>
    public const string BMSAutoGeneratedComponents = "1300F335-F648-49AB-A7E4-299CDABE6B98";

    /// <summary>
    /// Managed BOM document
    /// </summary>
    public const string ManagedBom = "B0BE910D-772A-49F2-B0A4-65A3A8385579";

    /// <summary>
    /// Harness Layout
    /// </summary>
    public const string HarnessLayout = "CC812175-A0A1-11ED-9735-02434D045006";

    /// <summary>
    /// Harness Wiring Information
    /// </summary>
    public const string HarnessWiring = "152706E5-21EA-42FD-A924-BE2BA9348771";

    /// <summary>
    /// Fabrication file
    /// </summary>
    public const string FabricationFile = "0A04DF7D-EBD6-4C9F-B391-1D22DEEC6AAD";

    /// <summary>
    /// OrCAD Project
    /// </summary>
    public const string OrcadProject = "AD569C91-6967-4A47-9463-E5E4DB8B7D71";

    /// <summary>
    /// Harness Layout Template
    /// </summary>
    public const string HarnessLayoutTemplate = "DC69385D-F6CD-45A3-B0D5-2907A7CC5F5A";

    /// <summary>
    /// Harness Wiring Information Template
    /// </summary>
    public const string HarnessWiringTemplate = "33763347-FD5F-4FB1-9020-5DE59F2B6441";

    /// <summary>
    /// Package is design document package
    /// </summary>
    public const string Package = "7810CD5D-C5CB-4A42-833B-4E5A31770A9B";

    /// <summary>
    /// Multiboard Design Document
    /// </summary>
    public const string MultiboardDesign = "F435613E-DD08-483F-A0DD-8D0FFC834795";

    /// <summary>
    /// Harness Design Document
    /// </summary>
    public const string HarnessDesign = "145A4F65-3CFE-42DB-A2CF-E2B4EB28DD1C";

    /// <summary>
    /// OrCAD Design Document
    /// </summary>
    public const string OrcadDesign = "E44697C1-7485-41B9-9921-4AB68D962075";

    /// <summary>
    /// KiCAD PWB Design Document
    /// </summary>
    public const string KiCadDesign = "494EF8E0-BD86-40E4-8D04-F3FDF05D2517";

    /// <summary>
    /// Eagle B Design Document
    /// </summary>
    public const string EagleDesign = "9E357D2B-6AF8-4E53-AA4C-C70D28C938CC";

    /// <summary>
    /// KiCAD Project
    /// </summary>
    public const string KiCadProject = "80C866CD-574E-438B-8FB8-671EA53C4664";

    /// <summary>
    /// Eagle Project
    /// </summary>
    public const string EagleProject = "1662F582-FFC6-41AD-9157-EBA94A93CC2B";

    /// <summary>
    /// Order BOM
    /// </summary>
    public const string OrderBom = "3F195D7B-64C6-4CC7-9AB9-AA3A06E3ECCC";

    /// <summary>
    /// PADS Project
    /// </summary>
    public const string PadsProject = "1BDA0141-1856-4C59-8ECC-E3A07337D193";

    /// <summary>
    /// Part Report
    /// </summary>
    public const string PartReport = "DD30B615-A0B4-43DF-B84E-0C5E43A093AE";
}
