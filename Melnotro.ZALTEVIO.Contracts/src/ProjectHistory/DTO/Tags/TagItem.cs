namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO.Tags
{
    /// <summary>
    /// A tag as attached to an event: its identity, its name, its creation time as a string, and
    /// details of its creator.
    /// </summary>
    public class TagItem
    {
        public string Guid { get; set; }

        public string Name { get; set; }

        public string CreatedAt { get; set; }

        public string CreatedByGuid { get; set; }

        public string CreatedByDisplayName { get; set; }

        public string CreatedByAvatarUrl { get; set; }
    }
}
