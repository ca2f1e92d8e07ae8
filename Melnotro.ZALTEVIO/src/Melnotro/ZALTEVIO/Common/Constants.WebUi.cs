/*
 * Holds web UI route templates and query parameter names for shared designs, shared-with-me items
 * and uploaded files; each route has a {0} slot for string.Format.
 */
#nullable enable
#pragma warning disable 1591


namespace Melnotro.ZALTEVIO.Common
{
  public static partial class Constants
  {
    public static class WebUi
    {
      public static class Routing
      {
        public static class Designs
        {
          public static class Shared
          {
            /// <summary>
            /// Filled with string.Format, e.g. string.Format(Details, "abc") gives
            /// /designs/shared/abc; the ID is inserted as given, so any URL escaping is up to the
            /// caller.
            /// </summary>
            public const string Details = "/designs/shared/{0}";

            public const string VariantQueryParamName = "variant";
            public const string ShareQueryParamName = "share";
          }
        }

        public static class SharedWithMe
        {
          public const string Details = "/sharedwithme/{0}";

          public const string VariantQueryParamName = "variant";
          public const string ShareQueryParamName = "share";
        }

        public static class Uploads
        {
          public const string Details = "/files/{0}";

          public const string VariantQueryParamName = "variant";
          public const string ShareQueryParamName = "share";

          /// <summary>
          /// Adds a .png suffix after the slot, e.g. ID abc gives /files/preview/abc.png.
          /// </summary>
          public const string Preview = "/files/preview/{0}.png";
        }
      }
    }
  }
}
