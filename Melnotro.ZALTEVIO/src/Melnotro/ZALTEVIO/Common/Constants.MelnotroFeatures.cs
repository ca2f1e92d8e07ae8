/*
 * Holds one feature name string, for manufacturer collaboration, in the same Melnotro_AFS_ form as
 * LicenseFeatures.
 */
#nullable enable
#pragma warning disable 1591


namespace Melnotro.ZALTEVIO.Common
{
  public static partial class Constants
  {
    public static class MelnotroFeatures
    {
      public const string ManufacturerCollaborationFeature = "Melnotro_AFS_Manufacturer_Collaboration";
    }
  }
}
