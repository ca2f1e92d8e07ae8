/*
 * One access-control entry: the object, a trustee by type and GUID, numeric access rights and
 * last-change time.
 */
using System;

namespace Melnotro.ZALTEVIO.Data.EDS.ProjectsChannel;

public class AclData
{
    public string OBJECTGUID { get; set; }
    public string OBJECTTYPE { get; set; }
    public int TRUSTEETYPE { get; set; }
    public string TRUSTEEGUID { get; set; }
    public int ACCESSRIGHTS { get; set; }
    public DateTime LASTMODIFIEDAT { get; set; }
}
