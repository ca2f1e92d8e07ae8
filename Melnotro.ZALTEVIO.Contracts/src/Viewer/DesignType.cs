/*
 * Kinds of design a viewer can show, int-valued, with None at 0 and every other member numbered
 * implicitly in declaration order, from Project 1 to HarnessRelease 28. Each Display name equals
 * its member name. Because the numbers are implicit, inserting a member anywhere but at the end
 * shifts the value of every member after it.
 */
using System.ComponentModel.DataAnnotations;

namespace Melnotro.ZALTEVIO.Contracts.Viewer
{
	/// <summary>
	/// Which design will be viewed
	/// </summary>
	public enum DesignType
	{
        [Display(Name = "None")]
        None = 0,
        [Display(Name = "Project")]
		Project,
		[Display(Name = "Release")]
		Release,
		[Display(Name = "Fabrication")]
		Fabrication,
		/// <summary>
		/// Compare members sit next to their base kinds, for example Fabrication 3 and
		/// FabricationCompare 4, and later TempPcb 14 and TempPcbCompare 15.
		/// </summary>
		[Display(Name = "FabricationCompare")]
		FabricationCompare,
		[Display(Name = "Upload")]
		Upload,
        [Display(Name = "ManufacturePackage")]
        ManufacturePackage,
		[Display(Name = "TempFabrication")]
		TempFabrication,
		[Display(Name = "TempFabricationCompare")]
		TempFabricationCompare,
        [Display(Name = "SchematicCompare")]
        SchematicCompare,
		[Display(Name = "UploadFabricationCompare")]
		UploadFabricationCompare,
		[Display(Name = "PcbCompare")]
		PcbCompare,
		[Display(Name = "TempSchematic")]
		TempSchematic,
		[Display(Name = "TempSchematicCompare")]
		TempSchematicCompare,
		[Display(Name = "TempPcb")]
		TempPcb,
		[Display(Name = "TempPcbCompare")]
		TempPcbCompare,
		[Display(Name = "BomCompare")]
		BomCompare,
		[Display(Name = "TempBomCompare")]
		TempBomCompare,
		[Display(Name = "TempBom")]
		TempBom,
		[Display(Name = "MultiboardProject")]
		MultiboardProject,
		[Display(Name = "Gerber")]
		Gerber,
		[Display(Name = "Odb")]
		Odb,
		[Display(Name = "Orcad")]
		Orcad,
		[Display(Name = "HarnessProject")]
		HarnessProject,
		[Display(Name = "Snapshot")]
		Snapshot,
		[Display(Name = "KiCad")]
		KiCad,
		[Display(Name = "Eagle")]
		Eagle,
		[Display(Name = "Pads")]
		Pads,
		[Display(Name = "HarnessRelease")]
		HarnessRelease
	}
}
