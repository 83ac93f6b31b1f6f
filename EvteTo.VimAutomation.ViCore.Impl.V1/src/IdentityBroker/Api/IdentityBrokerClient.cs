/*
 * Calls the Identity Broker REST endpoints to read, list, create, patch, rotate secrets for and
 * delete OAuth2 clients under a tenant path. It reuses the BaseClient plumbing and fills in both
 * of its hooks. SetupMessageHeaders adds a bearer token to each request, and
 * CreateApiClientExceptionAsync turns a failed response's JSON error body into an exception
 * carrying the status code. The token comes from the connection's admin service and is cached with
 * its expiry in instance fields. It is renewed when missing or close to running out. Listing is
 * paged, and GetOauth2ClientSummaries walks the pages through a supplied fetch function to collect
 * every item.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.Cis.Core.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.Api.Errors;
using EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.Api.Inventory;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using tenants = evteto.vcenter.identity.broker.tenants;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.Api
{
    internal class IdentityBrokerClient : BaseClient
    {
        private readonly VimClient _cmdletClient;
        /// <summary>
        /// Cached token; null until the first request triggers RenewToken.
        /// </summary>
        private tenants.TokenInfo _tokenInfo;
        /// <summary>
        /// Local-clock time at which the cached token expires, computed right after each renewal
        /// from the token's expires-in seconds.
        /// </summary>
        private DateTime _tokenExpiresAt;
        /// <summary>
        /// Safety margin in seconds: the token is renewed once fewer than this many remain.
        /// </summary>
        private const int secondsToRenewToken = 60;

        public VimClient CmdletClient
        {
            get
            {
                return _cmdletClient;
            }
        }

        internal IdentityBrokerClient(VimClient cmdletClient)
            : base(cmdletClient)
        {
            _cmdletClient = cmdletClient;
        }

        private void RenewToken()
        {
            // The token comes from the connection's admin service, not from the REST endpoint that
            // this class calls.
            var admin = ((CisConnectionServiceBase)_cmdletClient.CisService.CisClient.ConnectionService).GetService<tenants.AdminClient>();
            try
            {
                try
                {
                    // Requests a token for the fixed tenant CUSTOMER, the same tenant the default
                    // paths use.
                    _tokenInfo = admin.Get("CUSTOMER");
                }
                catch (AggregateException ex)
                {
                    if (ex.InnerExceptions.Count == 1)
                    {
                        throw ex.InnerException;
                    }
                    throw;
                }
            }
            catch (evteto.vapi.std.errors.Error ex)
            {
                // Service errors are rewrapped as CIS exceptions, with a message id and a format
                // string for the error text.
                throw ex.ToCisException2("ViCore_IdentityBrokerClient_RenewToken_AdminToken",
                    "Failed to get Identity Broker token: {0}");
            }
        }

        private SecureString GetAccessToken()
        {
            // Example: a token with a 300 s lifetime obtained at time t expires at t+300; requests
            // before t+240 reuse it and later ones renew it. The first call always renews, because
            // _tokenInfo starts null.
            if (_tokenInfo == null || (_tokenExpiresAt - DateTime.Now).TotalSeconds < secondsToRenewToken)
            {
                RenewToken();
                // The expiry is set only after RenewToken succeeds, so a failed renewal leaves the
                // previous token and expiry in place.
                _tokenExpiresAt = DateTime.Now.AddSeconds(_tokenInfo.GetExpiresIn().Value);
            }
            return StringExtensions.ConvertStringToSecureString(_tokenInfo.GetAccessToken());
        }

        public BrokerOAuth2ClientMedia GetOauth2ClientById(string oauthClientId)
        {
            if (string.IsNullOrWhiteSpace(oauthClientId))
            {
                throw new ArgumentException($"'{nameof(oauthClientId)}' cannot be null or whitespace.", nameof(oauthClientId));
            }

            // The id is inserted into the path as given, under the CUSTOMER tenant.
            return Get<BrokerOAuth2ClientMedia>($"acs/t/CUSTOMER/broker/oauth2-clients/{oauthClientId}");
        }

        public BrokerOAuth2ClientList GetOauth2ClientList(int startIndex, int pageSize)
        {
            var request = new List<Tuple<string, string>>();
            // page_size comes first, then start_index; BuildUri keeps this order in the query
            // string.
            request.Add(Tuple.Create("page_size", pageSize.ToString().ToLowerInvariant()));
            request.Add(Tuple.Create("start_index", startIndex.ToString().ToLowerInvariant()));
            return Get<BrokerOAuth2ClientList>("acs/t/CUSTOMER/broker/oauth2-clients/", request);
        }

        /// <summary>
        /// Pages start at 1, and each call passes the page number as the fetcher's first argument,
        /// which GetOauth2ClientList takes as startIndex. Example with TotalPages 3: the calls are
        /// (1, 20), (2, 20) and (3, 20), and the loop stops once PageNumber 3 is no longer below 3.
        /// A null page ends the loop, and pages with null or empty Items add nothing.
        /// </summary>
        public static IEnumerable<BrokerOAuth2ClientSummary> GetOauth2ClientSummaries(Func<int, int, BrokerOAuth2ClientList> getOauth2ClientList, int pageSize = 20)
        {
            BrokerOAuth2ClientList oauth2ClientList = null;
            var result = new List<BrokerOAuth2ClientSummary>();
            int nextPage = 1;
            do
            {
                oauth2ClientList = getOauth2ClientList(nextPage, pageSize);
                nextPage++;
                if (oauth2ClientList != null && oauth2ClientList.Items != null && oauth2ClientList.Items.Any())
                {
                    result.AddRange(oauth2ClientList.Items);
                }
            }
            while (oauth2ClientList != null && oauth2ClientList.PageNumber < oauth2ClientList.TotalPages);
            return result;
        }

        public BrokerOAuth2ClientMedia CreateOauth2Client(BrokerOAuth2ClientMedia body, string tenant = "CUSTOMER")
        {
            if (string.IsNullOrWhiteSpace(tenant))
            {
                throw new ArgumentException($"'{nameof(tenant)}' cannot be null or whitespace.", nameof(tenant));
            }
            // Vendor media type for a client with rule sets; it is sent as the body's
            // Content-Type, and the reply is deserialized as the created client.
            const string mimeType = "application/vnd.evteto.horizon.manager.accesscontrol.broker.oauth2client.with.rule.sets+json";
            return Post<BrokerOAuth2ClientMedia, BrokerOAuth2ClientMedia>($"acs/t/{tenant}/broker/oauth2-clients", null, mimeType, body);
        }

        public BrokerOAuth2ClientMedia PatchOauth2Client(string id, BrokerOAuth2ClientMedia body, string tenant = "CUSTOMER")
        {
            if (string.IsNullOrWhiteSpace(tenant))
            {
                throw new ArgumentException($"'{nameof(tenant)}' cannot be null or whitespace.", nameof(tenant));
            }
            var mimeType = "application/vnd.evteto.horizon.manager.accesscontrol.broker.oauth2client.with.rule.sets+json";

            // Only non-null members of body are serialized, so unset properties are left out of
            // the PATCH body.
            return Patch<BrokerOAuth2ClientMedia, BrokerOAuth2ClientMedia>($"acs/t/{tenant}/broker/oauth2-clients/{id}", null, mimeType, body);
        }

        public void RotateSecretForOAuth2ClientById(string id, string action, BrokerOAuth2ClientStartSecretRotationMedia body, string tenant = "CUSTOMER")
        {
            if (string.IsNullOrWhiteSpace(tenant))
            {
                throw new ArgumentException($"'{nameof(tenant)}' cannot be null or whitespace.", nameof(tenant));
            }
            var actionList = new List<Tuple<string, string>>();
            // The action value goes into the query string as action=<value>; the target path is
            // the client's own resource.
            actionList.Add(Tuple.Create("action", action));
            var mimeType = "application/vnd.evteto.horizon.manager.accesscontrol.broker.oauth2client.secret.rotation+json";
            // Uses the Post overload with no result, so any response body is not read.
            Post($"acs/t/{tenant}/broker/oauth2-clients/{id}", actionList, mimeType, body);
        }

        public void DeleteOauth2Client(string id, string tenant = "CUSTOMER")
        {
            if (string.IsNullOrWhiteSpace(id))
            {
                throw new ArgumentException($"'{nameof(id)}' cannot be null or whitespace.", nameof(id));
            }

            if (string.IsNullOrWhiteSpace(tenant))
            {
                throw new ArgumentException($"'{nameof(tenant)}' cannot be null or whitespace.", nameof(tenant));
            }

            // No query string is added for a delete.
            Delete($"acs/t/{tenant}/broker/oauth2-clients/{id}", null);
        }

        protected async override System.Threading.Tasks.Task<Exception> CreateApiClientExceptionAsync(System.Net.Http.HttpResponseMessage response)
        {
            // The failed response's body is read as the broker's error envelope and, with the
            // status code, becomes the exception that BaseClient throws.
            IdentityBrokerApiError error = await DeserializeJsonResponseAsync<IdentityBrokerApiError>(response);
            return IdentityBrokerRestApiException.Create(response.StatusCode, error);
        }

        protected override void SetupMessageHeaders(System.Net.Http.Headers.HttpRequestHeaders headers)
        {
            // Runs for every request, so each request checks token expiry and may trigger a
            // renewal before it is sent.
            var accessToken = GetAccessToken();
            headers.Add("Authorization", $"Bearer {CommonUtil.ConvertSecureStringToString(accessToken)}");
        }
    }
}
