using ProjectsService;

namespace Melnotro.ZALTEVIO.Projects
{
  /// <summary>
  /// Class Category
  /// </summary>
  public class Category
  {
    /// <summary>
    /// Every property reads and writes this wrapped record directly, so changes show up in the
    /// record as soon as they are made.
    /// </summary>
    private PJS_CATEGORY item;

    internal Category(PJS_CATEGORY conf)
    {
      item = conf;
    }
    /// <summary>
    /// Returns the same wrapped instance and not a copy. A null wrapper throws here.
    /// </summary>
    public static implicit operator PJS_CATEGORY(Category conf)
    {
      return conf.item;
    }
    /// <summary>
    /// A new wrapper starts with an empty record whose fields keep their default values.
    /// </summary>
    public Category()
    {
      item = new PJS_CATEGORY();
    }
    
        /// <summary>
        /// Category GUID
        /// </summary>
        public string GUID
        {
            get => item.GUID; set => item.GUID = value;
        }
        /// <summary>
        /// HRID
        /// </summary>
        public string HRID
        {
            get => item.HRID; set => item.HRID = value;
        }
        /// <summary>
        /// Created by GUID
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
  }
}
