/*
 * Holds the fault code string for a comments object that was not modified.
 */
#nullable enable
#pragma warning disable 1591


namespace Melnotro.ZALTEVIO.Common
{
  public static partial class Constants
  {
    public static class CommentsServiceConstants
    {
      public static readonly string ObjectNotModifiedError = "Client.Comments.ObjectNotModified";
    }
  }
}
