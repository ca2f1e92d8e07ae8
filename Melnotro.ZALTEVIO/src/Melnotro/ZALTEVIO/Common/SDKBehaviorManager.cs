namespace Melnotro.ZALTEVIO.Common
{
    using System;

    /// <summary>
    /// Behaviour hooks that the host application sets once.
    /// </summary>
    public static class SDKBehaviorManager
    {
        /// <summary>
        /// Gives the space of the current request; when null, IDS logins skip the space check.
        /// </summary>
        public static Func<ISpaceProvider> SpaceProviderFactory { get; set; }
    }
}
