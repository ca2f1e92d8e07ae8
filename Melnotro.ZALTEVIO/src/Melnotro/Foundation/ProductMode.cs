namespace Melnotro.Foundation;

/// <summary>
/// How the hosting product runs; the IDS clients pick their session handling from it.
/// </summary>
public enum ProductMode
{
    StandAlone,
    AD,
    Development,
    RestApi
}
