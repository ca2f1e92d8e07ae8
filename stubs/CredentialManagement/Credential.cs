// Stand-in for the Windows credential store package "CredentialManagement" (not served, Windows-only).
// Only the members Melnotro.Rest.Http and Melnotro.ZALTEVIO call. Credentials are kept in a plain JSON file
// ({ "target": { "Username": "...", "Password": "..." } }) at $CREDENTIAL_STORE_FILE, or
// <ApplicationData>/CredentialManagement/credentials.json when that variable is not set.
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace CredentialManagement
{
    public class Credential
    {
        public Credential()
        {
        }

        public Credential(string username, string password)
        {
            Username = username;
            Password = password;
        }

        public string Target { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }

        public static string StoreFile =>
            Environment.GetEnvironmentVariable("CREDENTIAL_STORE_FILE") is { Length: > 0 } file
                ? file
                : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CredentialManagement", "credentials.json");

        public bool Exists() => Find() != null;

        public bool Load()
        {
            var stored = Find();
            if (stored == null)
                return false;

            Username = stored.Username;
            Password = stored.Password;
            return true;
        }

        private Credential Find()
        {
            if (string.IsNullOrEmpty(Target) || !File.Exists(StoreFile))
                return null;

            var store = JsonConvert.DeserializeObject<Dictionary<string, Credential>>(File.ReadAllText(StoreFile));
            return store != null && store.TryGetValue(Target, out var stored) ? stored : null;
        }
    }
}
