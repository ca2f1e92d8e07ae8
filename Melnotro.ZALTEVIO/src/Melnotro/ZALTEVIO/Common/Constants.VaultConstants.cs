/*
 * Holds vault fault codes and fixed GUIDs for a component tag family, a generic lifecycle
 * definition, a one-level revision naming scheme and ACL operation IDs. The operation IDs sit in
 * nested classes grouped by kind.
 */
#nullable enable
#pragma warning disable 1591


namespace Melnotro.ZALTEVIO.Common
{
  public static partial class Constants
  {
    public static class VaultConstants
    {
      public const string DuplicateItemHrid = "Client.Vault.DuplicateItemHrid";
      public const string DuplicateFolderHrid = "Client.Vault.DuplicateFolderHrid";
      public const string TextDataTooLong = "Client.Vault.TextDataTooLong";

      /// <summary>
      /// These GUIDs are uppercase strings; comparing them with GUIDs formatted elsewhere must
      /// ignore case or parse both values first.
      /// </summary>
      public const string ComponentTypeTagFamilyGuid = "4D9E8D0B-5C9B-43FD-8668-DD6BDD97C109";
      public const string GenericLifecycleDefinitionGuid = "A51E06D1-A68E-44AB-A357-E78B5333F612";
      public const string OneLevelRevisionNamingSchemeGuid = "E9197BDA-E9EF-4360-8F74-E72904E1C0EE";

      /// <summary>
      /// ACL operation IDs; the nested classes group lifecycle definition and release operations
      /// under their own parent IDs.
      /// </summary>
      public static class AclOperations
      {
        public const string TopLevelFolderCreationOperationGuid = "00867B2F-6342-4343-B53C-BBB144DDD628";
        public const string LifecycleStateChangeOperationGuid = "01867B2F-6542-4141-B53C-BAA144DDD628";        

        public static class LifecycleDefinitionsOperation
        {
          /// <summary>
          /// The group ID for lifecycle definition operations, separate from the add, edit and
          /// delete operation IDs below it.
          /// </summary>
          public const string LifecycleDefinitionsOperationGuid = "493BB350-9489-4CD7-9544-27589FFBE796";

          public const string AddLifecycleDefinitionOperationGuid = "15698F7A-DB5F-4937-9491-A276003E9846";
          public const string EditLifecycleDefinitionOperationGuid = "2001B808-F626-4B76-817B-E05D0601291F";
          public const string DeleteLifecycleDefinitionOperationGuid = "C2BD6E1C-1B36-4899-9F72-F9877791A049";
        }

        public static class ReleaseOperation
        {
          /// <summary>
          /// The general release operation ID, separate from the component and symbol release IDs
          /// below it.
          /// </summary>
          public const string ReleaseOperationGuid = "FA1495A1-A7DA-4CC3-B5BE-0CA24441EA33";
          public const string ComponentReleaseOperationGuid = "10000100-4BAB-A1A6-B5BE-C543F4D298CF";
          public const string SymbolReleaseOperationGuid = "10000120-4D14-44AC-BC25-FD1C12AB57E6";
        }
      }
    }
  }
}
