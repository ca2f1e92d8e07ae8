/*
 * A user as seen by tasks: identifiers, display and real names, avatar URL, user name, email and
 * an IsGlobal flag.
 */
namespace Melnotro.ZALTEVIO.Contracts.LwTasks
{
    public class LwTaskUserModel
    {
        public string Id { get; set; }
        
        public string DisplayName { get; set; }
        
        public string FirstName { get; set; }
        
        public string LastName { get; set; }
        
        public string AvatarUrl { get; set; }
        
        public string UserName { get; set; }
        
        public string Email { get; set; }

        public bool IsGlobal { get; set; }
    }
}
