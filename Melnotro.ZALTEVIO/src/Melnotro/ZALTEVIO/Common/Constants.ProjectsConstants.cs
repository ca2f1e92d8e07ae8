/*
 * Holds project service names: system parameter names, a channel name, a packages folder name, an
 * item naming scheme, regex strings for names and paths with their error texts, validation fault
 * codes, and parameter HRIDs. Each name regex is a shared negative-lookahead prefix for reserved
 * device names joined by compile-time concatenation to a pattern of allowed characters. The
 * strings are handed to a regex engine by their callers.
 */
#nullable enable
#pragma warning disable 1591

using System;

namespace Melnotro.ZALTEVIO.Common
{
  public static partial class Constants
  {
    public static class ProjectsConstants
    {
      public const string SysParamUseSimpleSync = "UseSimpleSync";
      public const string SysParamWIPShare = "WIPShare";
      public const string SysParamProjectConflictPreventionWarningsEnabled = "ProjectConflictPreventionWarningsEnabled";
      public const string ProjectServiceChannelName = "PROJECTSERVICE";

      public const string ManufacturingPackagesFolderName = "Packages";

      public const string ProjectItemNamingScheme = "$CONTENT_TYPE_CODE-{00000}";

      public static class Validation
      {
        /// <summary>
        /// Each lookahead fails the match when the whole input is a single reserved name in any
        /// letter case, allowing surrounding whitespace: ' con ', 'NUL' and 'COM3' fail, while
        /// 'CONSOLE' passes because $ must follow the name and 'COM0' passes because only 1 to 9
        /// are listed. The prefix sits ahead of the ^ anchor, so the lookaheads test from the start
        /// of the input.
        /// </summary>
        private const string NotAllowedReservedWordsRegEx = @"(?![\s]*[C|c][O|o][N|n][\s]*$)(?![\s]*[A|a][U|u][X|x][\s]*$)(?![\s]*[N|n][U|u][L|l][\s]*$)(?![\s]*[P|p][R|r][N|n][\s]*$)(?![\s]*[C|c][O|o][M|m][1-9][\s]*$)(?![\s]*[L|l][P|p][T|t][1-9][\s]*$)";


        /// <summary>
        /// The first character and each character that closes a group may not be a space, a
        /// backslash, a slash, ?, %, *, :, |, &lt;, &gt;, a dot or a double quote; runs of hyphens
        /// or whitespace may come only before such a character. So 'My Board-2' matches, while '
        /// Board', 'Board ', 'a.b' and an empty name fail.
        /// </summary>
        public const string ProjectNameRegExString =
          NotAllowedReservedWordsRegEx +

          "^[^ \\\\\\/?%*:|<>.\"]([-\\s]*[^ \\\\\\/?%*:|<>.\"])*$";

        /// <summary>
        /// Verbatim string: the doubled quote prints a single quote mark and the literal line
        /// breaks become part of the message.
        /// </summary>
        public const string ProjectNameError = @"Project name can't contain any of the following characters: \ . / ? % * : | "" < >
You can not use the words: AUX, COM1-COM9, LPT1-LPT9, CON, NUL, PRN. 
Spaces are allowed to be used in the middle of the name";

        
        /// <summary>
        /// Stricter than the project pattern: ASCII letters and digits only, an underscore allowed
        /// anywhere but first, and hyphen or whitespace runs only between characters; 'my-repo_1'
        /// matches, while '_repo', 'repo-' and a name with an accented letter fail.
        /// </summary>
        public const string RepositoryNameRegExString = 
        NotAllowedReservedWordsRegEx +
        
        // Repositories should start with any ASCII letter or number, continue with any ASCII letter; number or underscore
        // and can contain dashes and space symbols in any number such as a-z, A-Z, 0-9 or at the middle of path
        "^[a-zA-Z0-9]([-\\s]*[_a-zA-Z0-9])*$";
        
