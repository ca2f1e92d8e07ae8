using System;
using System.Collections.Generic;
using System.Linq;
using Melnotro.ZALTEVIO.Common;

namespace Melnotro.ZALTEVIO.Data.Vault
{
    /// <summary>
    /// Specifies an ItemRevision object containing the properties used to
    /// configure the metadata attached to a Vault release of a file.
    /// 
    /// This class specifies the definition of an ItemRevision object containing the properties used to configure the metadata attached to a Vault release of a file.
    /// In abstract terms, an item revision can be considered to be a structured conduit to carry metadata from the application to Vault and between the application instances.
    /// If a Vault File Revision exists within Vault, the ItemRevision will receive the metadata associated with the object in the Vault file.
    /// If a previous file revision does not exist in Vault, the ItemRevision retains the state given to it by the application prior to the Save operation.
    /// 
    /// Item Revisions tend to have two sets of information attached to them: main attributes and Parameters.
    /// Main attributes are basic pieces of information which have dedicated entries within the ItemRevision table of the Vault database.
    /// The full set of main attributes is compiled from the widely available data types: Boolean, DateTime, Double, Enum, Identifier, Integer, String and Stream.
    /// In an alternative view, the Item Revision presents the transaction-related attributes of the object in Vault, mainly comprising the identification information of the particular object instance (but not its associated file, which is presented through a different executable model) and aspects of its revision history.
    /// Of particular note is that the Entity Identifier and the Revision Identifier members of this object are set by Vault and returned when querying. 
    /// They cannot be explicitly set using this model.
    /// 
    /// The ItemRevision object can be interrogated by its containing Vault OR, in the Melnotro Designer workspace, by the instance of the application that performed the synchronous save operation.
    /// This object can also be moved throughout the supply chain in an encrypted trusted form; validation of the origin of such an object is very straightforward.
    /// </summary>
    /// <seealso cref="T:VaultObject"/>
    public class VaultItemRevision : VaultShareableObject
    {

        /// <summary>
        /// Lazily built wrapper over ItemRevision.RevisionParameters. The property setter does not
        /// reset it, so it can go on wrapping a list that has since been replaced.
        /// </summary>
        private Melnotro.ZALTEVIO.Vault.VaultItemRevisionParameterList _revisionParameters;
        /// <summary>
        /// Same lazy caching as _revisionParameters, for ItemRevision.StateChanges.
        /// </summary>
        private Melnotro.ZALTEVIO.Vault.VaultLifeCycleStateChangeList _stateChanges;


        /// <summary>
        /// Backed by the ShareableObject slot of the base class, not by Object, so it must hold an
        /// ALU_ItemRevision.
        /// </summary>
        internal VaultService.ALU_ItemRevision ItemRevision
        {
            get { return (VaultService.ALU_ItemRevision)ShareableObject; }
            set { ShareableObject = value; }
        }


        /// <summary>
        /// Wraps a record received from the service without copying it or applying defaults.
        /// </summary>
        internal VaultItemRevision(VaultService.ALU_ItemRevision itemRevision)
        {
            ItemRevision = itemRevision;
        }


        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="genGuid">Create a new Guid. Set this to false when you plan to set the Guid to a specific value.</param>
        public VaultItemRevision(bool genGuid)
        {
            // All four lists are created here so that InitRevisionId and the list wrappers can add
            // to them without null checks.
            ItemRevision = new VaultService.ALU_ItemRevision()
            {
                RevisionIdLevels = new VaultService._StringList(),
                RevisionIdSeparators = new VaultService._StringList(),
                RevisionParameters = new VaultService._ALU_ItemRevisionParameterList(),
                StateChanges = new VaultService._ALU_LifeCycleStateChangeList(),

                // ALWAYS default these to true
                IsApplicable = true,
                IsVisible = true
            };

            // When genGuid is false, Guid stays unset so the caller can assign a known value
            // afterwards.
            if (genGuid)
            {
                Guid = Utils.GenerateGuid();
            }
        }


        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        public VaultItemRevision()
            : this(false)
        {
        }


