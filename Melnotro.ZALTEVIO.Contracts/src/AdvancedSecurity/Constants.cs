/*
 * Groups the string constants used by the advanced security checks: the ACL object GUIDs and the
 * security object type, the license feature names, and the fault codes reported when an action is
 * blocked. Every member is const, so consumers get the values compiled in.
 */
namespace Melnotro.ZALTEVIO.Contracts.AdvancedSecurity
{
    public static class Constants
    {
        public static class Acl
        {
            /// <summary>
            /// Each nested class under Acl holds one object GUID as an uppercase, hyphenated
            /// string; code that compares these with formatted Guid values has to use the same
            /// casing or parse both sides.
            /// </summary>
            public static class PersonalSpaceSaveAndSharing
            {
                public const string ObjectGuid = "D1649F26-F615-4C8C-89BD-F1DAAF9E15C1";
            }

            public static class WorkspaceExternalSharing
            {
                public const string ObjectGuid = "805775A8-2F59-465D-B3BA-2A40B0CB2AFC";
            }

            public static class WorkspaceCreation
            {
                public const string ObjectGuid = "7861C2B3-6FA0-4F4F-9959-2DE4B8776690";
            }

            public const string SecurityObjectType = "A365GlobalSecurityControl";
        }

        public static class LicenseFeatures
        {
            /// <summary>
            /// The feature names share one prefix and differ only in the suffix; traffic control
            /// has separate Outbound and Inbound features.
            /// </summary>
            public const string AdvancedSecurityWorkspaceCreation = "Melnotro_SYRINEX_Sec_WorkspaceCreation";
            public const string AdvancedSecurityPersonalSpaceSaveAndSharing = "Melnotro_SYRINEX_Sec_PersonalSpaceSaveAndSharing";
            public const string AdvancedSecurityWorkspaceExternalSharing = "Melnotro_SYRINEX_Sec_WorkspaceExternalSharing";
            public const string AdvancedSecurityTrafficControlOutbound = "Melnotro_SYRINEX_Sec_TrafficControl_Outbound";
            public const string AdvancedSecurityTrafficControlInbound = "Melnotro_SYRINEX_Sec_TrafficControl_Inbound";
        }

        public static class FaultCodes
        {
            /// <summary>
            /// All five codes start with "Client.AdvancedSecurity." followed by the action that was
            /// blocked.
            /// </summary>
            public const string PersonalSharingFaultCode = "Client.AdvancedSecurity.PreventedSharingFromPersonal";
            public const string PersonalUploadFaultCode = "Client.AdvancedSecurity.PreventedUploadToPersonal";
            public const string WorkspaceCreationFaultCode = "Client.AdvancedSecurity.PreventedCreateWorkspace";
            public const string WorkspaceExternalSharingFaultCode = "Client.AdvancedSecurity.PreventedWorkspaceExternalSharing";
            public const string WorkspaceCreationRequestForAnotherOrganizationFaultCode = "Client.AdvancedSecurity.PreventedWorkspaceCreationByRequestForAnotherOrganization";
        }
    }
}
