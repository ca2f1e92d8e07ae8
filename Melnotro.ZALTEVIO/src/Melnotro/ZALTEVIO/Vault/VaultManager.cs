using System;
using System.Net;
using System.Collections.Generic;

using Melnotro.ZALTEVIO.Clients;

namespace Melnotro.ZALTEVIO.Vault
{
    /// <summary>
    /// Process-wide entry point that keeps a static registry of logged-in vault clients keyed by
    /// Guid. All public calls are static, so Instance is not needed to use them.
    /// </summary>
    public sealed class VaultManager
    {
        private static readonly object _syncRoot = new Object();
        /// <summary>
        /// The field is volatile so that the unlocked first check in Instance never sees a partly
        /// built object.
        /// </summary>
        private static volatile VaultManager _instance = null;

        /// <summary>
        /// A Vault registry of `Vault` that will always holds up-to-date list of Vaults. The registry is maintained by the
        /// `VaultManager`.
        /// </summary>
        private static readonly Dictionary<string, IVault> _vaultRegistry = new Dictionary<string, IVault>();

        private VaultManager()
        { }

        public static VaultManager Instance
        {
            get
            {
                //double-check lock as it has better performance.
                if (_instance == null)
                {
                    // The second check inside the lock keeps two threads that both saw null from
                    // building two instances.
                    lock (_syncRoot)
                    {
                        if (_instance == null)
                            _instance = new VaultManager();
                    }
                }

                return _instance;
            }
        }

        #region Public APIs
        /// <summary>
        /// Registers a Vault with the provided URL and user credentials and thereby, logs in to a Vault.
        ///
        /// This is similar to clicking `Connect` from Software / AFCA! By registering a Vault using this method, the users
        /// would be able to manage Melnotro Vault (Server Management) and will have access to its GUID which can be used
        /// to create a client and log into the redundant site of that Vault.
        /// </summary>
        /// <param name="url">Public address of a Vault</param>
        /// <param name="username">User credentials</param>
        /// <param name="password">User credentials</param>
        /// <returns>IVault object</returns>
        /// <exception cref="Exception">Exception thrown if the Vault address is not in the correct format.</exception>
        /// <exception cref="VaultConnectionException">Exception thrown if the client could not successfully connect to a Vault.</exception>
        public static IVault RegisterVault(string url, string username, string password) => RegisterVaultInternal(url, null, username, password);

        /// <summary>
        /// Registers a Vault with the provided URL and user credentials and thereby, logs in to a Vault.
        ///
        /// This is similar to clicking `Connect` from Software / AFCA! By registering a Vault using this method, the users
        /// would be able to manage Melnotro Vault (Server Management) and will have access to its GUID which can be used
        /// to create a client and log into the redundant site of that Vault.
        /// </summary>
        /// <param name="url">Public address of a Vault</param>
        /// <param name="sessionId">User credentials</param>
        /// <returns>IVault object</returns>
        /// <exception cref="Exception">Exception thrown if the Vault address is not in the correct format.</exception>
        /// <exception cref="VaultConnectionException">Exception thrown if the client could not successfully connect to a Vault.</exception>
        public static IVault RegisterVault(string url, string sessionId) => RegisterVaultInternal(url, sessionId);

        /// <summary>
        /// This method thereby, allows creating a Vault Client for the selected Vault GUID and will connect and log in to the redundant
        /// site using the user credentials that are provided. This can be useful when users want to connect to a redundant site and
        /// they might have to work on their own separate instance of a Vault Client and Sessions. When using the same Vault Client
        /// with a different set of credentials, one would be logging out from a previous Vault.
        ///
        /// Note:
        /// The redundant Vault Server would pass in the same GUID as that of the primary site.
        ///
        /// - Melnotro and Melnotro Vault will always provide a suggestion to connect via a redundant site, in case if the primary
        /// site goes down permanently, temporarily or as there is connectivity issue.
        ///
        /// - If the redundant address is not up-to-date in the Client's VaultRegistry, it will break since we do not have the
        /// Vault Address for the site.
        /// </summary>
        /// <param name="vaultGuid">Vault GUID to log in to the designated Vault</param>
        /// <param name="sessionId">User credentials</param>
        /// <exception cref="Exception">Exception thrown if the Vault address is not in the correct format.</exception>
        /// <exception cref="VaultConnectionException">Exception thrown if the client could not successfully connect to a Vault.</exception>
        public static IVault CreateVault(string vaultGuid, string sessionId) => CreateVaultInternal(vaultGuid, sessionId);

