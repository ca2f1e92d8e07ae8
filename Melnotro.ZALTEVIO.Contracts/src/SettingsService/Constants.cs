/*
 * Setting key names, grouped by feature into nested static classes so callers write
 * Constants.Smtp.Host instead of repeating the string. Every member is a static readonly string,
 * except IDS.DefaultSessionLifetime, which is an int. Because these are readonly fields and not
 * const, they cannot be used as switch case labels or attribute arguments. Other assemblies read
 * their values at run time instead of compiling them in.
 */
namespace Melnotro.ZALTEVIO.Contracts.SettingsService
{
    /// <summary>
    /// The outer class only groups the nested classes and has no members of its own.
    /// </summary>
    public class Constants
    {
        public static class Common
        {
            public static readonly string DbReadOnly = "DB.ReadOnly";
            /// <summary>
            /// The field is named EnabledLicenseSettings, but the key is LIC.LicenseSettings; go by
            /// the string when matching stored settings.
            /// </summary>
            public static readonly string EnabledLicenseSettings = "LIC.LicenseSettings";
        }

        public static class AutoUpdate
        {
            /// <summary>
            /// AutoUpdate keys share the NIS.AutoUpdate. prefix, and RemotePassword holds a key
            /// name, not a password value.
            /// </summary>
            public static readonly string RemotePassword = "NIS.AutoUpdate.RemotePassword";
            public static readonly string RemoteUser = "NIS.AutoUpdate.RemoteUser";
            public static readonly string CheckInterval = "NIS.AutoUpdate.CheckInterval";
        }

        public static class LicenseManagerConstants
        {
            /// <summary>
            /// Every key in this class uses the LM.AutoUpdate. prefix, although the class name says
            /// nothing about auto update.
            /// </summary>
            public static readonly string LicenseManagerMode = "LM.AutoUpdate.LicenseManagerMode";
            public static readonly string LicenseManagerUrl = "LM.AutoUpdate.LicenseManagerUrl";
            public static readonly string LicenseManagerPort = "LM.AutoUpdate.LicenseManagerPort";
            public static readonly string LicenseCloudServiceUrl = "LM.AutoUpdate.LicenseCloudServiceUrl";
            public static readonly string LicenseServiceAvailabilityState = "LM.AutoUpdate.LicenseServiceAvailabilityState";
            public static readonly string LicenseManagerUseForVaultLicensing = "LM.AutoUpdate.LicenseManagerUseForVaultLicensing";

            public static readonly string LicenseManagerSeatReturnInterval = "LM.AutoUpdate.LicenseManagerSeatReturnInterval";
            public static readonly string LicenseManagerAutoCreateAssignment = "LM.AutoUpdate.LicenseManagerAutoCreateAssignment";
            public static readonly string LicenseManagerAutoCreateUser = "LM.AutoUpdate.LicenseManagerAutoCreateUser";
        }

        public static class PartRequest
        {
            /// <summary>
            /// PartRequest keys carry the TASK.PartRequest. prefix, not the class name alone.
            /// </summary>
            public static readonly string LibrariansRoleGuid = "TASK.PartRequest.LibrariansRoleGuid";
            public static readonly string CustomStates = "TASK.PartRequest.CustomStates";
            public static readonly string LegacyPartRequestActive = "TASK.PartRequest.LegacyPartRequestActive";
        }

        public static class Smtp
        {
            /// <summary>
            /// Smtp keys share the SMTP. prefix. UserName and Password are key names, and the two
            /// interval keys end in InMs.
            /// </summary>
            public static readonly string MailEnabled = "SMTP.MailEnabled";
            public static readonly string EmailFrom = "SMTP.EmailFrom";
            public static readonly string NameFrom = "SMTP.NameFrom";
            public static readonly string SendMailWith = "SMTP.SendMailWith";
            public static readonly string UserName = "SMTP.UserName";
            public static readonly string Password = "SMTP.Password";
            public static readonly string EnableSsl = "SMTP.EnableSsl";
            public static readonly string Host = "SMTP.Host";
            public static readonly string Port = "SMTP.Port";
            public static readonly string CheckNotificationsIntervalInMs = "SMTP.CheckNotificationsIntervalInMs";
            public static readonly string CheckMailIntervalInMs = "SMTP.CheckMailIntervalInMs";
            /// <summary>
            /// The field name ends in Settings, but the key ends in TaskNotifications, without
            /// Settings.
            /// </summary>
            public static readonly string TaskNotificationsSettings = "SMTP.TaskNotifications";
        }

        public static class IPAccessControl
        {
            /// <summary>
            /// This key is the bare area name, with no dotted suffix.
            /// </summary>
            public static readonly string Rules = "IPAccessControl";
        }

        public static class IDS
        {
            public static readonly string SessionLifetime = "IDS.SessionLifetime";
            /// <summary>
            /// Unlike every other member, this holds a value, the int 24, not a key name.
            /// </summary>
            public static readonly int DefaultSessionLifetime = 24;
            /// <summary>
            /// This key sits one level deeper, under IDS.Plugins.VcsSync.
            /// </summary>
            public static readonly string VcsSyncEnabled = "IDS.Plugins.VcsSync.Enabled";
        }

