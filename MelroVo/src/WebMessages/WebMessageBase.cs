/*
 * Base for web messages; Type is the string tag that names the message kind.
 */
using System;

namespace MelroVo.WebMessages
{
    public class WebMessageBase
    {
        public string Type { get; set; }
    }
}
