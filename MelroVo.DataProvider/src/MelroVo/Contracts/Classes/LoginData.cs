/*
 * Holds the server address and credentials a login sends; AssignFrom copies them in place.
 */
namespace MelroVo.Contracts.Classes
{
    public class LoginData
    {
        public string Url { get; set; } = string.Empty;
        public string UserName { get; set; } = string.Empty;
        public string Password { get; set; } = string.Empty;

        public void AssignFrom(LoginData source)
        {
            Url = source.Url;
            UserName = source.UserName;
            Password = source.Password;
        }
    }
}