        /// <summary>
        /// This method thereby, allows creating a Vault Client for the selected Vault GUID and will connect and log in to the redundant
        /// site using the user credentials that are provided. This can be useful when users want to connect to a redundant site and
        /// they might have to work on their own separate instance of a Vault Client and Sessions. When using the same Vault Client
        /// with a different set of credentials, one would be logging out from a previous Vault.
        ///
        /// Note:
        /// The redundant Vault Server would pass in the same GUID as that of the primary site.
        ///
        /// - Melnotro and Melnotro Vault will always provide a suggestion to connect via a redundant site, in case if the primary
        /// site goes down permanently, temporarily or as there is connectivity issue.
        ///
        /// - If the redundant address is not up-to-date in the Client's VaultRegistry, it will break since we do not have the
        /// Vault Address for the site.
        /// </summary>
        /// <param name="vaultGuid">Vault GUID to log in to the designated Vault</param>
        /// <param name="username">User credentials</param>
        /// <param name="password">User credentials</param>
        /// <exception cref="Exception">Exception thrown if the Vault address is not in the correct format.</exception>
        /// <exception cref="VaultConnectionException">Exception thrown if the client could not successfully connect to a Vault.</exception>
        public static IVault CreateVault(string vaultGuid, string username, string password) => CreateVaultInternal(vaultGuid, null, username, password);

        #endregion // Public APIs

