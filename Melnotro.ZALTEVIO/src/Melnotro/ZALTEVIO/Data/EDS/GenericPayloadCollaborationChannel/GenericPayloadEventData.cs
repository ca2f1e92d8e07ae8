/*
 * Describes a generic-payload collaboration event: payload ID and type, creator and time, project
 * and domain, free-form metadata text and attached files.
 */
using System;
using System.Collections.Generic;

namespace Melnotro.ZALTEVIO.Data.EDS.GenericPayloadCollaborationChannel;

public class GenericPayloadEventData
{
    public string PayloadId { get; set; }
    public GenericPayloadEventType EventType { get; set; }
    public DateTime CreatedAt { get; set; }
    public string CreatedByGuid { get; set; }
    public string ProjectGuid { get; set; }
    public string ProjectHrid { get; set; }
    public string ProjectName { get; set; }
    public string DomainGuid { get; set; }
    public string DomainName { get; set; }
    public string Metadata { get; set; }
    /// <summary>
    /// Has no initializer, so Files is null until assigned.
    /// </summary>
    public List<GenericPayloadFileInfo> Files { get; set; }
}

/// <summary>
/// Names one attached file by URL, file name and type text.
/// </summary>
public class GenericPayloadFileInfo
{
    public string FileUrl { get; set; }
    public string FileName { get; set; }
    public string FileType { get; set; }
}
