using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Melnotro.ZALTEVIO.Common;
using IDSService;

namespace Melnotro.ZALTEVIO.Data.IDS
{
    /// <summary>
    /// Represents the result of an external login operation.
    /// </summary>
    public class IDSExternalLoginResult
    {
        /// <summary>
        /// Gets the validation result indicating the outcome of the external login operation.
        /// </summary>
        public ExternalLoginValidationResult ValidationResult { get; }

        /// <summary>
        /// Gets the user profile of the authenticated account, or <c>default</c> if the login failed.
        /// </summary>
        public IDSExternalAccountProfile? UserProfile { get; }

        /// <summary>
        /// Gets a value indicating whether the external login operation was successful.
        /// </summary>
        [MemberNotNullWhen(true, nameof(UserProfile))]
        public bool Success => ValidationResult == ExternalLoginValidationResult.Ok;

        /// <summary>
        /// Initializes a new instance of the <see cref="IDSExternalLoginResult"/> class.
        /// </summary>
        /// <param name="validationResult">The validation result of the external login operation.</param>
        /// <param name="userProfile">The user profile of the authenticated account, or <c>null</c> when login failed.</param>
        public IDSExternalLoginResult(ExternalLoginValidationResult validationResult, IDSExternalAccountProfile? userProfile)
        {
            // Nothing here ties the profile to the result. Success only checks ValidationResult,
            // so a caller can pass Ok with a null profile and break the non-null promise made to
            // the compiler.
            ValidationResult = validationResult;
            UserProfile = userProfile;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IDSExternalLoginResult"/> class from a protocol buffer response.
        /// </summary>
        /// <param name="loginResultContract">External login response container.</param>
        internal IDSExternalLoginResult(IDS_ExternalLoginResult loginResultContract) : this(
            MapValidationResult(loginResultContract.ValidationResult),
            new IDSExternalAccountProfile(loginResultContract.UserProfile))
        {
        }

        #region Mapping

        /// <summary>
        /// Keys are the service's validation codes. A code absent from this map makes
        /// MapValidationResult throw NotSupportedException, so a new service code must be added
        /// here before responses carrying it can be read.
        /// </summary>
        private static readonly Dictionary<IDS_ExternalLoginValidationResult, ExternalLoginValidationResult> ValidationResultMap = new()
        {
            { IDS_ExternalLoginValidationResult.Ok, ExternalLoginValidationResult.Ok },
            { IDS_ExternalLoginValidationResult.NoEmailAddress, ExternalLoginValidationResult.NoEmailAddress },
            { IDS_ExternalLoginValidationResult.InvalidAccessToken, ExternalLoginValidationResult.InvalidAccessToken }
        };

        /// <summary>
        /// Throws instead of falling back to a default, so an unknown code never passes for Ok and
        /// an unmapped outcome is never reported as a successful login.
        /// </summary>
        internal static ExternalLoginValidationResult MapValidationResult(IDS_ExternalLoginValidationResult value)
        {
            if (!ValidationResultMap.TryGetValue(value, out var result))
            {
                throw new NotSupportedException($"{value} result is not supported.");
            }

            return result;
        }
        #endregion
    }
}
