/*
 * Lists OAuth2 clients, optionally narrowed to given names. It first fetches the client summary
 * list and hands every summary's ClientId to GetOauth2ClientByIdsAction, which reads each client
 * in full. It then filters the resulting stream on Name. The contract extends the by-ids contract,
 * so the same object can be passed straight to that nested action.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Common.Util10.Action;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.Api.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.IdentityBroker;
using EvteTo.VimAutomation.ViCore.Util10Ps;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.Action
{
    // ReSharper disable once InconsistentNaming
    internal class GetOauth2ClientsAction
    {
        private readonly Contract _contract;

        public GetOauth2ClientsAction(Contract contract)
        {
            _contract = contract ?? throw new ArgumentNullException(nameof(contract));
        }

        public IList<string> OauthClientNames { get; set; }

        /// <summary>
        /// Execute is not itself an iterator. The summary request runs at once, and its API errors
        /// become terminating VimExceptions. The per-id reads and the name filter run lazily as the
        /// returned sequence is enumerated.
        /// </summary>
        internal IEnumerable<OAuth2ClientInterop> Execute()
        {
            IEnumerable<BrokerOAuth2ClientSummary> oauthClientSummaries = GetOauth2ClientSummaries();
            // Null and empty names are dropped. When OauthClientNames is null no filter is
            // applied, but a list holding only empty names still produces an empty array, and that
            // array is passed to the filter.
            var oauth2ClientNames = OauthClientNames?.Where(x => !string.IsNullOrEmpty(x)).ToArray();
            IList<string> oauth2ClientIds = oauthClientSummaries.Select(s => s.ClientId).ToList();
            if (oauth2ClientIds != null && oauth2ClientIds.Any())
            {
                var oauthClientNamesOut = new GetOauth2ClientByIdsAction(_contract) { OauthClientIds = oauthClientSummaries.Select(s => s.ClientId).ToList() }.Execute();
                
                if (oauth2ClientNames != null)
                {
                    oauthClientNamesOut = CommonUtil.FilterStream(oauthClientNamesOut,
                        new CommonUtil.ItemFilterField<OAuth2ClientInterop>(item => item.Name), "Name",
                        oauth2ClientNames, false, true);
                }

                return oauthClientNamesOut;
            }

            // An empty summary list returns an empty list without creating the nested action.
            return new List<OAuth2ClientInterop>();
        }

        private IEnumerable<BrokerOAuth2ClientSummary> GetOauth2ClientSummaries()
        {
            try
            {
                var result = _contract.GetOauth2ClientSummary();
                return result;
            }
            catch (Api.Errors.IdentityBrokerRestApiException e)
            {
                throw e.ToVimException("VICore_GetOauthClientsAction_GetObjects_Error", _contract.ConnectionId);
            }
        }

        // ReSharper disable once InconsistentNaming
        public interface Contract : GetOauth2ClientByIdsAction.Contract, IReportNonTerminatingError
        {
            IEnumerable<BrokerOAuth2ClientSummary> GetOauth2ClientSummary();
        }
    }
}
