/*
 * Holds the search service fault code for a requested page size that is too large.
 */
#nullable enable
#pragma warning disable 1591


namespace Melnotro.ZALTEVIO.Common
{
  public static partial class Constants
  {
    public static class SearchServiceConstants
    {
      public static readonly string InputPageSizeTooLarge = "Client.Search.InputPageSizeTooLarge";
    }
  }
}
