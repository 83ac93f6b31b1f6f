using System;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.InteropServices;
using System.Security;

using Newtonsoft.Json;
using JsonSubTypes;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnLayer2VPNApi : IDisposable, IPolicyVpnLayer2VPNApi, IPolicyVpnLayer2VPNApiSync, Binding.OpenApi.Client.IApiAccessor, IPolicyVpnLayer2VPNApiAsync
    {
        #region Async Operations
        /// <summary>
        /// List L2VPN service&#39;s sessions for Tier1
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied\nby current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return\nfewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A <see cref="CancellationToken" /> which can be used to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VPNSessionListResult)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<L2VPNSessionListResult>> OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessionsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions");

            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            // This GET request has no body, so no content type is offered. The empty list lets
            // SelectHeaderContentType return null and the Content-Type header is then skipped.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null) requestOptions.HeaderParameters.Add("Accept", accepts);


            // These names must match the braces in the request path template exactly, or the
            // placeholders stay unfilled.
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            // Each optional query parameter is sent only when it is non-null. Omitting one leaves
            // its default to the server, for example page_size, which the documentation gives as
            // 1000.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is an unsigned long, so a negative page size cannot be expressed. Zero is
            // still sent as written.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // Basic credentials are sent only when the username is non-empty and the password has
            // at least one character. A null password is checked before Length is read. Example: a
            // username with an empty SecureString adds no Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by base64 of "username:password" built
                // from the converted secure string.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is added only when the prefixed value is non-empty. The header name is the
            // scheme name itself, not Authorization.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token also goes under the Authorization header name. It is added
                // after any Basic value, so both checks can add to the same header name in one
                // request.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<L2VPNSessionListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A configured factory can turn any response into an exception, including successful
            // ones. When it returns null, the response is passed back unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned, and callers read the status and headers from it as
            // well as the data.
            return localVarResponse;
        }

        #endregion Async Operations

        #region Helper Methods
        /// <summary>
        /// Convert a SecureString to a string. 
        /// </summary>
        /// <returns>A string with the characters of the SecureString.</returns>
        /// <param name="secure">The SecureString.</param>
        private static string ConvertSecureStringToString(SecureString secure)
        {
            // Copies the secure string into an unmanaged BSTR. This buffer must always reach
            // ZeroFreeBSTR below, so no code may be placed between this line and the try.
            IntPtr ptr = Marshal.SecureStringToBSTR(secure);

            try
            {
                // The returned managed string holds the password in plain text, and the zeroing
                // below does not clear it.
                return Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // Zeroes the unmanaged copy of the password before freeing it. Because this runs
                // in finally, the buffer is cleared even if the conversion throws.
                Marshal.ZeroFreeBSTR(ptr);
            }
        }
        #endregion Helper Methods
    }
}