        public static class Vault
        {
            /// <summary>
            /// The four release-target keys sit in the Vault class but start with Components., one
            /// each for Symbol, Footprint, Simulation and Harness.
            /// </summary>
            public static readonly string ComponentsSymbolReleaseTargetPath = "Components.Symbol.ReleaseTargetPath";
            public static readonly string ComponentsFootprintReleaseTargetPath = "Components.Footprint.ReleaseTargetPath";
            public static readonly string ComponentsSimulationReleaseTargetPath = "Components.Simulation.ReleaseTargetPath";
            public static readonly string ComponentsHarnessReleaseTargetPath = "Components.Harness.ReleaseTargetPath";
        }

        public static class McadConstants
        {
            public static readonly string EnableComponentsRecognition = "MCAD.EnableComponentsRecognition";
            /// <summary>
            /// This key and the next differ by one letter, MCompanyComponentID against
            /// ECompanyComponentID, so swapping them selects the other setting.
            /// </summary>
            public static readonly string McadParamName = "MCAD.MCompanyComponentID";
            public static readonly string MelnotroParamName = "MCAD.ECompanyComponentID";
            public static readonly string EnableMCADModelsUsage = "MCAD.EnableMCADModelsUsage";
            public static readonly string ECompParameterWithMCADModelName = "MCAD.ECompParameterWithMCADModelName";
            public static readonly string MComponentRecognitionType = "MCAD.MComponentRecognitionType";
            public static readonly string EComponentRecognitionType = "MCAD.EComponentRecognitionType";
            public static readonly string EComponentModelNamingType = "MCAD.EComponentModelNamingType";
            public static readonly string EComponentModelNamingCustomPropertyName = "MCAD.EComponentModelNamingCustomPropertyName";
        }

        public static class DataCleanupConstants
        {
            /// <summary>
            /// Data cleanup keys use the SData. prefix.
            /// </summary>
            public static readonly string Designs = "SData.Designs";
            public static readonly string ComponentsAndModels = "SData.ComponentsAndModels";
            public static readonly string Templates = "SData.Templates";
        }

        public static class OutboundTrafficControlConstants
        {
            /// <summary>
            /// These two are named as prefixes. The second starts with the first, as does every
            /// Areas key, so a prefix test on OutboundTrafficControlSettingPrefix also matches
            /// them.
            /// </summary>
            public static readonly string OutboundTrafficControlSettingPrefix = "OutboundTrafficControl";
            public static readonly string OutboundTrafficControlWhitelistEntryPrefix = "OutboundTrafficControl.WhitelistEntry";

            public static class Areas
            {
                /// <summary>
                /// Each Areas key has the form OutboundTrafficControl.Areas, then the area name,
                /// then .Enabled.
                /// </summary>
                public static readonly string SharingEnabled = "OutboundTrafficControl.Areas.Sharing.Enabled";
                public static readonly string CiivaEnabled = "OutboundTrafficControl.Areas.Ciiva.Enabled";
                public static readonly string PlmEnabled = "OutboundTrafficControl.Areas.Plm.Enabled";
                public static readonly string SiliconExpertEnabled = "OutboundTrafficControl.Areas.SiliconExpert.Enabled";
                public static readonly string Z2DataEnabled = "OutboundTrafficControl.Areas.Z2Data.Enabled";
                public static readonly string JiraEnabled = "OutboundTrafficControl.Areas.Jira.Enabled";
            }
        }

        public static class SchConstants
        {
            public static readonly string ForceSchTemplateForCreation = "Sch.ForceSchTemplateForCreation";
        }
        
        public static class Components
        {
            /// <summary>
            /// The first two Components keys end in .Enabled; SiliconExpertTenantApiCredentials
            /// names a credentials setting instead.
            /// </summary>
            public static readonly string PinMappingEnabled = "Components.PinMapping.Enabled";

            public static readonly string PartChoicesRevisionControlEnabled = "Components.PartChoicesRevisionControl.Enabled";

            public static readonly string SiliconExpertTenantApiCredentials = "Components.SiliconExpert.TenantApiCredentials";
        }

        public static class PublicSpaces
        {
            /// <summary>
            /// EnabledPages maps to the key PublicSpaces.Pages, which has no Enabled part.
            /// </summary>
            public static readonly string Enabled = "PublicSpaces.Enabled";
            public static readonly string GetStartedUrl = "PublicSpaces.GetStartedUrl";
            public static readonly string EnabledPages = "PublicSpaces.Pages";
        }

        public static class Plm
        {
            /// <summary>
            /// Unlike the rest, this key uses hyphens rather than dots. The string is a setting
            /// name, not the API key itself.
            /// </summary>
            public static readonly string ApiKey = "EIS-API-KEY";
        }
    }
}