        public const string RepositoryNameError = @"Repository name should start with A-Z a-z 0-9 symbol and may contain numbers, A-Z a-z letters and underscore symbols.
Dashes and spaces are allowed to be used in the middle of the name. 
You can not use the words: AUX, COM1-COM9, LPT1-LPT9, CON, NUL, PRN";


        /// <summary>
        /// The same pattern text as the repository name, so the two rules stay identical only while
        /// both literals are edited together.
        /// </summary>
        public const string ProjectFolderNameRegExString = 
        NotAllowedReservedWordsRegEx+
        
        // Repositories should start with any ASCII letter or number, continue with any ASCII letter; number or underscore
        // and can contain dashes and space symbols in any number such as a-z, A-Z, 0-9 or at the middle of path
        "^[a-zA-Z0-9]([-\\s]*[_a-zA-Z0-9])*$";
        
        public const string ProjectFolderNameError = @"Repository Folder should start with A-Z a-z 0-9 symbol and may contain numbers, A-Z a-z letters and underscore symbols.
Dashes and spaces are allowed to be used in the middle of the name. 
You can not use the words: AUX, COM1-COM9, LPT1-LPT9, CON, NUL, PRN";


        /// <summary>
        /// Every character is tested against five lookaheads: no whitespace or slash at the start,
        /// no whitespace at the end, no whitespace next to a slash on either side, and no doubled
        /// slash. 'Projects/My Board' matches; '/Projects', 'A /B', 'A//B' and 'A ' fail. An empty
        /// string matches, because the group may repeat zero times.
        /// </summary>
        public const string VaultFolderPathRegExString = @"^((?!^[\s\/\\])(?!\s$)(?!\s[\/\\])(?![\/\\]\s)(?![\/\\]{2}).)*$";

        public const string VaultFolderPathError = @"Server folder path should start with any symbol except space or slash and contain any symbol except space at the ending.
Spaces are allowed to be used in the middle of folder name.";

        /// <summary>
        /// Validation fault codes use a Projects.Validation prefix rather than the Client prefix of
        /// other constant classes.
        /// </summary>
        public static readonly string AlreadyExists = "Projects.Validation.AlreadyExists";
        public static readonly string AlreadyExistsLocal = "Projects.Validation.AlreadyExistsLocal";
        public static readonly string IncorrectValue = "Projects.Validation.IncorrectValue";
      }

      #region Param Hrids

      /// <summary>
      /// Parameter HRIDs share the Projects. prefix, except ProjectKindParam, the two external
      /// repository names and the trash folder name, which have none.
      /// </summary>
      public static readonly string Hrid = "Projects.Hrid";
      public static readonly string RepositoryGuid = "Projects.RepositoryGuid";
      public static readonly string RepositoryPath = "Projects.RepositoryPath";
      public static readonly string VaultFolderRootPathParam = "Projects.VaultFolderDefaultPath";
      public static readonly string VaultFolderPathParam = "Projects.VaultFolderPath";
      public static readonly string TemplateRevisionGuidParam = "Projects.TemplateItemRevisionGuid";
      public static readonly string TemplateItemGuidParam = "Projects.TemplateItemGuid";

      public static readonly string NewProjectDefaultPermissionsParam = "Projects.NewProjectDefaultPermissions";
      public static readonly string NewProjectDefaultPermissionsEnabledParam = "Projects.NewProjectDefaultPermissionsEnabled";

      public static readonly string LocalHrids = "Projects.LocalHrids";
      public static readonly string Guid = "Projects.ProjectGuid";
      public static readonly string IncludeProjectGuid = "Projects.IncludeProjectGuid";

      public static readonly string ProjectKindParam = "Kind";
      public static readonly string ExternalRepository = "ExternalRepository";
      public static readonly string ExternalRepositoryType = "ExternalRepositoryType";

      // Use in RepositoryPath to mark item as "deleted"
      public static readonly string TrashRepositoryFolderName = "trash";

      #endregion
    }
  }
}
