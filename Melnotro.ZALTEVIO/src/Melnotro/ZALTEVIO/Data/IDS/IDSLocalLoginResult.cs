using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Melnotro.ZALTEVIO.Common;
using IDSService;

namespace Melnotro.ZALTEVIO.Data.IDS
{
    /// <summary>
    /// Represents the result of a local IDS login operation.
    /// </summary>
    public class IDSLocalLoginResult
    {
        /// <summary>
        /// Gets the validation result indicating the outcome of the local login operation.
        /// </summary>
        public LocalLoginValidationResult ValidationResult { get; }

        /// <summary>
        /// Gets the login result containing the user's profile and authentication data, or <c>null</c> if the login failed.
        /// </summary>
        public IDSLoginResult? Login { get; }

        /// <summary>
        /// Gets a value indicating whether the local login operation was successful.
        /// </summary>
        [MemberNotNullWhen(true, nameof(Login))]
        public bool Success => ValidationResult == LocalLoginValidationResult.Ok;

        /// <summary>
        /// Initializes a new instance of the <see cref="IDSLocalLoginResult"/> class.
        /// </summary>
        /// <param name="validationResult">The validation result of the local login operation.</param>
        /// <param name="login">The login result containing user profile and authentication data, or <c>null</c> when login failed.</param>
        public IDSLocalLoginResult(LocalLoginValidationResult validationResult, IDSLoginResult? login)
        {
            // Success checks only ValidationResult. The contract constructor always builds a Login
            // object, even on failure, so Login may be non-null when Success is false.
            ValidationResult = validationResult;
            Login = login;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IDSLocalLoginResult"/> class from protocol buffers.
        /// </summary>
        /// <param name="loginResultContract">Local login response container.</param>
        /// <param name="secureSessionId">Calculated session identifier provided separately by IDS service client.</param>
        internal IDSLocalLoginResult(IDS_LocalLoginResult loginResultContract, string secureSessionId) : this(MapValidationResult(loginResultContract.ValidationResult), new IDSLoginResult(loginResultContract.Login) { SecureSessionId = secureSessionId })
        {
        }

        #region Mapping

        /// <summary>
        /// Every service code must appear here or mapping throws. The service name
        /// UserSSOLoginRequired maps to UserSsoLoginRequired, so the two names do not match letter
        /// for letter.
        /// </summary>
        private static readonly Dictionary<IDS_LocalLoginValidationResult, LocalLoginValidationResult> ValidationResultMap = new()
        {
            { IDS_LocalLoginValidationResult.Ok, LocalLoginValidationResult.Ok },
            { IDS_LocalLoginValidationResult.UserNotFound, LocalLoginValidationResult.UserNotFound },
            { IDS_LocalLoginValidationResult.UserNotActivated, LocalLoginValidationResult.UserNotActivated },
            { IDS_LocalLoginValidationResult.UserNotMerged, LocalLoginValidationResult.UserNotMerged },
            { IDS_LocalLoginValidationResult.UserAuthenticationMethodDisabled, LocalLoginValidationResult.UserAuthenticationMethodDisabled },
            { IDS_LocalLoginValidationResult.UserSSOLoginRequired, LocalLoginValidationResult.UserSsoLoginRequired }
        };

        /// <summary>
        /// Unknown codes throw NotSupportedException rather than mapping to a failure value, so a
        /// login outcome added on the service side surfaces as an exception here.
        /// </summary>
        internal static LocalLoginValidationResult MapValidationResult(IDS_LocalLoginValidationResult value)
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
