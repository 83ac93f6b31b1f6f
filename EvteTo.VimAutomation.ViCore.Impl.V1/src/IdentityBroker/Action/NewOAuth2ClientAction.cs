/*
 * Builds a create-request body for a new OAuth2 client from the parameter properties, sends it
 * through the contract and converts the server's reply into an output object. Before any request,
 * Execute checks that the server supports the feature at all (8.0.2). It also checks that
 * parameters which need 8.0.3 are used only on servers of that version. It then rejects a secret
 * on a public client. Execute is not an iterator, so all these checks run as soon as it is called.
 */
using System;
using EvteTo.VimAutomation.Common.Util10.Action;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.Api.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.IdentityBroker;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.Action
{
    // ReSharper disable once InconsistentNaming
    internal class NewOAuth2ClientAction
    {
        private readonly Contract _contract;

        public NewOAuth2ClientAction(Contract contract)
        {
            _contract = contract ?? throw new ArgumentNullException(nameof(contract));
        }

        public string ClientId { get; internal set; }
        public string Name { get; internal set; }
        public System.Security.SecureString Secret { get; internal set; }
        public string[] Scope { get; internal set; }
        public int? AccessTokenTimeToLiveMinutes { get; internal set; }
        public int? RefreshTokenTimeToLiveMinutes { get; internal set; }
        public int? RefreshTokenIdleTimeToLiveMinutes { get; internal set; }
        public int? SecretTimeToLiveInMinutes { get; internal set; }
        public string[] GrantTypes { get; internal set; }
        public string[] RedirectUris { get; internal set; }
        public string[] PostLogoutRedirectUris { get; internal set; }
        public string[] RuleSetNames { get; internal set; }
        public bool? PkceEnforced { get; internal set; }
        public bool? PublicClient { get; internal set; }

        /// <summary>
        /// Throws only when the server is older than the given version and the value is non-null,
        /// so a parameter the caller left unset never blocks the call. For example, with an 8.0.2
        /// server, Name = "app" throws, while Name = null passes and DisplayName is sent as null.
        /// </summary>
        private void ValidateParameterIsSupported(int major, int minor, int revision, string parameterName, object value)
        {
            if (!_contract.IsApiVersionSupported(major, minor, revision) && value != null)
            {
                var message = "Parameter '" + parameterName + "' is not supported on this version of the server.";
                throw new VimException("ViCore_NewOAuth2ClientAction_ValidateParameterIsSupported_Fail", ErrorCategory.InvalidArgument, message, VimExceptionSeverity.Terminating, null, null, null, _contract.ConnectionId);
            }
        }

        internal OAuth2ClientInterop Execute()
        {
            _contract.ValidateApiVersionSupported(8, 0, 2, "OAuth2 Federation");
            ValidateParameterIsSupported(8, 0, 3, nameof(Name), Name);
            ValidateParameterIsSupported(8, 0, 3, nameof(PublicClient), PublicClient);
            ValidateParameterIsSupported(8, 0, 3, nameof(PkceEnforced), PkceEnforced);
            ValidateParameterIsSupported(8, 0, 3, nameof(SecretTimeToLiveInMinutes), SecretTimeToLiveInMinutes);
            // Only an explicit PublicClient of true triggers this check; false or null allows a
            // Secret.
            if (PublicClient == true && Secret != null)
            {
                throw new VimException("ViCore_NewOAuth2ClientAction_Execute_PubicClientSecret", ErrorCategory.InvalidArgument, "Cannot specify a client secret when creating a public OAuth2 client.", VimExceptionSeverity.Terminating, null, null, null, _contract.ConnectionId);
            }

            // Name is sent as DisplayName, and SecretTimeToLiveInMinutes as
            // SecretTimeToLiveMinutes. The secure Secret is converted to a plain string through
            // the contract only when it is set.
            var body = new BrokerOAuth2ClientMedia
            {
                ClientId = ClientId,
                DisplayName = Name,
                Secret = (Secret != null) ? _contract.ToString(Secret) : null,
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
                SecretTimeToLiveMinutes = SecretTimeToLiveInMinutes,
            };

            try
            {
                // The output is built from the object that CreateOauth2Client returns, not from
                // the request body. API errors become terminating VimExceptions carrying this
                // action's error id.
                return CmdletOutput.Oauth2ClientImpl.CreateFromApi(_contract.CreateOauth2Client(body), _contract.ConnectionId);
            }
            catch (Api.Errors.IdentityBrokerRestApiException e)
            {
                throw e.ToVimException("ViCore_NewOAuth2ClientAction_Execute_CreateFromApi_Error", _contract.ConnectionId);
            }
        }

        // ReSharper disable once InconsistentNaming
        public interface Contract : IReportNonTerminatingError
        {
            string ConnectionId { get; }
            BrokerOAuth2ClientMedia CreateOauth2Client(BrokerOAuth2ClientMedia body);
            string ToString(System.Security.SecureString secureString);
            void ValidateApiVersionSupported(int major, int minor, int revision, string unsupportedFeatureName);
            bool IsApiVersionSupported(int major, int minor, int revision);
        }
    }
}
