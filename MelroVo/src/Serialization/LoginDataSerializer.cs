/*
 * Reads and writes login data as string values under the LoginData registry subkey.
 */
using MelroVo.Contracts.Classes;

namespace MelroVo.Serialization
{
    class LoginDataSerializer : RegistryStore
    {
        protected override string KeyName => nameof(LoginData);

        public static void Load(LoginData target)
        {
            LoginDataSerializer serializer = new LoginDataSerializer();

            target.Url = serializer.LoadValue(nameof(target.Url));
            target.UserName = serializer.LoadValue(nameof(target.UserName));
            // Missing values, including the password, load as empty strings.
            target.Password = serializer.LoadValue(nameof(target.Password));
        }

        /// <summary>
        /// Writes Url and UserName; this method does not write Password.
        /// </summary>
        public static void Save(LoginData source)
        {
            LoginDataSerializer serializer = new LoginDataSerializer();

            serializer.SaveValue(nameof(source.Url), source.Url);
            serializer.SaveValue(nameof(source.UserName), source.UserName);
        }
    }
}
