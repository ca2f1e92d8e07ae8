using IDSService;

#nullable enable

namespace Melnotro.ZALTEVIO.Data.IDS
{
    /// <summary>
    /// Represents Identity Management Service (IDS) account.
    /// </summary>
    public class IDSAccount
    {
        #region Fields

        /// <summary>
        /// These are cached wrappers, built on first get and dropped by the setters so the next get
        /// rebuilds them from Account.
        /// </summary>
        private IDSParameterList? _parameters;
        private IDSAssets? _groups;
        private IDSUserList? _users;

        #endregion Fields

        #region Internal members

        internal IDS_Account Account { get; set; }

        /// <summary>
        /// Unlike the public constructor, this one does not fill in missing Groups, Parameters or
        /// Users, so the lazy getters throw if the contract left them null.
        /// </summary>
        internal IDSAccount(IDS_Account account)
        {
            Account = account;
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes an instance of IDSAccount class.
        /// </summary>
        public IDSAccount()
        {
            Account = new IDS_Account
            {
                Groups = new IDS_Assets
                {
                    Records = []
                },
                Parameters = new IDS_Parameters
                {
                    Records = []
                },
                Users = new IDS_Users
                {
                    Records = []
                }
            };
        }

        #endregion

        #region Public Members

        /// <summary>
        /// Account identifier.
        /// </summary>
        public string AccountId
        {
            get => Account.AccountId;
            set => Account.AccountId = value;
        }

        /// <summary>
        /// Account name.
        /// </summary>
        public string AccountName
        {
            get => Account.AccountName;
            set => Account.AccountName = value;
        }

        /// <summary>
        /// Account site.
        /// </summary>
        public string Site
        {
            get => Account.Site;
            set => Account.Site = value;
        }

        /// <summary>
        /// List of account associated parameters.
        /// </summary>
        public IDSParameterList Parameters
        {
            get
            {
                return _parameters ??= new IDSParameterList(Account.Parameters.Records);
            }
            set
            {
                // The cache is cleared before the new records are stored, so the next get wraps
                // the records just assigned instead of returning the old wrapper.
                _parameters = null;
                Account.Parameters.Records = value.ParameterList;
            }
        }

        /// <summary>
        /// List of account based groups (assets), which are um managed via CollabAuth application. Asset identifiers correspond with collaboration identifiers. Groups created using ALU are shown here with Parameters, inside which Name, GroupId and CreatedAt are included.
        /// </summary>
        public IDSAssets Groups
        {
            get
            {
                return _groups ??= new IDSAssets(Account.Groups.Records);
            }
            set
            {
                _groups = null;
                Account.Groups.Records = value.ParametersList;
            }
        }

        /// <summary>
        /// List of users, which belong to account.
        /// </summary>
        public IDSUserList Users
        {
            get
            {
                return _users ??= new IDSUserList(Account.Users.Records);
            }
            set
            {
                _users = null;
                Account.Users.Records = value.UserList;
            }
        }

        #endregion
    }
}
