/*
 * Adds the last-modified time and user on top of the creation fields.
 */
using System;

namespace Melnotro.ZALTEVIO.Contracts.LwTasks
{
    public class LwTaskModelModifiableBase<T> : LwTaskModelCreatableBase<T>
        where T : class
    {
        public DateTime LastModifiedAt { get; set; }
        
        public LwTaskUserModel LastModifiedBy { get;set; }
    }
}
