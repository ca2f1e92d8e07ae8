/*
 * Lists license feature states with explicit values from Disabled = 0 to Default = 4.
 */
#nullable enable
using Melnotro.Foundation;


namespace Melnotro.ZALTEVIO
{
  public enum LicenseFeatureState
  {
    Disabled = 0,
    New = 1,
    Alpha = 2,
    Beta = 3,
    Default = 4
  }
}
