/*
 * Wraps a service login result and sets its allowed-feature and IP-access lists to empty lists if
 * they are null, so they are never null after construction. Session id reads and writes the
 * wrapped object, while tenant id and secure session id are held only on the wrapper. The implicit
 * conversion returns that same wrapped object.
 */
namespace Melnotro.ZALTEVIO.Data.IDS;

using IDSService;

/// <summary>
///  Represents result of logging in to IDS, containing login related information.
/// </summary>
public sealed record IDSLoginResult
{
    private readonly IDS_LoginResult _loginResult;
    private string? _contextKey;
    private readonly string? _secureSessionId;

    public IDSLoginResult(IDS_LoginResult loginResult)
    {
        // This changes the caller's object in place, because the wrapper keeps a reference to it.
        loginResult.AllowedFeatures = loginResult.AllowedFeatures ?? new();
        loginResult.IPAccessControl = loginResult.IPAccessControl ?? new();
        _loginResult = loginResult;
    }

    internal string? TenantId
    {
        get => _contextKey;
        init => _contextKey = value;
    }
    public string? SessionId
    {
        get => _loginResult.SessionId;
        // The value is written into the wrapped service object, so it also shows in the object
        // that the implicit conversion returns.
        init => _loginResult.SessionId = value;
    }

    public string? SecureSessionId
    {
        get => _secureSessionId;
        init => _secureSessionId = value;
    }

    /// <summary>
    /// A new user wrapper is built on every read, and each admin flag below builds its own.
    /// </summary>
    public IDSUser User => new(_loginResult.User);
    public DateTime LastUseDate => _loginResult.LastUseDate;
    public bool PasswordExpired => _loginResult.PasswordExpired;
    public List<string> AllowedFeatures => _loginResult.AllowedFeatures;

    public bool IsAccountAdmin => User.IsAdmin;
    public bool IsSystemAdmin => User.IsSystemAdmin;

    public static implicit operator IDS_LoginResult(IDSLoginResult loginResult)
        => loginResult._loginResult;
}
