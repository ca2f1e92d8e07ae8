using System;
using Melnotro.ZALTEVIO.Data.IDS;

namespace Melnotro.ZALTEVIO.Data.IDS
{
    /// <summary>
    /// Represents a space (organization) in the IDS system.
    /// </summary>
    public class SpaceInfo
    {
        /// <summary>
        /// Gets or sets the unique identifier of the space.
        /// </summary>
        public string? Id { get; set; }

        /// <summary>
        /// Gets or sets the domain associated with the space.
        /// </summary>
        public string? Domain { get; set; }

        /// <summary>
        /// Gets or sets the default language for the space.
        /// </summary>
        public string? DefaultLanguage { get; set; }

        /// <summary>
        /// Gets or sets the parent space identifier.
        /// </summary>
        public string? ParentSpaceId { get; set; }

        /// <summary>
        /// Gets or sets custom parameters for the space in JSON format.
        /// </summary>
        public string? Parameters { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SpaceInfo"/> class.
        /// </summary>
        public SpaceInfo()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SpaceInfo"/> class from an IDS space.
        /// </summary>
        /// <param name="space">The IDS space to convert.</param>
        public SpaceInfo(IDSService.IDS_Space space)
        {
            // Copies each field as it is with no checks, so any of these may be null if the
            // service leaves it out.
            Id = space.SpaceID;
            Domain = space.Domain;
            DefaultLanguage = space.DefaultLanguage;
            ParentSpaceId = space.ParentSpaceID;
            Parameters = space.Parameters;
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current space info.
        /// </summary>
        /// <remarks>Two SpaceInfo instances are considered equal if and only if they are of the same type
        /// (or derived from the same type) and their Id properties contain equal values.</remarks>
        /// <param name="obj">The object to compare with the current SpaceInfo.</param>
        /// <returns>true if the specified object is of the same type and has the same Id value as the current SpaceInfo;
        /// otherwise, false.</returns>
        public override bool Equals(object? obj)
        {
            if (obj is not SpaceInfo space)
            {
                return false;
            }

            // Equality uses only Id. Two spaces with the same Id but a different Domain or
            // Parameters count as equal, and two spaces with null Ids also count as equal.
            return space.Id == this.Id;
        }

        /// <summary>
        /// Determines whether the specified <see cref="SpaceInfo"/> is equal to the current instance.
        /// </summary>
        /// <param name="space">The <see cref="SpaceInfo"/> to compare with the current instance.</param>
        /// <returns>
        /// <c>true</c> if the specified <see cref="SpaceInfo"/> has the same ID as the current instance; otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(SpaceInfo? space)
        {
            if (space is null)
            {
                return false;
            }

            return space.Id == this.Id;
        }

        /// <summary>
        /// Computes the hash code for the object.
        /// </summary>
        /// <returns>The hash code of the object based on its Id.</returns>
        public override int GetHashCode()
        {
            // A null Id hashes to zero, consistent with Equals treating null Ids as equal.
            return this.Id?.GetHashCode() ?? 0;
        }

        /// <summary>
        /// Localhost space - used for an isolated local vault that has no connection to any cloud space.
        /// </summary>
        public static readonly SpaceInfo LocalHost = new SpaceInfo
        {
            Id = Guid.Empty.ToString(),
            Domain = "localhost"
        };
    }
}
