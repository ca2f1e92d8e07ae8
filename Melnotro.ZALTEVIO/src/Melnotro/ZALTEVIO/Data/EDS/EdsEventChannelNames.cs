/*
 * Gathers the string names of EDS event channels as constants, so publishers and subscribers that
 * refer to a channel through the same field agree on its exact text. The class holds only
 * constants, so they are read through the type name without creating an instance.
 */
namespace Melnotro.ZALTEVIO.Data.EDS;

public sealed class EdsEventChannelNames
{
    /// <summary>
    /// Composite format string: string.Format with "42" as the argument yields
    /// "KernelViewer42Channel", so each inserted value gives its own channel name.
    /// </summary>
    public const string PersonalKernelChannelPattern = "KernelViewer{0}Channel";

    public const string LicensesChannelName          = "LicensesChannel";
    public const string    LicenseAddChannelName       = "LicenseAddChannel";
    public const string    ProjectsChannelName         = "ProjectsChannel";
    /// <summary>
    /// This is ProjectsChannelName's text with a "_PCBWorks" suffix, so it names a channel separate
    /// from ProjectsChannel.
    /// </summary>
    public const string    PcbWorksProjectsChannelName = "ProjectsChannel_PCBWorks";
    public const string    TasksChannelName            = "TasksChannel";
    public const string    VaultEventsChannelName      = "VaultEventsChannel";
    /// <summary>
    /// Unlike most entries, this value has no "Channel" suffix and cannot be inferred from the
    /// field name.
    /// </summary>
    public const string    VcsChannelName              = "svn";
    public const string    ComponentsChannelName       = "ComponentsChannel";
    /// <summary>
    /// The value ends in "v2", matching the listener name ProjectsSystemListenerv2 in
    /// EdsListenerNames.
    /// </summary>
    public const string    ProjectSystemChannelName    = "ProjectsSystemChannelv2";
    public const string    WallChannelName             = "WallChannel";
    public const string    SendMailChannelName         = "SendMailChannel";
    public const string    UserMessagesChannelName     = "UserMessagesChannel";
    public const string    DevicesChannelName          = "DevicesChannel";
    public const string    ARKChannelName              = "ARKChannel";
    public const string    IsrChannelName              = "ISRChannel";
    public const string    ComponentHealthChannelName  = "ComponentHealthChannel";
    public const string    TesChannelName              = "TESChannel";
    public const string    TesWorkspaceEventsChannel   = "TesWorkspaceEventsChannel";
    /// <summary>
    /// Holds the same string as IDSChannelName below, so both fields name one channel.
    /// </summary>
    public const string IDSChannel = "IDSChannel";
    public const string CommentsEntityChannelName = "CommentsEntityChannel";
    public const string KernelViewerChannelName         = "KernelViewerChannel";
    public const string CollaborationChannelName = "CollaborationChannel";
    public const string SimulationChannelName = "SimulationChannel";
    public const string GenericPayloadCollaborationChannelName = "GenericPayloadCollaborationChannel";
    public const string SettingsChannelName = "SettingsChannel";
    public const string LwTasksChannelName      = "LwTasksChannel";
    public const string EdsArkProgressChannelName = "ArkProgressChannel";
    public const string DDSChannelName = "DDSChannel";
    public const string DDSResultProcessingChannelName = "DDSResultProcessingChannel";
    public const string DDSSynchChannelName = "DDSSynchChannel";
    public const string PartChoicesChannelName = "PartChoicesChannel";
    public const string FabricationChannelName = "FabricationChannel";
    public const string SearchChannelName = "SearchChannel";
    public const string    SearchContributorCompletionChannelName = "SearchContributorCompletionChannel";
    /// <summary>
    /// Ends in "Topic" rather than "Channel", unlike its neighbour
    /// SearchContributorCompletionChannelName.
    /// </summary>
    public const string SearchContributorCompletionTopicName = "SearchContributorCompletionTopic";
    public const string ExplorerChannelName = "ExplorerChannel";
    public const string    WIPDataGenerationChannelName = "WIPDataGenerationChannel";
    public const string    GitChannelName               = "GitChannel";

    public const string CommentsChannelName = "CommentsChannel";
    public const string SyncUserChannelName = "SyncUserChannel";
    /// <summary>
    /// Same value as IDSChannel above; changing one without the other would make the two fields
    /// refer to different channels.
    /// </summary>
    public const string IDSChannelName = "IDSChannel";
    public const string LicenseCacheResetChannel = "LicenseCacheResetChannel";
    public const string ShareChannelName = "ShareChannel";
    public const string PartCatalogChannelName = "PartCatalogChannel";
    public const string WIPSourcesChannelName = "WIPSourcesChannel";
}
