/*
 * Root of the generic task-model hierarchy, holding only the Guid.
 */
using System;

namespace Melnotro.ZALTEVIO.Contracts.LwTasks
{
    public class LwTaskModelBase<T> where T : class
    {
        public string Guid { get; set; }
    }
}
