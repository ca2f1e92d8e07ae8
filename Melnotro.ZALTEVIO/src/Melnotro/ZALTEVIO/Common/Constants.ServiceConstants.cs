/*
 * Holds the contract namespace URI; contracts that use it must match the service's namespace
 * string exactly.
 */
#nullable enable
#pragma warning disable 1591


namespace Melnotro.ZALTEVIO.Common
{
  public static partial class Constants
  {
    public static class ServiceConstants
    {
      public const string ContractNamespace = "http://tempuri.org/";
    }
  }
}
