/*
 * Adds the creation time and the creating user to the generic model base.
 */
using System;

namespace Melnotro.ZALTEVIO.Contracts.LwTasks
{
    public class LwTaskModelCreatableBase<T> : LwTaskModelBase<T> where T : class
    {
        public DateTime CreatedAt { get; set; }
        
        public LwTaskUserModel CreatedBy { get; set; }
    }
}
