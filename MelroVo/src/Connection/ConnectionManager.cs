/*
 * Holds login and connection data, each created on first use and filled from its serializer, and
 * announces connection changes on the notification bus. Connection state is judged from the
 * session id and server GUID in ConnectionData. ReconnectAsync clears the connection and runs the
 * Login command, which is how the request helper recovers from login errors.
 */
using System;
using System.Threading.Tasks;
using MelroVo.Commands;
using MelroVo.Contracts.Classes;
using MelroVo.Helpers;
using MelroVo.Serialization;
using MelroVo.UI;
using MelroVo.UI.Properties;

namespace MelroVo.Connection;

internal class ConnectionManager
{
    private readonly AppContext appContext;

    private LoginData loginData;
    private ConnectionData connectionData;

    public ConnectionManager (AppContext appContext)
    {
        this.appContext = appContext;
    }

    /// <summary>
    /// Loaded from storage only on the first read. If UpdateLoginData ran first, the instance it
    /// created is returned without loading.
    /// </summary>
    public LoginData LoginData
    {
        get
        {
            if (loginData == null)
            {
                loginData = new LoginData();
                LoginDataSerializer.Load(loginData);
            }

            return loginData;
        }
    }

    public void UpdateLoginData(LoginData source)
    {
        if (loginData == null)
        {
            loginData = new LoginData();
        }

        loginData.AssignFrom(source);
    }

    public bool IsConnected => !string.IsNullOrEmpty(ConnectionData.SessionId);

    /// <summary>
    /// Setting and clearing pass false because loaded values would be overwritten at once. Only the
    /// public getter loads stored data on creation.
    /// </summary>
    private ConnectionData GetOrCreateConnectionData(bool loadIfCreated)
    {
        if (connectionData == null)
        {
            connectionData = new ConnectionData();

            if (loadIfCreated)
            {
                ConnectionDataSerializer.Load(connectionData);
            }
        }

        return connectionData;
    }

    public ConnectionData ConnectionData => GetOrCreateConnectionData(true);

    /// <summary>
    /// A null source clears the data instead. Both paths broadcast ConnectionChanged.
    /// </summary>
    public void SetConnectionData(ConnectionData source)
    {
        if (source != null)
        {
            GetOrCreateConnectionData(false).AssignFrom(source);
        }
        else
        {
            ClearConnectionData();
        }

        NotifyConnectionChanged();
    }

    public void ClearConnectionData()
    {
        GetOrCreateConnectionData(false).Clear();
        NotifyConnectionChanged();
    }

    private void NotifyConnectionChanged()
    {
        appContext.NotificationBus.Broadcast(this, "ConnectionChanged");
    }

    /// <summary>
    /// Requires a server GUID. With a project, that GUID must also match the project's, compared as
    /// parsed GUIDs so that formatting differences don't matter.
    /// </summary>
    public bool CheckRequiredConnection(A365ProjectInfo projectInfo, bool showMessage)
    {
        bool connected = !string.IsNullOrEmpty(ConnectionData.ServerGUID) &&
                         (projectInfo == null || Helper.IsGUIDsEquals(projectInfo.ServerGUID, ConnectionData.ServerGUID));

        if (!connected && showMessage)
        {
            string text = projectInfo != null ? " \"" + projectInfo.ServerHRID + "\" " : " ";
            Ui.ShowError("Please connect to" + text + "server first");
        }

        return connected;
    }

    /// <summary>
    /// The Login command gets -isReadOnlyUrl when a login URL is stored, otherwise a single empty
    /// argument. The method returns whatever that command returns.
    /// </summary>
    public async Task<bool> ReconnectAsync()
    {
        ConnectionDataSerializer.Save(null);
        ClearConnectionData();
        string isReadOnlyUrl = !string.IsNullOrEmpty(LoginData.Url) ? "-isReadOnlyUrl" : string.Empty;
        String[] parameters = { isReadOnlyUrl };
        return await appContext.ExecuteCommandAsync("Login", parameters).ConfigureAwait(false);
    }
}