        /// <summary>
        /// The file revision uniquifier identifier, in a form.<major>.<minor>.<n>. This is part of the combination which forms the Vault item primary key, along with ITEMGUID.
        /// </summary>
        public string RevisionId
        {
            get { return ItemRevision.RevisionId; }
            set { ItemRevision.RevisionId = value; }
        }

        /// <summary>
        /// Guid to indicate which version this item is derived from.  Blank for initial revisions.
        /// </summary>
        public string AncestorItemRevisionGuid
        {
            get { return ItemRevision.AncestorItemRevisionGUID; }
            set { ItemRevision.AncestorItemRevisionGUID = value; }
        }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        public string Description
        {
            get { return ItemRevision.Description; }
            set { ItemRevision.Description = value; }
        }

        /// <summary>
        /// Gets or sets the comment.
        /// </summary>
        /// <value>
        /// The comment.
        /// </value>
        public string Comment
        {
            get { return ItemRevision.Comment; }
            set { ItemRevision.Comment = value; }
        }

        /// <summary>
        /// Gets or sets the life cycle state GUID.
        /// </summary>
        /// <value>
        /// The life cycle state GUID.
        /// </value>
        public string LifeCycleStateGuid
        {
            get { return ItemRevision.LifeCycleStateGUID; }
            set { ItemRevision.LifeCycleStateGUID = value; }
        }

        /// <summary>
        /// The foreign key to the Vault item being represent.  This guid is ensured unchanged when a revision is altered.
        /// </summary>
        public string ItemGuid
        {
            get { return ItemRevision.ItemGUID; }
            set { ItemRevision.ItemGUID = value; }
        }

        /// <summary>
        /// Gets or sets the time and date when this release of the item was actually released.
        /// </summary>
        /// <value>
        /// The time and date when this release of the item was actually released.
        /// </value>
        public DateTime ReleaseDate
        {
            get { return ItemRevision.ReleaseDate; }
            set { ItemRevision.ReleaseDate = value; }
        }

        /// <summary>
        /// Gets or sets the item HRID.
        /// </summary>
        /// <value>
        /// The item HRID.
        /// </value>
        public string ItemHrid
        {
            get { return ItemRevision.ItemHRID; }
            set { ItemRevision.ItemHRID = value; }
        }

        /// <summary>
        /// Gets or sets the item description.
        /// </summary>
        /// <value>
        /// The item description.
        /// </value>
        public string ItemDescription
        {
            get { return ItemRevision.ItemDescription; }
            set { ItemRevision.ItemDescription = value; }
        }

        /// <summary>
        /// Gets or sets the content type GUID.
        /// </summary>
        /// <value>
        /// The content type GUID.
        /// </value>
        public string ContentTypeGuid
        {
            get { return ItemRevision.ContentTypeGUID; }
            set { ItemRevision.ContentTypeGUID = value; }
        }

