/*
 * One access control entry: an object and a trustee, the trustee type and access rights as
 * integers, and the last modification time.
 */
namespace Melnotro.ZALTEVIO.Contracts.ProjectsService.DTO.Shares
{
    public class DTOAclData
    {
        public string OBJECTGUID { get; set; }

        public string OBJECTTYPE { get; set; }

        public int TRUSTEETYPE { get; set; }

        public string TRUSTEEGUID { get; set; }

        public int ACCESSRIGHTS { get; set; }

        public System.DateTime LASTMODIFIEDAT { get; set; }
    }

}
