/*
 * Keeps connection settings as string values in the current user's registry. RegistryStore turns a
 * subclass's KeyName into a full key path and reads, writes or deletes values there. Load copies
 * each stored value into an existing ConnectionData. Save writes each property back or, when given
 * null, deletes the whole subkey. Keys or values that do not exist load as empty strings.
 */
using MelroVo.Contracts.Classes;
using Microsoft.Win32;

namespace MelroVo.Serialization
{
    /// <summary>
    /// One registry value per property under HKCU\SOFTWARE\Melnotro\OrCADA365Plugin\ConnectionData.
    /// </summary>
    class ConnectionDataSerializer : RegistryStore
    {
        /// <summary>
        /// The subkey is named after the type, that is ConnectionData.
        /// </summary>
        protected override string KeyName => nameof(ConnectionData);

        public static void Load(ConnectionData target)
        {
            ConnectionDataSerializer serializer = new ConnectionDataSerializer();

            target.A365Url = serializer.LoadValue(nameof(ConnectionData.A365Url));
            target.SessionId = serializer.LoadValue(nameof(ConnectionData.SessionId));
            target.VaultServiceUrl = serializer.LoadValue(nameof(ConnectionData.VaultServiceUrl));
            target.ExplorerServiceUrl = serializer.LoadValue(nameof(ConnectionData.ExplorerServiceUrl));
            target.ProjectsServiceUrl = serializer.LoadValue(nameof(ConnectionData.ProjectsServiceUrl));
            target.CommentsUiServiceUrl = serializer.LoadValue(nameof(ConnectionData.CommentsUiServiceUrl));
            target.ServerGUID = serializer.LoadValue(nameof(ConnectionData.ServerGUID));
            target.ServerHRID = serializer.LoadValue(nameof(ConnectionData.ServerHRID));
            // The features string is stored under the value name Features; FromString gets an
            // empty string if it was never saved.
            target.FeatureManager = FeatureManager.FromString(serializer.LoadValue("Features"));
        }

        public static void Save(ConnectionData source)
        {
            ConnectionDataSerializer serializer = new ConnectionDataSerializer();
            // A null source means there is no connection, so the stored subkey is deleted instead
            // of written.
            if (source != null)
            {
                serializer.SaveValue(nameof(ConnectionData.A365Url), source.A365Url);
                serializer.SaveValue(nameof(ConnectionData.SessionId), source.SessionId);
                serializer.SaveValue(nameof(ConnectionData.VaultServiceUrl), source.VaultServiceUrl);
                serializer.SaveValue(nameof(ConnectionData.ExplorerServiceUrl), source.ExplorerServiceUrl);
                serializer.SaveValue(nameof(ConnectionData.ProjectsServiceUrl), source.ProjectsServiceUrl);
                serializer.SaveValue(nameof(ConnectionData.CommentsUiServiceUrl), source.CommentsUiServiceUrl);
                serializer.SaveValue(nameof(ConnectionData.ServerGUID), source.ServerGUID);
                serializer.SaveValue(nameof(ConnectionData.ServerHRID), source.ServerHRID);
                // FeatureManager is dereferenced here, so a non-null source needs a
                // FeatureManager.
                serializer.SaveValue("Features", source.FeatureManager.ToString());
            }
            else
            {
                serializer.Clear();
            }
        }
    }

    /// <summary>
    /// Stores values in the current user's registry; subclasses pick the
    /// subkey through KeyName and can extend FullPath.
    /// </summary>
    abstract class RegistryStore
    {
        protected abstract string KeyName { get; }
        const string basePath = @"SOFTWARE\Melnotro\OrCADA365Plugin";
        readonly RegistryKey rootKey = Registry.CurrentUser;

        /// <summary>
        /// Registry.GetValue and SetValue need a full path that starts with the root key name, for
        /// example HKEY_CURRENT_USER\SOFTWARE\Melnotro\OrCADA365Plugin\ConnectionData.
        /// </summary>
        protected virtual string FullPath => $@"{rootKey.Name}\{basePath}\{KeyName}";

        protected string LoadValue(string name)
        {
            // GetValue gives null when the key is missing and the default when only the value is
            // missing; both cases end up as an empty string.
            return Registry.GetValue(FullPath, name, string.Empty)?.ToString() ?? string.Empty;
        }

        protected void SaveValue(string name, string value)
        {
            // SetValue creates the key path if it does not exist yet.
            Registry.SetValue(FullPath, name, value);
        }

        public virtual void Clear()
        {
            // Clear builds its path from basePath and KeyName only and ignores any FullPath
            // override, so it removes the whole KeyName subtree with every key below it; a missing
            // parent key or subkey is not an error.
            using (var parentKey = rootKey.OpenSubKey(basePath, true))
            {
                if (parentKey == null)
                    return;
                parentKey.DeleteSubKeyTree(KeyName, false);
            }
        }
    }
}
