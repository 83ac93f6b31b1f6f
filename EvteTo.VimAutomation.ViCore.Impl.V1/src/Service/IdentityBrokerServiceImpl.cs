/*
 * Manages OAuth2 clients: it looks them up by id or by name, creates, removes and updates them,
 * and starts and completes secret rotation. Each public method builds a fresh Oauth2ClientContract
 * and hands it to an action from the IdentityBroker Action namespace, whose Execute produces the
 * result. The contract wraps an IdentityBrokerClient built from the same VimClient and forwards
 * calls to it, passing "CUSTOMER" on each write and rotation. It also routes non-terminating
 * errors to the core error service and relays confirmation prompts to a callback. Only the remove,
 * set, start-rotation and complete-rotation paths supply that callback.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

using EvteTo.VimAutomation.Common.Util10.Action;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.IdentityBroker;
using EvteTo.VimAutomation.ViCore.Types.V1;


using IdentityBrokerActionFactory = EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.Action;
using IdentityBrokerApiModel = EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.Api.Inventory;
using IdentityBrokerApiActionFactory = EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.Api;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    /// <summary>
    /// Holds no state beyond the VimClient, so calls do not depend on each other or on the order in
    /// which they are made.
    /// </summary>
    internal class IdentityBrokerServiceImpl : IdentityBrokerService
    {
        /// <summary>
        /// Passed unchanged into every contract, which derives its API client, version checks and
        /// connection id from it.
        /// </summary>
        private readonly VimClient _cmdletClient;
        public IdentityBrokerServiceImpl(VimClient client)
        {
            _cmdletClient = client;
        }

        /// <summary>
        /// The API version check runs inside CreateOauth2ClientContract before the action object
        /// exists, so a version problem surfaces before Execute is reached.
        /// </summary>
        public IEnumerable<OAuth2ClientInterop> GetOauth2ClientByIds(IList<string> oauthClientIds) {
			var contract = Oauth2ClientContract.CreateOauth2ClientContract(_cmdletClient);

            return new IdentityBrokerActionFactory.GetOauth2ClientByIdsAction(contract)
            {
                OauthClientIds = oauthClientIds
            }.Execute();
        }

        /// <summary>
        /// Despite its singular name, the parameter holds a list of names and is assigned to
        /// OauthClientNames.
        /// </summary>
        public IEnumerable<OAuth2ClientInterop> GetOauth2Clients(IList<string> oauthClientName)
        {
            var contract = Oauth2ClientContract.CreateOauth2ClientContract(_cmdletClient);

            return new IdentityBrokerActionFactory.GetOauth2ClientsAction(contract)
            {
                OauthClientNames = oauthClientName
            }.Execute();
        }

        public OAuth2ClientInterop NewOAuth2Client(
            string clientId,
            string name,
            SecureString secret,
            string[] scope,
            int? accessTokenTimeToLiveMinutes,
            int? refreshTokenTimeToLiveMinutes,
            int? refreshTokenIdleTimeToLiveMinutes,
            string[] grantTypes,
            string[] redirectUris,
            string[] postLogoutRedirectUris,
            string[] ruleSetNames,
            bool? pkceEnforced,
            bool? publicClient,
            int? secretTimeToLiveMinutes)
        {
            // No callback is given here, so this contract's _shouldProcessCallback is null. The
            // same holds for the two lookup methods above.
            var contract = Oauth2ClientContract.CreateOauth2ClientContract(cmdletClient: _cmdletClient);

            // The secret travels as a SecureString; the contract's ToString(SecureString) is what
            // turns it into plain text.
            return new IdentityBrokerActionFactory.NewOAuth2ClientAction(contract)
            {
                ClientId = clientId,
                Name = name,
                Secret = secret,
                Scope = scope,
                AccessTokenTimeToLiveMinutes = accessTokenTimeToLiveMinutes,
                RefreshTokenTimeToLiveMinutes = refreshTokenTimeToLiveMinutes,
                RefreshTokenIdleTimeToLiveMinutes = refreshTokenIdleTimeToLiveMinutes,
                GrantTypes = grantTypes,
                RedirectUris = redirectUris,
                PostLogoutRedirectUris = postLogoutRedirectUris,
                RuleSetNames = ruleSetNames,
                PkceEnforced = pkceEnforced,
                PublicClient = publicClient,
                SecretTimeToLiveInMinutes = secretTimeToLiveMinutes
            }.Execute();
        }

        /// <summary>
        /// Returns nothing. The callback is carried into the contract so that the action can ask
        /// for confirmation through ShouldProcess before each removal.
        /// </summary>
        public void RemoveOAuth2Client(
            string[] ids,
            System.Func<string, string, bool> shouldProcessCallback)
        {
            var contract = Oauth2ClientContract.CreateOauth2ClientContract(
                _cmdletClient,
                shouldProcessCallback);

            new IdentityBrokerActionFactory.RemoveOAuth2ClientsAction(contract)
            {
                Ids = ids
            }.Execute();
        }

        /// <summary>
        /// Takes the same settings as NewOAuth2Client, but targets existing ids instead of a new
        /// ClientId. It returns a sequence because several clients can be updated in one call.
        /// </summary>
        public IEnumerable<OAuth2ClientInterop> SetOAuth2Client(
            string[] clientIds,
            System.Func<string, string, bool> shouldProcessCallback,
            string name,
            SecureString secret,
            string[] scope,
            int? accessTokenTimeToLiveMinutes,
            int? refreshTokenTimeToLiveMinutes,
            int? refreshTokenIdleTimeToLiveMinutes,
            string[] grantTypes,
            string[] redirectUris,
            string[] postLogoutRedirectUris,
            string[] ruleSetNames,
            bool? pkceEnforced,
            bool? publicClient,
            int? secretTimeToLiveInMinutes)
        {
            var contract = Oauth2ClientContract.CreateOauth2ClientContract(
                _cmdletClient,
                shouldProcessCallback);

            return new IdentityBrokerActionFactory.SetOAuth2ClientAction(contract)
            {
                Ids = clientIds,
                Name = name,
                Secret = secret,
                Scope = scope,
                AccessTokenTimeToLiveMinutes = accessTokenTimeToLiveMinutes,
                RefreshTokenTimeToLiveMinutes = refreshTokenTimeToLiveMinutes,
                RefreshTokenIdleTimeToLiveMinutes = refreshTokenIdleTimeToLiveMinutes,
                GrantTypes = grantTypes,
                RedirectUris = redirectUris,
                PostLogoutRedirectUris = postLogoutRedirectUris,
                RuleSetNames = ruleSetNames,
                PkceEnforced = pkceEnforced,
                PublicClient = publicClient,
                SecretTimeToLiveInMinutes = secretTimeToLiveInMinutes
            }.Execute();
        }

        /// <summary>
        /// The secondary secret and the auto-retire duration reach the server through the
        /// contract's StartSecretRotation, which sends them with the "start-rotate-secret"
        /// operation.
        /// </summary>
        public IEnumerable<OAuth2ClientInterop> StartOAuth2ClientSecretRotation(
            string[] clientIds,
            int? primarySecretAutoRetireDurationInMinutes,
            SecureString secondarySecret,
            System.Func<string, string, bool> shouldProcessCallback)
        {
            var contract = Oauth2ClientContract.CreateOauth2ClientContract(_cmdletClient, shouldProcessCallback);

            return new IdentityBrokerActionFactory.StartOAuth2ClientSecretRotationAction(contract)
            {
                Ids = clientIds,
                PrimarySecretAutoRetireDurationInMinutes = primarySecretAutoRetireDurationInMinutes,
                SecondarySecret = secondarySecret
            }.Execute();
        }

        /// <summary>
        /// Needs only ids, because the contract's CompleteSecretRotation sends an empty rotation
        /// body with the "retire-primary-secret" operation.
        /// </summary>
        public IEnumerable<OAuth2ClientInterop> CompleteOAuth2ClientSecretRotation(
            string[] clientIds,
            System.Func<string, string, bool> shouldProcessCallback)
        {
            var contract = Oauth2ClientContract.CreateOauth2ClientContract(_cmdletClient, shouldProcessCallback);

            return new IdentityBrokerActionFactory.CompleteOAuth2ClientSecretRotationAction(contract)
            {
                Ids = clientIds
            }.Execute();
        }

        /// <summary>
        /// Implements the Contract interface of every action used above, plus
        /// IReportNonTerminatingError, so one class can back all seven operations.
        /// </summary>
        private class Oauth2ClientContract :
            IdentityBrokerActionFactory.GetOauth2ClientByIdsAction.Contract,
            IReportNonTerminatingError,
            IdentityBrokerActionFactory.GetOauth2ClientsAction.Contract,
            IdentityBrokerActionFactory.NewOAuth2ClientAction.Contract,
            IdentityBrokerActionFactory.RemoveOAuth2ClientsAction.Contract,
            IdentityBrokerActionFactory.SetOAuth2ClientAction.Contract,
            IdentityBrokerActionFactory.StartOAuth2ClientSecretRotationAction.Contract,
            IdentityBrokerActionFactory.CompleteOAuth2ClientSecretRotationAction.Contract
        {
            private readonly IdentityBrokerApiActionFactory.IdentityBrokerClient _apiClient;
            private readonly VimClient _cmdletClient;
            /// <summary>
            /// Null when built through the getter or create paths.
            /// </summary>
            private readonly System.Func<string, string, bool> _shouldProcessCallback;

            /// <summary>
            /// Each contract builds its own IdentityBrokerClient. No API client is shared between
            /// calls to the service.
            /// </summary>
            public Oauth2ClientContract(
                VimClient cmdletClient,
                System.Func<string, string, bool> shouldProcessCallback = null)
            {
                _apiClient = new IdentityBrokerApiActionFactory.IdentityBrokerClient(cmdletClient);
                _cmdletClient = cmdletClient;
                _shouldProcessCallback = shouldProcessCallback;
            }

            /// <summary>
            /// Checks the connection against API version 8.0.2, with "OAuth2 Federation" as the
            /// feature name, before constructing the contract. Every public method of the service
            /// goes through here.
            /// </summary>
            public static Oauth2ClientContract CreateOauth2ClientContract(
                VimClient cmdletClient,
                System.Func<string, string, bool> shouldProcessCallback = null)
            {
                cmdletClient.ConnectivityService.TryValidateApiVersion(
                    8,
                    0,
                    2,
                    "OAuth2 Federation");

                return new Oauth2ClientContract(
                    cmdletClient,
                    shouldProcessCallback);
            }

            /// <summary>
            /// Read through the API client's CmdletClient rather than the _cmdletClient field.
            /// </summary>
            public string ConnectionId => _apiClient.CmdletClient.ConnectionId;

            public IdentityBrokerApiModel.BrokerOAuth2ClientMedia GetOauth2ClientById(string oauthClientId)
            {
                return _apiClient.GetOauth2ClientById(oauthClientId);
            }

            /// <summary>
            /// Passes the list method as a delegate, together with 20, to the static
            /// GetOauth2ClientSummaries helper. How the two are combined is up to that helper.
            /// </summary>
            public IEnumerable<IdentityBrokerApiModel.BrokerOAuth2ClientSummary> GetOauth2ClientSummary()
            {
                return IdentityBrokerApiActionFactory.IdentityBrokerClient.GetOauth2ClientSummaries(_apiClient.GetOauth2ClientList, 20);
            }

            /// <summary>
            /// Sends the exception to the process-wide error service from CoreServiceFactory
            /// instead of throwing, so an action can report one failed item and keep going.
            /// </summary>
            public void ReportNonTerminatingError(VimException exception)
            {
                CoreServiceFactory.CoreService.ErrorService.ProcessError(exception);
            }

            public IdentityBrokerApiModel.BrokerOAuth2ClientMedia CreateOauth2Client(
                IdentityBrokerApiModel.BrokerOAuth2ClientMedia body)
            {
                return _apiClient.CreateOauth2Client(body, "CUSTOMER");
            }

            /// <summary>
            /// Returns the secret as an ordinary managed string, so from this point it is no longer
            /// held in a SecureString.
            /// </summary>
            public string ToString(SecureString secureString)
            {
                return CommonUtil.ConvertSecureStringToString(secureString);
            }

            /// <summary>
            /// Lets an action demand a version other than the 8.0.2 checked at construction, with
            /// its own feature name.
            /// </summary>
            public void ValidateApiVersionSupported(
                int major,
                int minor,
                int revision,
                string unsupportedFeatureName)
            {
                _cmdletClient.ConnectivityService.TryValidateApiVersion(
                    major,
                    minor,
                    revision,
                    unsupportedFeatureName);
            }

            /// <summary>
            /// Unlike ValidateApiVersionSupported, this only answers with a bool, so an action can
            /// choose a code path by server version.
            /// </summary>
            public bool IsApiVersionSupported(
                int major,
                int minor,
                int revision)
            {
               return  _cmdletClient.ConnectivityService.IsApiVersionSupported(major, minor, revision);
            }

            /// <summary>
            /// Calls the stored delegate directly, with no null check.
            /// </summary>
            public bool ShouldProcess(
                string actionMessage,
                string caption)
            {
                return _shouldProcessCallback(actionMessage, caption);
            }

            /// <summary>
            /// Deletes through the API client, passing "CUSTOMER" as on every other write.
            /// </summary>
            public void RemoveClient(string id)
            {
                _apiClient.DeleteOauth2Client(id, "CUSTOMER");
            }

            /// <summary>
            /// Goes through PatchOauth2Client, which fits SetOAuth2Client taking nullable settings.
            /// </summary>
            public IdentityBrokerApiModel.BrokerOAuth2ClientMedia UpdateOAuth2Client(
                string id,
                IdentityBrokerApiModel.BrokerOAuth2ClientMedia body)
            {
                return _apiClient.PatchOauth2Client(id, body, "CUSTOMER");
            }

            /// <summary>
            /// Shares RotateSecretForOAuth2ClientById with CompleteSecretRotation; the operation
            /// string chooses which rotation step the server performs.
            /// </summary>
            public void StartSecretRotation(
                string id,
                IdentityBrokerApiModel.BrokerOAuth2ClientStartSecretRotationMedia body)
            {
                _apiClient.RotateSecretForOAuth2ClientById(
                    id,
                    "start-rotate-secret",
                    body,
                    "CUSTOMER");
            }

            /// <summary>
            /// The media type named for starting rotation is reused here as an empty body, since
            /// the retire step carries no settings.
            /// </summary>
            public void CompleteSecretRotation(string id)
            {
                _apiClient.RotateSecretForOAuth2ClientById(
                    id,
                    "retire-primary-secret",
                    new IdentityBrokerApiModel.BrokerOAuth2ClientStartSecretRotationMedia(),
                    "CUSTOMER");
            }
        }
    }
}