        #region Internal Vault Methods
        /// <summary>
        /// An internal method that registers a Vault with the provided URL, and user credentials - either SessionId or username and password
        /// and thereby, logs in to a Vault.
        /// </summary>
        /// <param name="url">Public address of a Vault</param>
        /// <param name="sessionId">ConnectSessionId used as credentials, if provided latter do not have to be provided</param>
        /// <param name="username">Username used as credentials, if provided password also needs to be provided</param>
        /// <param name="password">Password used as credentials, if provided username also needs to be provided</param>
        /// <returns>IVault object</returns>
        /// <exception cref="Exception">Exception thrown if the Vault address is not in the correct format.</exception>
        /// <exception cref="VaultConnectionException">Exception thrown if the client could not successfully connect to a Vault.</exception>
        private static IVault RegisterVaultInternal(string url, string sessionId = null, string username = null, string password = null)
        {
            IVault vault = null;
            try
            {
                // A malformed url throws UriFormatException here, before any network call is made.
                vault = new VaultClient(new Uri(url));

                // Login must finish before the registry step, because the Guid used as the key is
                // read from the logged-in client.
                LoginToVault(vault, sessionId, username, password);

                // The first registration of a Guid wins. A later registration of the same vault
                // returns the stored client, and the client just logged in is not kept.
                lock (_syncRoot)
                {
                    if (!_vaultRegistry.ContainsKey(vault.Guid))
                        _vaultRegistry.Add(vault.Guid, vault);
                    else
                        vault = GetVault(vault.Guid);
                }

                return vault;
            }
            catch (System.ServiceModel.EndpointNotFoundException ex)
            {
                // Only an endpoint failure caused by a WebException is wrapped. Any other cause is
                // rethrown unchanged, keeping its stack trace.
                if (ex.InnerException is WebException)
                {
                    // vault is null if the constructor threw, so the exception may carry a null
                    // url.
                    throw new Exceptions.VaultConnectionException(vault?.ServiceUrl, ex);
                }
                else
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// An internal method that allows creating a Vault Client for the selected Vault GUID and will connect and log in to the redundant
        /// site using the user credentials that are provided. This can be useful when users want to connect to a redundant site and
        /// they might have to work on their own separate instance of a Vault Client and Sessions. When using the same Vault Client
        /// with a different set of credentials, one would be logging out from a previous Vault.
        ///
        /// Note:
        /// The redundant Vault Server would pass in the same GUID as that of the primary site.
        ///
        /// - Melnotro and Melnotro Vault will always provide a suggestion to connect via a redundant site, in case if the primary
        /// site goes down permanently, temporarily or as there is connectivity issue.
        ///
        /// - If the redundant address is not up-to-date in the Client's VaultRegistry, it will break since we do not have the
        /// Vault Address for the site.
        /// </summary>
        /// <param name="vaultGuid">Vault GUID to log in to the designated Vault</param>
        /// <param name="sessionId">User credentials</param>
        /// <param name="username">User credentials</param>
        /// <param name="password">User credentials</param>
        /// <exception cref="Exception">Exception thrown if the Vault address is not in the correct format.</exception>
        /// <exception cref="VaultConnectionException">Exception thrown if the client could not successfully connect to a Vault.</exception>
        private static IVault CreateVaultInternal(string vaultGuid, string sessionId = null, string username = null, string password = null)
        {
            IVault vault = null;
            try
            {
                // The Guid must already be registered, or ServerNotFoundException is thrown. The
                // stored client's address is reused, but a new client with its own session is
                // built.
                vault = new VaultClient(GetVault(vaultGuid).ServiceUrl);

                LoginToVault(vault, sessionId, username, password);

                // The new client is not added to the registry, so the stored client for this Guid
                // stays the one from registration.
                return vault;
            }
            catch (System.ServiceModel.EndpointNotFoundException ex)
            {
                // Same wrapping rule as in registration: only a WebException cause becomes
                // VaultConnectionException.
                if (ex.InnerException is WebException)
                {
                    throw new Exceptions.VaultConnectionException(vault?.ServiceUrl, ex);
                }
                else
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Retrives a Vault object from the registry (with all up-to-date addresses) provided the Vault GUID is known.
        /// </summary>
        /// <param name="vaultGuid">The unique Vault GUID of a Vault</param>
        /// <returns>IVault object</returns>
        /// <exception cref="ServerNotFoundException">Exception thrown if no Vault with the given GUID is registered.</exception>
        private static IVault GetVault(string vaultGuid)
        {
            // A null vaultGuid makes TryGetValue throw ArgumentNullException rather than
            // ServerNotFoundException.
            if (!_vaultRegistry.TryGetValue(vaultGuid, out IVault vault))
                throw new Exceptions.ServerNotFoundException(vaultGuid);

            return vault;
        }

        /// <summary>
        /// Logs in to the given Vault, using the SessionId if one is provided and the username and password otherwise.
        /// </summary>
        /// <param name="vault">The Vault client to use for connection</param>
        /// <param name="sessionId">User credentials</param>
        /// <param name="username">User credentials</param>
        /// <param name="password">User credentials</param>
        private static void LoginToVault(IVault vault, string sessionId = null, string username = null, string password = null)
        {
            // A non-empty sessionId takes priority, and username and password are then ignored. An
            // empty sessionId counts as absent.
            if (!string.IsNullOrEmpty(sessionId))
            {
                vault.Login(sessionId);
            }
            else
            {
                // Blocking through the awaiter rethrows the original login failure, so the
                // EndpointNotFoundException catch blocks in the callers can match it.
                vault.LoginAsync(username, password).GetAwaiter().GetResult();
            }
        }
        #endregion Internal Vault methods
    }
}