        /// <summary>
        /// GUID of the folder containing this item in combination with the VAULTGUID.
        /// </summary>
        public string FolderGuid
        {
            get { return ItemRevision.FolderGUID; }
            set { ItemRevision.FolderGUID = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is visible.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is visible; otherwise, <c>false</c>.
        /// </value>
        public bool IsVisible
        {
            get { return ItemRevision.IsVisible; }
            set { ItemRevision.IsVisible = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is applicable.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is applicable; otherwise, <c>false</c>.
        /// </value>
        public bool IsApplicable
        {
            get { return ItemRevision.IsApplicable; }
            set { ItemRevision.IsApplicable = value; }
        }

        /// <summary>
        /// Gets or sets the revision identifier levels.
        /// </summary>
        /// <value>
        /// The revision identifier levels.
        /// </value>
        public List<string> RevisionIdLevels
        {
            get { return ItemRevision.RevisionIdLevels; }
            // The incoming List is converted to the service list type, so later changes to the
            // caller's list do not reach the record. The getter hands out the record's own list,
            // as a List.
            set { ItemRevision.RevisionIdLevels = EnumerableExtensions.ToProxyList<VaultService._StringList>(value); }
        }

        /// <summary>
        /// Gets or sets the revision identifier separators.
        /// </summary>
        /// <value>
        /// The revision identifier separators.
        /// </value>
        public List<string> RevisionIdSeparators
        {
            get { return ItemRevision.RevisionIdSeparators; }
            set { ItemRevision.RevisionIdSeparators = EnumerableExtensions.ToProxyList<VaultService._StringList>(value); }
        }


        /// <summary>
        /// Gets or sets the revision parameters.
        /// </summary>
        /// <value>
        /// The revision parameters.
        /// </value>
        public Melnotro.ZALTEVIO.Vault.VaultItemRevisionParameterList RevisionParameters
        {
            get
            {
                // The wrapper is built once over the current record list, and additions made
                // through it go into the record.
                return _revisionParameters ?? (_revisionParameters = new Melnotro.ZALTEVIO.Vault.VaultItemRevisionParameterList(ItemRevision.RevisionParameters));
            }

            set
            {
                // Replaces the record list and drops the cached wrapper so the next read wraps the
                // new list. A null value throws.
                ItemRevision.RevisionParameters = value.ItemRevisionParameterList;
                _revisionParameters = null;
            }
        }


        /// <summary>
        /// Gets or sets the state changes.
        /// </summary>
        /// <value>
        /// The state changes.
        /// </value>
        public Melnotro.ZALTEVIO.Vault.VaultLifeCycleStateChangeList StateChanges
        {
            get
            {
                // Cached on first read, in the same way as RevisionParameters.
                return _stateChanges ?? (_stateChanges = new Melnotro.ZALTEVIO.Vault.VaultLifeCycleStateChangeList(ItemRevision.StateChanges));
            }

            set
            {
                // The cached _stateChanges is dropped so the next read wraps the new list, and a
                // null value throws.
                ItemRevision.StateChanges = value.LifeCycleStateChangeList;
                _stateChanges = null;
            }
        }



        /// <summary>
        /// Gets or sets a value indicating whether this instance is shared.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is shared; otherwise, <c>false</c>.
        /// </value>
        public bool IsShared
        {
            get { return ItemRevision.IsShared; }
            set { ItemRevision.IsShared = value; }
        }

        /// <summary>
        /// Gets or sets the source vault GUID.
        /// </summary>
        /// <value>
        /// The source vault GUID.
        /// </value>
        public string SourceVaultGuid
        {
            get { return ItemRevision.SourceVaultGUID; }
            set { ItemRevision.SourceVaultGUID = value; }
        }


        /// <summary>
        /// Gets or sets the source GUID.
        /// </summary>
        /// <value>
        /// The source GUID.
        /// </value>
        public string SourceGuid
        {
            get { return ItemRevision.SourceGUID; }
            set { ItemRevision.SourceGUID = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is active.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is active; otherwise, <c>false</c>.
        /// </value>
        public bool IsActive
        {
            get { return ItemRevision.IsActive; }
            set { ItemRevision.IsActive = value; }
        }




        /// <summary>
        /// Gets the next alphanumeric sequence character.
        /// </summary>
        /// <param name="c">The character.</param>
        /// <param name="set">The set.</param>
        /// <param name="wrap">if set to <c>true</c> [wrap].</param>
        /// <returns></returns>
        private char NextSequenceChar(char c, string set, out bool wrap)
        {
            // Steps c forward within set and reports through wrap when it rolls from the last
            // character back to the first. For example, with set "ABC", 'C' gives 'A' and wrap is
            // true. A character not in set throws.
            wrap = false;

            int index = set.IndexOf(c);
            if (index >= 0)
            {
                if (index == (set.Length - 1))
                {
                    wrap = true;
                    return set[0];
                }

                return set[index + 1];

            }
            else
                throw new Exception("Invalid character in revision name");
        }


        /// <summary>
        /// Gets the previous character in character sequence.
        /// </summary>
        /// <param name="c">The character.</param>
        /// <param name="set">The character sequencce.</param>
        /// <param name="wrap">if set to <c>true</c> [wrap].</param>
        /// <returns></returns>
        private char PrevSequenceChar(char c, string set, out bool wrap)
        {
            // Mirror of NextSequenceChar. With set "ABC", 'A' gives 'C' and wrap is true.
            wrap = false;

            int index = set.IndexOf(c);

            if (index >= 0)
            {
                if (index == 0)
                {
                    wrap = true;
                    return set[set.Length - 1];
                }

                return set[index - 1];
            }
            else
            {
                throw new Exception("Invalid character in revision name");
            }
        }

        /// <summary>
        /// Increments the revision identifier in alphanumeric sequence.
        /// </summary>
        /// <param name="sequence">The sequence.</param>
        /// <param name="wrapChar">The wrap character.</param>
        /// <returns></returns>
        private string IncrementAlphaRevId(string revId, string sequenceCharSet, char wrapChar)
        {
            // If a character at a given position in the original revid string wraps to the next character in the sequence,
            // the next character in the sequence is prepend to the result string.
            bool wrap = false;
            // Odometer-style increment working from the rightmost character. Each position that
            // wraps carries into the one to its left, and if every position wraps, wrapChar is put
            // in front. For example, with set "ABC" and wrapChar 'A', "AC" gives "BA" and "CC"
            // gives "AAA".
            string result = revId;

            for (int i = revId.Length - 1; i >= 0; i--)
            {
                var newChar = NextSequenceChar(revId[i], sequenceCharSet, out wrap);

                // The string is rebuilt at index i because .NET strings are immutable.
                result = result.Substring(0, i) + newChar + result.Substring(i + 1);

                // Without a wrap there is no carry, so positions further left keep their
                // characters.
                if (!wrap)
                {
                    break;
                }
            }

            // Here wrap still holds the result for the leftmost position, so it is true only when
            // every position rolled over. An empty revId leaves it false and returns "".
            if (wrap)
            {
                result = wrapChar + result;
            }

            return result;
        }


        /// <summary>
        /// Decrements the revision identifier in alphanumeric sequence.
        /// </summary>
        /// <param name="sequence">The sequence.</param>
        /// <param name="wrapChar">The starting sequence character.</param>
        /// <returns></returns>
        private string DecrementAlphaRevId(string revId, string sequenceCharSet, char wrapChar)
        {
            //If you encounter a character that wraps to the beginning, remove the first character of the result string.
            bool wrap = false;
            // Borrow-style decrement working from the right. If every position wraps, the first
            // character is dropped. For example, with set "ABC", "BA" gives "AC" and "AA" gives
            // "C". wrapChar is not used in this method.
            string result = revId;

            for (int i = revId.Length - 1; i >= 0; i--)
            {
                var newChar = PrevSequenceChar(revId[i], sequenceCharSet, out wrap);

                result = result.Substring(0, i) + newChar + result.Substring(i + 1);

                if (!wrap)
                {
                    break;
                }
            }

            if (wrap)
            {
                // An empty revId never sets wrap, so Substring(1) is reached only when the string
                // is non-empty.
                result = result.Substring(1); // Remove first character
            }

            return result;
        }


        private string IncrementNumericRevId(string revId, string sequence, int minWidth)
        {
            int val;
            // A non-numeric revId gives "" rather than throwing.
            if (!int.TryParse(revId, out val))
            {
                return "";
            }

            // int.MaxValue wraps around to int.MinValue here, since the code is not in a checked
            // context.
            val++;

            return PadRevisionId(sequence, minWidth, val.ToString());
        }


        private string DecrementNumericRevId(string revId, string sequence, int minWidth)
        {
            int val;
            if (!int.TryParse(revId, out val))
            {
                return "";
            }

            // The value is clamped at zero, so "0" stays "0" before padding.
            if (val > 0)
            {
                val--;
            }

            return PadRevisionId(sequence, minWidth, val.ToString());
        }


        private string IncreaseRevId(string sequence, int minWidth, string revId)
        {
            return global::ZALTEVIO.Vault.VaultRevisionNamingHelper.IncreaseRevId(sequence, minWidth, revId);
        }


        private string DecreaseRevId(string sequence, int minWidth, string revId)
        {
            return global::ZALTEVIO.Vault.VaultRevisionNamingHelper.DecreaseRevId(sequence, minWidth, revId);
        }


        /// <summary>
        /// Gets the initial revision identifier character.
        /// </summary>
        /// <param name="sequence">The sequence.</param>
        /// <returns></returns>
        private char GetInitialRevIdChar(string sequence)
        {
            return global::ZALTEVIO.Vault.VaultRevisionNamingHelper.GetInitialRevIdChar(sequence);
        }


        /// <summary>
        /// Gets the initial revision identifier.
        /// </summary>
        /// <param name="sequence">The sequence.</param>
        /// <param name="minWidth">Width of the minimum.</param>
        /// <param name="startFrom">The start from.</param>
        /// <returns></returns>
        private string GetInitialRevId(string sequence, int minWidth, string startFrom = "")
        {
            // A non-empty startFrom is padded and used as it stands. It is not checked against the
            // sequence.
            if (!String.IsNullOrEmpty(startFrom))
            {
                return PadRevisionId(sequence, minWidth, startFrom);
            }
            else
            {
                return PadRevisionId(sequence, minWidth, GetInitialRevIdChar(sequence).ToString());
            }
        }


        /// <summary>
        /// Pads the revision identifier.
        /// </summary>
        /// <param name="sequence">The sequence.</param>
        /// <param name="minWidth">Width of the minimum.</param>
        /// <param name="revId">The revision id.</param>
        /// <returns></returns>
        private string PadRevisionId(string sequence, int minWidth, string revId)
        {
            return global::ZALTEVIO.Vault.VaultRevisionNamingHelper.PadRevisionId(sequence, minWidth, revId);
        }


        /// <summary>
        /// Initializes the revision identifier.
        /// </summary>
        /// <param name="revisionNamingScheme">The revision naming scheme.</param>
        public void InitRevisionId(VaultRevisionNamingScheme revisionNamingScheme)
        {
            // Levels are prepended to RevisionId in scheme order, so the last level ends up
            // leftmost, with each level's separator placed before its value. For example, levels
            // with separators "-" then "." and values "A" then "1" give ".1-A". RevisionIdLevels
            // and RevisionIdSeparators keep scheme order.
            foreach (var level in revisionNamingScheme.RevisionNamingScheme.Levels)
            {
                var levelRevId = GetInitialRevId(level.LevelSequence, level.MinimumWidth);
                var levelSeparator = level.LevelSeparator;

                // These Add calls assume the lists already exist. They are created by the public
                // constructor, but a wrapped record may carry null lists.
                RevisionIdLevels.Add(levelRevId);
                RevisionIdSeparators.Add(levelSeparator);
                // On a new revision RevisionId starts out null, and string concatenation treats
                // null as empty.
                RevisionId = levelSeparator + levelRevId + RevisionId;

            }
        }


        /// <summary>
        /// Sets the next revision identifier.
        /// </summary>
        /// <param name="revisionNamingScheme">The revision naming scheme.</param>
        /// <param name="prevItemRevision">The previous item revision.</param>
        public void SetNextRevisionId(VaultRevisionNamingScheme revisionNamingScheme, VaultItemRevision prevItemRevision)
        {
            global::ZALTEVIO.Vault.VaultRevisionNamingHelper.SetNextRevisionId(revisionNamingScheme, prevItemRevision, this);
        }


        /// <summary>
        /// Returns the first match, or null when none matches. If Hrids repeat, later entries are
        /// never returned.
        /// </summary>
        public VaultItemRevisionParameter GetParameterByHrid(string hrid)
        {
            return RevisionParameters.FirstOrDefault(r => r.Hrid == hrid);
        }
    }
}
