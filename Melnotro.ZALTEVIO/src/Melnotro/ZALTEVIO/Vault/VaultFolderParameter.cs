/*
 * Wraps a service folder parameter, storing it in the base Object slot and passing FolderGuid and
 * DefaultValue straight through to it. The default constructor leaves every field unset. The
 * parameterised one fills hrid, folder Guid and default value, and generates its own Guid only
 * when genGuid is true.
 */
using Melnotro.ZALTEVIO.Data.Vault;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultFolderParameter : VaultObject
    {
        internal new VaultService.ALU_FolderParameter FolderParameter
        {
            get => (VaultService.ALU_FolderParameter)Object;
            set => Object = value;
        }

        internal VaultFolderParameter(VaultService.ALU_FolderParameter folderParameter)
        {
            FolderParameter = folderParameter;
        }

        public VaultFolderParameter()
        {
            FolderParameter = new VaultService.ALU_FolderParameter();
        }

        /// <summary>
        /// This constructor creates its own service object instead of chaining to this(). Because
        /// genGuid defaults to false, the parameter has no Guid unless the caller asks for one or
        /// sets it later.
        /// </summary>
        public VaultFolderParameter(string hrid, string folderGuid, string defaultValue, bool genGuid = false)
        {
            FolderParameter = new VaultService.ALU_FolderParameter();

            if (genGuid)
                Guid = Utils.GenerateGuid();

            Hrid = hrid;
            FolderGuid = folderGuid;
            DefaultValue = defaultValue;
        }

        public string FolderGuid
        {
            get => FolderParameter.FolderGUID;
            set => FolderParameter.FolderGUID = value;
        }

        public string DefaultValue
        {
            get => FolderParameter.DefaultValue;
            set => FolderParameter.DefaultValue = value;
        }
    }
}
