using ProjectsService;

namespace Melnotro.ZALTEVIO.Projects
{
  /// <summary>
  /// Class ACLObject
  /// </summary>
  public class ACLObject
  {
    /// <summary>
    /// Every property reads and writes this wrapped record directly, so changes show up in the
    /// record as soon as they are made.
    /// </summary>
    private ACLDATA item;

    internal ACLObject(ACLDATA conf)
    {
      item = conf;
    }
    /// <summary>
    /// Returns the same wrapped instance and not a copy. A null wrapper throws here.
    /// </summary>
    public static implicit operator ACLDATA(ACLObject conf)
    {
      return conf.item;
    }
    /// <summary>
    /// A new wrapper starts with an empty record whose fields keep their default values.
    /// </summary>
    public ACLObject()
    {
      item = new ACLDATA();
    }
    
        /// <summary>
        /// Object GUID
        /// </summary>
        public string ObjectGUID
        {
            get => item.OBJECTGUID; set => item.OBJECTGUID = value;
        }
        /// <summary>
        /// Object Type
        /// </summary>
        public string ObjectType
        {
            get => item.OBJECTTYPE; set => item.OBJECTTYPE = value;
        }
        /// <summary>
        /// Trustee Type
        /// </summary>
        public int TrusteeType
        {
            get => item.TRUSTEETYPE; set => item.TRUSTEETYPE = value;
        }
        /// <summary>
        /// Trustee GUID
        /// </summary>
        public string TrusteeGUID
        {
            get => item.TRUSTEEGUID; set => item.TRUSTEEGUID = value;
        }
        /// <summary>
        /// Access rights
        /// </summary>
        public int AccessRights
        {
            get => item.ACCESSRIGHTS; set => item.ACCESSRIGHTS = value;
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
