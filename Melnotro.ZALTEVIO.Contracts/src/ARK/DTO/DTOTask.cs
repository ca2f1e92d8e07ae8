/*
 * Full task record that adds to DTOSimpleTask the target object, the creation data, the execution
 * times, an error reason and the result links. CreatedAt and CreatedBy are IsRequired. The two
 * execution times are optional and are not written while they hold their default. Links starts as
 * an empty list when the object is built through its constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.ARK.DTO
{
    [DataContract(Namespace = "http://ark.example/")]
    public class DTOTask : DTOSimpleTask
    {
        [DataMember]
        [Description("Can be used to remove from queue previous request affecting the same target (for example this id can be managed project guid and we don't want to process stale commit because result of such operation would be overwritten very soon)")]
        public string TargetObjectId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Description(@"Creation time of the task in Microsoft Date Format: '/Date(1224043200000)/'")]
        public DateTime CreatedAt
        {
            get; set;
        }

        [DataMember(IsRequired = true)]
        [Description("User who created task")]
        public string CreatedBy
        {
            get;
            set;
        }

        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [Description(@"When execution has started in Microsoft Date Format: '/Date(1224043200000)/'")]
        public DateTime ExecutionStartedAt
        {
            get; set;
        }

        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [Description(@"When execution has finished in Microsoft Date Format: '/Date(1224043200000)/'")]
        public DateTime ExecutionFinishedAt
        {
            get; set;
        }

        [DataMember]
        [Description("In case of error contains diagnostic information")]
        public string Reason
        {
            get; set;
        }

        [DataMember]
        [Description("For completed jobs contains links to download results")]
        public List<string> Links
        {
            get;
            set;
        } = new List<string>();
    }
}
