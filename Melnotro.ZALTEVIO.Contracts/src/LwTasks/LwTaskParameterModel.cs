/*
 * One named custom task parameter with its own Guid and a string value.
 */
using System;

namespace Melnotro.ZALTEVIO.Contracts.LwTasks
{
    public class LwTaskParameterModel
    {
        public string Guid { get; set; }

        public string ParameterName { get; set; }

        public string ParameterValue { get; set; }
    }
}
