using System;

namespace Melnotro.ZALTEVIO.SessionManagement.Helpers
{
    /// <summary>
    /// This attribute should be used to suppress web reference generation for particular operations or contracts in generated Session Manager interface code.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Class)]
    public class SkipSMGenerationAttribute : Attribute
    {        
    }
}
