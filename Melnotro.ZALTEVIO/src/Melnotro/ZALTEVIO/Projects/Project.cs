using System.Linq;
using ProjectsService;

namespace Melnotro.ZALTEVIO.Projects
{
  /// <summary>
  /// Class Project
  /// </summary>
  public class Project
  {
    /// <summary>
    /// Every property reads and writes this wrapped record directly, so changes show up in the
    /// record as soon as they are made.
    /// </summary>
    private PJS_PROJECT item;

    internal Project(PJS_PROJECT conf)
    {
      item = conf;
    }
    /// <summary>
    /// Returns the same wrapped instance and not a copy. A null wrapper throws here.
    /// </summary>
    public static implicit operator PJS_PROJECT(Project conf)
    {
      return conf.item;
    }
    /// <summary>
    /// A new wrapper starts with an empty record whose fields keep their default values.
    /// </summary>
    public Project()
    {
      item = new PJS_PROJECT();
    }
    
        /// <summary>
        /// Project GUID
        /// </summary>
        public string GUID
        {
            get => item.GUID; set => item.GUID = value;
        }
        /// <summary>
        /// Project HRID
        /// </summary>
        public string HRID
        {
            get => item.HRID; set => item.HRID = value;
        }
        /// <summary>
        /// Created By GUID
        /// </summary>
        public string CreatedByGUID
        {
            get => item.CREATEDBYGUID; set => item.CREATEDBYGUID = value;
        }
        /// <summary>
        /// Created at datetime
        /// </summary>
        public System.DateTime CreatedAt
        {
            get => item.CREATEDAT; set => item.CREATEDAT = value;
        }
        /// <summary>
        /// Last modified by GUID
        /// </summary>
        public string LastModifiedByGUID
        {
            get => item.LASTMODIFIEDBYGUID; set => item.LASTMODIFIEDBYGUID = value;
        }
        /// <summary>
        /// Last modified at datetime
        /// </summary>
        public System.DateTime LastModifiedAt
        {
            get => item.LASTMODIFIEDAT; set => item.LASTMODIFIEDAT = value;
        }
        /// <summary>
        /// Access type
        /// </summary>
        public int AccessType
        {
            get => item.ACCESSTYPE; set => item.ACCESSTYPE = value;
        }
        /// <summary>
        /// Repositories GUID
        /// </summary>
        public string RepositoryGUID
        {
            get => item.REPOSITORYGUID; set => item.REPOSITORYGUID = value;
        }
        /// <summary>
        /// Repositories path
        /// </summary>
        public string RepositoryPath
        {
            get => item.REPOSITORYPATH; set => item.REPOSITORYPATH = value;
        }
        /// <summary>
        /// Project type GUID
        /// </summary>
        public string ProjectType
        {
            get => item.PROJECTTYPE; set => item.PROJECTTYPE = value;
        }
        /// <summary>
        /// Project description
        /// </summary>
        public string Description
        {
            get => item.DESCRIPTION; set => item.DESCRIPTION = value;
        }
        /// <summary>
        /// NAME
        /// </summary>
        public string NAME
        {
            get => item.NAME; set => item.NAME = value;
        }
        /// <summary>
        /// Active flag (0: False - 1:true)
        /// </summary>
        public int ISACTIVE
        {
            get => item.ISACTIVE; set => item.ISACTIVE = value;
        }
        /// <summary>
        /// GUID of project from which the version was created (of this project or another one)
        /// </summary>
        public string SOURCEPROJECTGUID
        {
            get => item.SOURCEPROJECTGUID; set => item.SOURCEPROJECTGUID = value;
        }
        /// <summary>
        /// Parameters
        /// </summary>
        public PJS_PROJECTPARAMETER[] Parameters
        {
            // Returns the record's own array, so editing its elements changes the wrapped record.
            get => item.Parameters; set => item.Parameters = value;
        }

        /// <summary>
        /// Get Preview project item revision guid (null if non existent)
        /// </summary>
        /// <returns></returns>
        public string GetPreivewItemRevisionGuid()
        {
            // Only a system-generated parameter counts; a parameter with the same name from any
            // other source is ignored. If the array is null, or no parameter matches, the result
            // is null, and the first match wins.
            return item.Parameters?.FirstOrDefault(r =>
                        r.PARAMETERNAME == ProjectConsts.PreviewItemRevisionGuidParameterName &&
                        r.PARAMETERSOURCE == (int)ProjectParameterSource.AutoInternal)?.PARAMETERVALUE;
        }
  }
}
