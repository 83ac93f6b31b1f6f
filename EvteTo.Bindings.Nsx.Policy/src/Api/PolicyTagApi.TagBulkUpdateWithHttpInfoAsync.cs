using ClientUtils = EvteTo.Binding.OpenApi.Client.ClientUtils;
using OpenApiException = EvteTo.Binding.OpenApi.Client.ApiException;
using OpenApiExceptionFactory = EvteTo.Binding.OpenApi.Client.ExceptionFactory;
using OpenApiIAsynchronousClient = EvteTo.Binding.OpenApi.Client.IAsynchronousClient;
using OpenApiIReadableConfiguration = EvteTo.Binding.OpenApi.Client.IReadableConfiguration;
using OpenApiISynchronousClient = EvteTo.Binding.OpenApi.Client.ISynchronousClient;
using OpenApiRequestOptions = EvteTo.Binding.OpenApi.Client.RequestOptions;
using PathParameter = EvteTo.Binding.OpenApi.Client.PathParameter;
using QueryParameter = EvteTo.Binding.OpenApi.Client.QueryParameter;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using System.Linq;
using System.Net;
using System.Net.Mime;
using System;
using System.Reflection;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents APIs related to NSX Policy
    /// </summary>
    public partial class PolicyTagApi : IDisposable, IPolicyTagApi, IPolicyTagApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyTagApiAsync {
        /// <summary>
        /// Perform bulk operations on multiple tags. The most recent update to the object determines the state of the object.  Warning: This API is deprecated and superseded by AddOrDeleteTagsOnResources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationId">The ID referring to the tag-operations</param>
        /// <param name="tagBulkOperation"></param>
        /// <param name="cursor">Cursor to start fetching result from (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TagBulkOperation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation>> TagBulkUpdateWithHttpInfoAsync(string operationId, EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // verify the required parameter 'operationId' is set
            if (operationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->TagBulkUpdate");
            // verify the required parameter 'tagBulkOperation' is set
            if (tagBulkOperation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagBulkOperation' when calling PolicyTagApi->TagBulkUpdate");

            // Collects headers, path and query parameters, and the body for this single request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // A header is added only when a value is selected, so an empty list leaves
            // Content-Type unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The value fills the "{operation-id}" placeholder in the PUT path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("operation-id", operationId, false, false));
            // Each optional option becomes a query parameter only when non-null, so omitted
            // options fall back to the server defaults (for example page size 1000, ascending
            // sort).
            if (cursor != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true)); }
            if (enforcementPointPath != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); }
            if (includeMarkForDeleteObjects != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); }
            if (includedFields != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true)); }
            // Page size is unsigned, so negative values cannot be passed, and zero is still sent.
            if (pageSize != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true)); }
            if (sortAscending != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true)); }
            if (sortBy != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true)); }
            // The bulk operation goes as the JSON request body, matching the "application/json"
            // content type chosen above.
            localVarRequestOptions.Data = tagBulkOperation;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by Base64 of "username:password", so user
                // "u" with password "p" becomes "Basic dTpw". It is added only when both the
                // username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (session_auth_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the configuration key are both "ApiKeyAuth", and the value
                // already carries any configured prefix. It is sent alongside any Authorization
                // header rather than replacing it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when basic credentials were also set
                // above, so whether both reach the server, or which one wins, depends on how
                // HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation>("/infra/tags/tag-operations/{operation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, a failing response is returned to the caller like a
            // successful one, and nothing is thrown here.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response and returns null when
                // the response is not treated as an error.
                Exception exception = ExceptionFactory("TagBulkUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Turns the SecureString password into a plain string only for the moment it takes to
        /// build the basic-auth header value.
        /// </summary>
        private static String ConvertSecureStringToString(SecureString value)
        {
            IntPtr valuePtr = Marshal.SecureStringToBSTR(value);
            try
            {
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs in finally so the unmanaged BSTR copy of the password is zeroed and
                // released even when reading it throws; the returned managed string itself is not
                // cleared.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
