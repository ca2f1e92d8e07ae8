namespace Melnotro.ZALTEVIO.Data.Vault
{
    /// <summary>
    /// Sequence of characters to use to format a revision level.
    /// </summary>
    public enum VaultLevelSequence
    {
        /// <summary>
        /// Numbered by position from zero, so NumericZero is the default; append new sequences
        /// after ASME_Y14_35M.
        /// </summary>
        NumericZero,
        NumericOne,
        AlphaUpper,
        AlphaLower,
        // ReSharper disable InconsistentNaming
        // ReSharper restore InconsistentNaming
        ASME_Y14_35M
    }
}
