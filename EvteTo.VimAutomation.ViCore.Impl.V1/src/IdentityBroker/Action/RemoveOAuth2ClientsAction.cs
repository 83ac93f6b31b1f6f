/*
 * Deletes OAuth2 clients by id after checking that the server supports OAuth2 federation (8.0.2 or
 * later). Execute runs eagerly. Each id is offered to ShouldProcess, and declined ids are skipped.
 * An API failure on one id is reported as a non-terminating error, and the loop continues with the
 * next id.
 */
using System;
using EvteTo.VimAutomation.Common.Util10.Action;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
namespace EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.Action
{
    // ReSharper disable once InconsistentNaming
    public class RemoveOAuth2ClientsAction
    {
        private readonly Contract _contract;

        public RemoveOAuth2ClientsAction(Contract contract)
        {
            _contract = contract ?? throw new ArgumentNullException(nameof(contract));
        }

        public string[] Ids { get; internal set; }

        public void Execute()
        {
            // The version check comes before any ShouldProcess prompt, so an unsupported server
            // fails without prompting the user.
            _contract.ValidateApiVersionSupported(8, 0, 2, "OAuth2 Federation");

            var operationName = Strings.ViCore_RemoveOAuth2ClientsAction_Execute_Caption;

            foreach (var id in Ids)
            {
                var targetName = string.Format(Strings.ViCore_OAuth2Client_Execute_Target, id);

                if (!_contract.ShouldProcess(targetName, operationName))
                {
                    continue;
                }

                try
                {
                    // Nothing is returned or read back after a removal, so success produces no
                    // output.
                    _contract.RemoveClient(id);
                }
                catch (Api.Errors.IdentityBrokerRestApiException e)
                {
                    var error = e.ToVimException("ViCore_RemoveOAuth2ClientsAction_Execute_RemoveClient_Error", _contract.ConnectionId);
                    _contract.ReportNonTerminatingError(error);
                }
            }
        }

        // ReSharper disable once InconsistentNaming
        public interface Contract : IReportNonTerminatingError
        {
            string ConnectionId { get; }
            void ValidateApiVersionSupported(int major, int minor, int revision, string unsupportedFeatureName);
            bool IsApiVersionSupported(int major, int minor, int revision);
            bool ShouldProcess(string target, string actionMessage);
            void RemoveClient(string id);
        }
    }
}
