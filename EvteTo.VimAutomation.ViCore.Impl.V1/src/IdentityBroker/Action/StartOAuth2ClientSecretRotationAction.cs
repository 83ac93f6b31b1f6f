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
    /// Start an OAuth2Client's secret key rotation.
    /// </summary>
    internal class StartOAuth2ClientSecretRotationAction
    {
        /// <summary>
        /// Identifies the groups of functionality available via the StartOAuth2ClientSecretRotationAction
        /// </summary>
        public interface Contract : IReportNonTerminatingError
        {
            /// <summary>
            /// The ID of the current connection
            /// </summary>
            string ConnectionId { get; }

            /// <summary>
            /// Validates that the current Identity Broker API connection supports OAuth2 federation and secret rotation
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
            /// Get OAuth2Client by Id
            /// </summary>
            /// <param name="oauthClientId">Id of OAuth2Client to retrieve</param>
            /// <returns>OAuth2Client identified by oauthClientId</returns>
            BrokerOAuth2ClientMedia GetOauth2ClientById(string oauthClientId);

            /// <summary>
            /// Starts the secret rotation.
            /// </summary>
            /// <param name="id">Id of the OAuth client to rotate</param>
            /// <param name="body">Start Secret Rotation Media</param>
            void StartSecretRotation(string id, BrokerOAuth2ClientStartSecretRotationMedia body);        
        }

        /// <summary>
        /// All interactions with the SDK and other out of class interactions are contained within this action.
        /// </summary>
        private readonly Contract _contract;

        /// <summary>
        /// Constructor for StartOAuth2ClientSecretRotationAction
        /// </summary>
        /// <param name="contract">The interaction contract for this action</param>
        public StartOAuth2ClientSecretRotationAction(StartOAuth2ClientSecretRotationAction.Contract contract)
        {
            // A null contract fails at construction, since Execute depends on it for every step.
            _contract = contract ?? throw new ArgumentNullException(nameof(contract));
        }

        /// <summary>
        /// Ids of OAuth2Clients to start a secret rotation.
        /// </summary>
        public string[] Ids { get; internal set; }

        /// <summary>
        /// Time (in minutes) after which the primary secret is automatically retired.
        /// </summary>
        public int? PrimarySecretAutoRetireDurationInMinutes { get; internal set; }

        /// <summary>
        /// The Secondary Secret.
        /// </summary>
        public SecureString SecondarySecret { get; internal set; }

        /// <summary>
        /// Starts the secret rotation of OAuth2 Clients in the Identity Broker
        /// </summary>
        /// <returns>The OAuth2 Clients whose secret rotation was started</returns>
        internal IEnumerable< OAuth2ClientInterop> Execute()
        {
            // Both required inputs are checked before the version check and before any server
            // call. Because Execute is an iterator, these throws surface only when enumeration
            // starts.
            if (Ids == null)
            {
                throw new ArgumentNullException(nameof(Ids));
            }

            if (SecondarySecret == null)
            {
                throw new ArgumentNullException(nameof(SecondarySecret));
            }

            // Secret rotation needs 8.0.3 or later, one revision above the 8.0.2 minimum for
            // OAuth2 federation that SetOAuth2ClientAction requires.
            _contract.ValidateApiVersionSupported(8, 0, 3, "OAuth2 Federation - Secret Rotation");

            var action = Strings.ViCore_StartOAuth2ClientSecretRotationAction_Execute_Action;

            // The secondary secret is converted to plain text once and the same body is sent for
            // every id. A null auto-retire duration is passed through unchanged.
            var body = new BrokerOAuth2ClientStartSecretRotationMedia()
            {
                PrimarySecretAutoRetireDuration = PrimarySecretAutoRetireDurationInMinutes,
                SecondarySecret = _contract.ToString(SecondarySecret)
            };

            foreach (var id in Ids)
            {
                var target = string.Format(Strings.ViCore_OAuth2Client_Execute_Target, id);

                // A declined confirmation skips only this id.
                if (!_contract.ShouldProcess(target, action))
                {
                    continue;
                }

                BrokerOAuth2ClientMedia result;
                try
                {                  
                    // The start call returns nothing, so the client is read again afterwards to
                    // yield its current state. If that read fails after the rotation has already
                    // started, the error is still reported and nothing is yielded for this id.
                    _contract.StartSecretRotation(id, body);
                    result = _contract.GetOauth2ClientById(id);
                }
                catch (IdentityBrokerRestApiException ex)
                {
                    // Failures are reported per id as non-terminating, so the remaining ids are
                    // still processed.
                    var exception = ex.ToVimException("ViCore_StartOAuth2ClientSecretRotationAction_Execute_ApiError", _contract.ConnectionId);
                    _contract.ReportNonTerminatingError(exception);
                    continue;
                }

                yield return Oauth2ClientImpl.CreateFromApi(result, _contract.ConnectionId);
            }
        }
    }
}
