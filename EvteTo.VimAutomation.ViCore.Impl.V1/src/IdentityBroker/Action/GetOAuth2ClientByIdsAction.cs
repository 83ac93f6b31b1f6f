/*
 * Looks up OAuth2 clients one at a time by id and yields each one as a cmdlet output object. Null
 * and empty ids are dropped before the list goes to ParameterValidator; for example ["a", "",
 * null, "b"] becomes ["a", "b"]. Because Execute is an iterator, this filtering and validation
 * happen only on first enumeration. A failed lookup for one id, including not found, is reported
 * through the contract as a non-terminating error, and the next id is tried.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Common.Util10.Action;
using EvteTo.VimAutomation.Common.Util10.Util;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.Api.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.IdentityBroker;
using EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.CmdletOutput;
using EvteTo.VimAutomation.ViCore.Impl.Resources;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.Action
{
    // ReSharper disable once InconsistentNaming
    internal class GetOauth2ClientByIdsAction
    {
        private readonly Contract _contract;

        public GetOauth2ClientByIdsAction(Contract contract)
        {
            _contract = contract ?? throw new ArgumentNullException(nameof(contract));
        }

        public IList<string> OauthClientIds { get; set; }
        
        internal IEnumerable<OAuth2ClientInterop> Execute()
        {
            var oauthClientIds = OauthClientIds?.Where(x => !string.IsNullOrEmpty(x)).ToArray();

            ParameterValidator.ValidateNotNullOrEmpty(oauthClientIds, nameof(OauthClientIds));

            foreach (var oauthClientId in oauthClientIds)
            {
                OAuth2ClientInterop oauthClientObject;
                
                try
                {
                    oauthClientObject = GetObjectById(oauthClientId);
                }
                catch (VimException e)
                {
                    // GetObjectById builds its exceptions with Terminating severity, but here they
                    // are only reported, so the remaining ids are still fetched.
                    _contract.ReportNonTerminatingError(e);
                    continue;
                }

                yield return oauthClientObject;
            }
        }

        private OAuth2ClientInterop GetObjectById(string oauthClientId)
        {
            BrokerOAuth2ClientMedia oauthClientBody;

            try
            {
                // NotFoundApiException derives from IdentityBrokerRestApiException, so its catch
                // clause must stay first. The 404 case gets its own ObjectNotFound category and a
                // message naming the id and the connection, while every other API error keeps the
                // generic mapping.
                oauthClientBody = _contract.GetOauth2ClientById(oauthClientId);
            }
            catch (Api.Errors.NotFoundApiException e)
            {
                throw new VimException("VICore_GetOauthByIdAction_GetObjectById_NotFound", ErrorCategory.ObjectNotFound, string.Format(Strings.ViCore_IdentityBroker_GetOauth2ClientByIdAction_GetObjectById_NotFound, oauthClientId, _contract.ConnectionId), VimExceptionSeverity.Terminating, null, e, null, _contract.ConnectionId);
            }
            catch (Api.Errors.IdentityBrokerRestApiException e)
            {
                throw e.ToVimException("VIcore_GetOauthByIdAction_GetObjectById_Error", _contract.ConnectionId);
            }

            return Oauth2ClientImpl.CreateFromApi(oauthClientBody, _contract.ConnectionId);
        }

        // ReSharper disable once InconsistentNaming
        public interface Contract : IReportNonTerminatingError
        {
            BrokerOAuth2ClientMedia GetOauth2ClientById(string oauthClientId);
            string ConnectionId { get; }
        }
    }
}
