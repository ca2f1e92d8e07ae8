/*
 * Describes one server project revision, tagged with the identity of the server that listed it.
 */
using System;

namespace MelroVo.Contracts.Classes
{
    public class A365ProjectInfo
    {
        public string Name { get; set; }
        public string ManagedProjectGuid { get; set; }
        public string RevisionId { get; set; }
        public string ServerGUID { get; set; }
        public string ServerHRID { get; set; }
        public DateTime LastModifiedAt { get; set; }
    }
}
