/*
 * Carries a project record: identity, creation and change stamps, repository location, type,
 * description, name, numeric flags and parameters.
 */
using System;
using System.Collections.Generic;

namespace Melnotro.ZALTEVIO.Data.EDS.ProjectsChannel;

public class ProjectData
{
    public string GUID { get; set; }
    public string HRID { get; set; }
    public DateTime CREATEDAT { get; set; }
    public string CREATEDBYGUID { get; set; }
    public DateTime LASTMODIFIEDAT { get; set; }
    public string LASTMODIFIEDBYGUID { get; set; }
    public int ACCESSTYPE { get; set; }
    public string REPOSITORYGUID { get; set; }
    public string REPOSITORYPATH { get; set; }
    public string PROJECTTYPE { get; set; }
    public string DESCRIPTION { get; set; }
    public string NAME { get; set; }
    public int ISACTIVE { get; set; }
    public string SOURCEPROJECTGUID { get; set; }
    public List<ProjectParemeterData> Parameters { get; set; }

    /// <summary>
    /// Starts Parameters as an empty list, so a new instance has it null only if a caller sets it
    /// that way.
    /// </summary>
    public ProjectData()
    {
        Parameters = [];
    }
}
