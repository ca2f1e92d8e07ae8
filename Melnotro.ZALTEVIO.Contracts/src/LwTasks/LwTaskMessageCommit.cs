using System;

namespace Melnotro.ZALTEVIO.Contracts.LwTasks
{
    /// <summary>
    /// Design commit a message refers to.
    /// </summary>
    public class LwTaskMessageCommit
    {
        public string ProjectGuid { get; set; }
        public string Author { get; set; }
        public DateTime Date { get; set; }
        public string Revision { get; set; }
    }
}
