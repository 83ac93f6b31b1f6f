using System;
using System.Collections.Generic;
using System.Security;
using EvteTo.VimAutomation.Common.Util10.Action;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.Api.Errors;
using EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.Api.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.CmdletOutput;
using EvteTo.VimAutomation.ViCore.Interop.V1.IdentityBroker;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.Action
{
    /// <summary>
    /// Sets an existing OAuth2 clients in the Identity Broker
    /// </summary>
    public class SetOAuth2ClientAction
    {
        /// <summary>
        /// Identifies the groups of functionality available via the SetOAuth2ClientAction
        /// </summary>
        public interface Contract : IReportNonTerminatingError
        {
            /// <summary>
            /// The ID of the current connection
            /// </summary>
            string ConnectionId { get; }

            /// <summary>
            /// Validates that the current Identity Broker API connection supports OAuth2 federation.
            /// </summary>
            /// <param name="major">The major API version being validated</param>
            /// <param name="minor">The minor API version being validated</param>
            /// <param name="revision">The API revision being validated</param>
            /// <param name="unsupportedFeatureName">The name of the unsupported feature if the validation fails.</param>
            void ValidateApiVersionSupported(int major, int minor, int revision, string unsupportedFeatureName);

            /// <summary>
            /// Returns true if the Identity Broker version specified supports OAuth2 federation.
            /// </summary>
            /// <param name="major">The major API version being validated</param>
            /// <param name="minor">The minor API version being validated</param>
            /// <param name="revision">The API revision being validated</param>
            /// <returns>True if the versions given is supported, false otherwise</returns>
            bool IsApiVersionSupported(int major, int minor, int revision);

            /// <summary>
            /// This wraps PSCmdlet.ShouldProcess so that tests can mock it
            /// </summary>
            /// <param name="target">What we're doing stuff to</param>
            /// <param name="actionMessage">What we're doing</param>
            /// <returns>false to skip the action, true to proceed</returns>
            bool ShouldProcess(string target, string actionMessage);

            /// <summary>
            /// Wrap SecureString conversion for testing
            /// </summary>
            /// <param name="secureString">The secure string to convert</param>
            /// <returns>unencrypted string</returns>
            string ToString(SecureString secureString);

            /// <summary>
            /// Updates the OAuth2Client.
            /// </summary>
            /// <param name="id">Id of the OAuth2Client to update.</param>
            /// <param name="body">Body for the new OAuth2Client</param>
            /// <returns>Updated OAuth2Client object</returns>
            BrokerOAuth2ClientMedia UpdateOAuth2Client(string id, BrokerOAuth2ClientMedia body);
        }

        /// <summary>
        /// All interactions with the SDK and other out of class interactions are contained within this action.
        /// </summary>
        private readonly Contract _contract;

        /// <summary>
        /// Constructor for SetOAuth2ClientAction
        /// </summary>
        /// <param name="contract">The interaction contract for this action</param>
        public SetOAuth2ClientAction(SetOAuth2ClientAction.Contract contract)
        {
            // A null contract fails here at construction rather than on the first call in Execute,
            // where every step goes through it.
            _contract = contract ?? throw new ArgumentNullException(nameof(contract));
        }

        /// <summary>
        /// IDs of the OAuth2 Clients to set.
        /// </summary>
        public string[] Ids { get; internal set; }

        /// <summary>
        /// The display name of the OAuth2 Client. Null is no change
        /// </summary>
        public string Name { get; internal set; }

        /// <summary>
        /// The UTF-8 encoded secret. Required for confidential clients, not used for public clients.
        /// </summary>
        public SecureString Secret { get; internal set; }

        /// <summary>
        /// The scope values, as optionally defined by target services.
        /// </summary>
        public string[] Scope { get; internal set; }

        /// <summary>
        /// The lifetime of new access tokens, in minutes. 
        /// </summary>
        public int? AccessTokenTimeToLiveMinutes { get; internal set; }

        /// <summary>
        /// The lifetime of new refresh tokens, in minutes.
        /// </summary>
        public int? RefreshTokenTimeToLiveMinutes { get; internal set; }

        /// <summary>
        /// The time to live of a refresh token based on the last use instead of when the token was issued. A null value removes require refresh token be used.
        /// </summary>
        public int? RefreshTokenIdleTimeToLiveMinutes { get; internal set; }

        /// <summary>
        /// The lifetime of the OAuth2 client secret, in minutes.
        /// </summary>
        public int? SecretTimeToLiveInMinutes { get; internal set; }

        /// <summary>
        /// The OAuth2 grant types supported by this OAuth2 client: AUTHORIZATION_CODE REFRESH_TOKEN IMPLICIT PASSWORD CLIENT_CREDENTIALS
        /// </summary>
        public string[] GrantTypes { get; internal set; }

        /// <summary>
        /// The callback URLs used for user redirects. Required if allowed_grant_types includes AUTHORIZATION_CODE or IMPLICIT.
        /// </summary>
        public string[] RedirectUris { get; internal set; }

        /// <summary>
        /// The callback URLs used for after the user has logged out of the IDP.
        /// </summary>
        public string[] PostLogoutRedirectUris { get; internal set; }

        /// <summary>
        /// Restricts the access to this client to authentication sources listed in the identified rule sets.
        /// </summary>
        public string[] RuleSetNames { get; internal set; }

        /// <summary>
        /// Enforced the use of PKCE protocol variation.
        /// </summary>
        public bool? PkceEnforced { get; internal set; }

        /// <summary>
        /// Specify whether the client should be treated as a public client.
        /// </summary>
        public bool? PublicClient { get; internal set; }

        /// <summary>
        /// Throw VimException if <paramref name="value"/> isn't null and API version less than specified
        /// </summary>
        /// <param name="major">The major api version</param>
        /// <param name="minor">The minor api version</param>
        /// <param name="revision">The revision api version</param>
        /// <param name="parameterName">The name of parameter</param>
        /// <param name="value">The value to check if null or not</param>
        /// <exception cref="VimException">When supported version in <see cref="Contract"/> is less than given major, minor, and revision
        /// parameters and <paramref name="value"/> is not null.</exception>
        private void ValidateParameterIsSupported(int major, int minor, int revision, string parameterName, object value)
        {
            // The check rejects a parameter only when it was actually supplied; a null value means
            // no change and is allowed on any server version, so older servers still accept the
            // remaining fields.
            if (!_contract.IsApiVersionSupported(major, minor, revision) && value != null)
            {
                // This throws, so Execute stops before any client is touched and no partial update
                // is made across the Ids.
                throw new VimException("ViCore_SetOAuth2ClientAction_ValidateParameterIsSupported_Fail",
                    ErrorCategory.InvalidArgument, $"Parameter '{parameterName}' is not supported on this version of the server.",
                    VimExceptionSeverity.@Error, null, connectionServerId: _contract.ConnectionId);
            }
        }

        /// <summary>
        /// Sets an OAuth2 Client in the Identity Broker
        /// </summary>
        /// <returns>Output of setting an OAuth2 Client</returns>
        public IEnumerable<OAuth2ClientInterop> Execute()
        {
            // The base feature check runs before the per-parameter checks, so a server below 8.0.2
            // gets the feature-level error rather than a complaint about a single parameter.
            _contract.ValidateApiVersionSupported(8, 0, 2, "OAuth2 Federation");
            // Name, PublicClient, PkceEnforced and SecretTimeToLiveInMinutes need 8.0.3 or later;
            // other fields are sent under the 8.0.2 minimum alone.
            ValidateParameterIsSupported(8, 0, 3, "Name", Name);
            ValidateParameterIsSupported(8, 0, 3, "PublicClient", PublicClient);
            ValidateParameterIsSupported(8, 0, 3, "PkceEnforced", PkceEnforced);
            ValidateParameterIsSupported(8, 0, 3, "SecretTimeToLiveInMinutes", SecretTimeToLiveInMinutes);

            var action = Strings.ViCore_SetOAuth2ClientsAction_Execute_Action;

            // One body is built once and shared by every id, so all clients receive identical
            // settings. The secret is converted to plain text only when one was given; otherwise
            // it stays null.
            var body = new BrokerOAuth2ClientMedia()
            {
                DisplayName = Name,
                Secret = Secret != null? _contract.ToString(Secret): null,
                Scope = Scope,
                AccessTokenTimeToLiveMinutes = AccessTokenTimeToLiveMinutes, 
                RefreshTokenTimeToLiveMinutes = RefreshTokenTimeToLiveMinutes,
                RefreshTokenIdleTimeToLiveMinutes = RefreshTokenIdleTimeToLiveMinutes,
                GrantTypes = GrantTypes,
                RedirectUris = RedirectUris,
                PostLogoutRedirectUris = PostLogoutRedirectUris,
                RuleSetNames = RuleSetNames,
                PkceEnforced = PkceEnforced,
                PublicClient = PublicClient,
                SecretTimeToLiveMinutes = SecretTimeToLiveInMinutes
            };
            // Ids is not checked for null here, unlike in StartOAuth2ClientSecretRotationAction.
            // Being an iterator, Execute runs nothing, not even the version checks, until the
            // result is enumerated.
            foreach (var id in Ids)
            {
                var target = string.Format(Strings.ViCore_OAuth2Client_Execute_Target, id);

                // A declined confirmation skips only this id; the remaining ids are still offered.
                if (!_contract.ShouldProcess(target, action))
                {
                    continue;
                }

                BrokerOAuth2ClientMedia result;
                try
                {
                    result = _contract.UpdateOAuth2Client(id, body);
                }
                catch (IdentityBrokerRestApiException ex)
                {
                    // A REST failure on one client is reported as non-terminating and the loop
                    // moves on, so one bad id does not stop the others. Other exception types are
                    // not caught and end the enumeration.
                    var exception = ex.ToVimException("ViCore_SetOAuth2ClientsAction_Execute_UpdateClient_Error", _contract.ConnectionId);
                    _contract.ReportNonTerminatingError(exception);
                    continue;
                }

                // Each result is yielded as soon as it is updated, so earlier updates stay applied
                // even if a later id throws.
                yield return Oauth2ClientImpl.CreateFromApi(result, _contract.ConnectionId);
            }
        }
    }
}
