namespace Melnotro.Rest.Http
{
    /// <summary>
    /// Marks a call with no error shape of its own: error bodies are read in the known formats.
    /// </summary>
    public sealed class UnspecifiedError
    {
    }
}
