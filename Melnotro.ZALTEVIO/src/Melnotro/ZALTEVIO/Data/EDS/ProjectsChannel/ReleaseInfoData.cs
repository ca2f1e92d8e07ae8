/*
 * One release: its date, author, revision and description, plus its item revisions; Revisions is
 * null until assigned.
 */
using System;
using System.Collections.Generic;

namespace Melnotro.ZALTEVIO.Data.EDS.ProjectsChannel;

public class ReleaseInfoData
{
    public DateTime Date { get; set; }
    public string Author { get; set; }
    public string Revision { get; set; }
    public string Description { get; set; }
    public List<ReleaseItemInfoData> Revisions { get; set; }
}
