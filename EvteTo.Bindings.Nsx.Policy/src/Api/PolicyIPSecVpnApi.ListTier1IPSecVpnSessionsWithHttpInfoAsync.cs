using System;
using System.Runtime.InteropServices;
using System.Security;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Threading.Tasks;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIPSecVpnApi : IDisposable, IPolicyIPSecVpnApi, IPolicyIPSecVpnApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIPSecVpnApiAsync
    {
        /// <summary>
        /// IPSec VPN session list [Deprecated]
        /// </summary>
        /// <remarks>
        /// [DEPRECATED] Use GET /policy/api/v1/infra/ipsec-vpn-sessions list all policy-based ipsec vpn sessions instead.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make an API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (IPSecVpnSessionListResult)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionListResult>> ListTier1IPSecVpnSessionsWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->ListTier1IPSecVpnSessions");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->ListTier1IPSecVpnSessions");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->ListTier1IPSecVpnSessions");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] httpContentTypes = new string[] {
            };
            // This GET sends no body, so the list of content types is empty. A Content-Type header
            // is added only if SelectHeaderContentType still returns a value.
            string httpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(httpContentTypes);
            if (httpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // When a null result comes back, no Accept header is sent.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the parameter kinds
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // The names given here must match the placeholders in the route template passed to
            // GetAsync, or the segment is not substituted.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            // Each optional query parameter is sent only when non-null, so the server applies its
            // own default. For example, omitting pageSize leaves the documented default of 1000 to
            // the server.
            if (cursor != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // The header value is "Basic " followed by Base64 of "username:password". For
                // example, user "a" with password "b" encodes "a:b".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the empty check and once for the
                // value, so both calls are expected to return the same string.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JwtTokenHeaderScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is checked after basic auth, so when both a username/password and an access
                // token are configured, both branches add an "Authorization" header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, every response is returned to the caller unchanged, including
            // error status codes.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell this call apart from other
                // endpoints.
                Exception _exception = ExceptionFactory("ListTier1IPSecVpnSessions", localVarResponse);
                // A factory that returns null for a response lets that response through as a
                // normal result.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse carries the status code and headers along with the deserialized
            // IPSecVpnSessionListResult.
            return localVarResponse;
        }
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The secret is copied into unmanaged BSTR memory so it can be read into a managed
            // string. A null SecureString makes SecureStringToBSTR throw, but the caller only
            // reaches here when Password is non-null and non-empty.
            IntPtr unmanagedString = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR clears the unmanaged copy of the password before freeing it, and
                // the finally block makes this happen even when reading the string throws. Only
                // the managed string returned to the caller keeps the plaintext.
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
