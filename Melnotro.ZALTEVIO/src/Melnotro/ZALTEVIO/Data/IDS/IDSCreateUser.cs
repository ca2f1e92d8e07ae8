using IDSService;

#nullable enable

namespace Melnotro.ZALTEVIO.Data.IDS
{
    /// <summary> 
    /// Class for information required to create new user. 
    /// </summary>
    public class IDSCreateUser : IDSUser
    {
        #region Internal Members

        /// <summary>
        /// Hides the base member with new and reuses the base User storage, so both views refer to
        /// one object. The cast fails if User is set to something other than an IDS_CreateUser.
        /// </summary>
        internal new IDS_CreateUser CreateUser
        {
            get { return (IDS_CreateUser)this.User; }
            set { this.User = value; }
        }

        internal IDSCreateUser(IDS_CreateUser createUser)
        {
            this.CreateUser = createUser;
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes an instance of IDSCreateUser class.
        /// </summary>
        public IDSCreateUser()
        {
            // The ActivationEmail property stays null unless it is set here.
            this.CreateUser = new IDS_CreateUser
            {
                Parameters = new IDS_Parameters
                {
                    Records = []
                },
                Groups = new IDS_Assets
                {
                    Records = []
                }
            };
        }
        #endregion

        #region Public Members

        /// <summary>
        /// Password for user to create.
        /// </summary>
        public string? Password
        {
            get { return CreateUser.Password; }
            set { CreateUser.Password = value; }
        }

        /// <summary>
        /// Whether the user should be activated by admin or should get an activation email.
        /// </summary>
        public bool Activate
        {
            get { return CreateUser.Activate; }
            set { CreateUser.Activate = value; }
        }

        /// <summary>
        /// Whether an email should be sent when the user is created.
        /// </summary>
        public bool SendEmail
        {
            get { return CreateUser.SendEmail; }
            set { CreateUser.SendEmail = value; }
        }

        /// <summary>
        /// Optional email, which will be sent instead of default user account activation email.
        /// </summary>
        public IDS_Email ActivationEmail
        {
            get { return CreateUser.ActivationEmail; }
            set { CreateUser.ActivationEmail = value; }
        }

        /// <summary>
        /// Specifies whether to store credentials and return security token.
        /// </summary>
        public bool ForceCredentials
        {
            get { return CreateUser.ForceCredentials; }
            set { CreateUser.ForceCredentials = value; }
        }
        #endregion
    }
}
