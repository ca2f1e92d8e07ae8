namespace Melnotro.ZALTEVIO.Data.IDS;

/// <summary>
/// Possible values of the size parameter of the IDSPortal->Users:GetUserPicture endpoint.
/// </summary>
public static class UserPictureSizeExtensions
{
    /// <summary>
    /// Maps each size to the value the picture request expects; sizes not listed here throw
    /// ArgumentOutOfRangeException.
    /// </summary>
    public static string ToQueryParameter(this UserPictureSize size)
        => size switch
        {
            UserPictureSize.Size48X48 => "px48x48",
            UserPictureSize.Size70X70 => "px70x70",
            UserPictureSize.Size128X128 => "px128x128",
            UserPictureSize.Original => "full",
            _ => throw new ArgumentOutOfRangeException(nameof(size), size, "Unknown avatar size"),
        };
}
