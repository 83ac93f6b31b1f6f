/*
 * Completes a pending secret rotation for each OAuth2 client id and yields the client as read back
 * from the server afterwards. Execute is an iterator, so the null check on Ids and the server
 * version check (8.0.3 or later) run only when the caller starts enumerating, not when Execute is
 * called. Each id first goes through the host's ShouldProcess confirmation. An Identity Broker API
 * failure on one id is reported as a non-terminating error and the loop moves on, so one bad id
 * does not stop the rest.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Common.Util10.Action;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.Api.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.IdentityBroker;
using EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.CmdletOutput;
using EvteTo.VimAutomation.ViCore.Impl.Resources;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.Action
{
    // ReSharper disable once InconsistentNaming
    internal class CompleteOAuth2ClientSecretRotationAction
    {
        private readonly Contract _contract;
        
        public CompleteOAuth2ClientSecretRotationAction(Contract contract)
        {
            _contract = contract ?? throw new ArgumentNullException(nameof(contract));
        }
        public string[] Ids { get; internal set; }

        internal IEnumerable<OAuth2ClientInterop> Execute()
        {
            if (Ids == null)
            {
                throw new ArgumentNullException(nameof(Ids));
            }
            _contract.ValidateApiVersionSupported(8, 0, 3, "OAuth2 Federation - Secret Rotation");
            var operationName = Strings.ViCore_CompleteOAuth2ClientSecretRotationAction_Execute_Action;

            foreach (var id in Ids)
            {
                var targetName = string.Format(Strings.ViCore_OAuth2Client_Execute_Target, id);

                // Declined ids are skipped without a report: no server call is made and nothing is
                // yielded for them.
                if (!_contract.ShouldProcess(targetName, operationName))
                {
                    continue;
                }

                BrokerOAuth2ClientMedia oauth2ClientBody;

                try
                {
                    // The client is read back only after the rotation call succeeds, so the
                    // yielded object reflects the state after rotation. If either call throws,
                    // nothing is yielded for that id.
                    _contract.CompleteSecretRotation(id);
                    oauth2ClientBody = _contract.GetOauth2ClientById(id);
                }
                catch (Api.Errors.IdentityBrokerRestApiException e)
                {
                    var error = e.ToVimException("ViCore_CompleteOAuth2ClientSecretRotationAction_Execute_ApiError", _contract.ConnectionId);
                    _contract.ReportNonTerminatingError(error);
                    continue;
                }

                yield return Oauth2ClientImpl.CreateFromApi(oauth2ClientBody, _contract.ConnectionId);
            }
        }

        // ReSharper disable once InconsistentNaming
        public interface Contract : IReportNonTerminatingError
        {
            string ConnectionId { get; }
            void ValidateApiVersionSupported(int major, int minor, int revision, string unsupportedFeatureName);
            bool ShouldProcess(string target, string actionMessage);
            BrokerOAuth2ClientMedia GetOauth2ClientById(string oauthClientId);
            void CompleteSecretRotation(string id);
        }
    }
}
