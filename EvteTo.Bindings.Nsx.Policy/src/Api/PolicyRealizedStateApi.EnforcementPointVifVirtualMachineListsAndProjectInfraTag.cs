using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyRealizedStateApi : IDisposable, IPolicyRealizedStateApi, IPolicyRealizedStateApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyRealizedStateApiAsync
    {
        /// <summary>
        /// API endpoint to return the NSX-T list of virtual network interfaces. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="lportAttachmentId">Logical Port attachment Identifier (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns>VirtualNetworkInterfaceListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult> ListVifsOnEnforcementPointWithHttpInfo (string enforcementPointName, string cursor = null, string includedFields = null, string lportAttachmentId = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListVifsOnEnforcementPoint");

            EvteTo.Binding.OpenApi.Client.RequestOptions _request = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body. A Content-Type header is added
            // only if the selector returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                _request.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                _request.HeaderParameters.Add("Accept", _accept);
            }

            // The name here must match the {enforcement-point-name} placeholder in the GET path
            // below. The value itself is never null at this point, because the check above throws
            // first.
            _request.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName));
            if (cursor != null) {
                // The cursor is only added when given. The first page is fetched without one, and
                // later pages pass back the cursor from the previous result.
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includedFields != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (lportAttachmentId != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("lport_attachment_id", lportAttachmentId, "form", true));
            }
            if (pageSize != null) {
                // A null pageSize leaves page_size out of the query, so the server picks the page
                // size (documented as 1000). Only a non-null value, including 0, is sent.
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The header value is "Basic " followed by the Base64 of
                // "user:password", so a username containing ':' cannot be told apart from the
                // password on the server side.
                _request.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through GetApiKeyWithPrefix, so any configured prefix is part of
                // the header value. The header is named ApiKeyAuth, not Authorization.
                _request.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer credentials also use the Authorization header, the same header that basic
                // credentials use above. Callers should configure only one of the two.
                _request.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
        
        
            // The path template's {enforcement-point-name} placeholder is filled from the path
            // parameter added above, so the two names must stay identical or the request goes out
            // with the braces left in the path.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult> _response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult>("/infra/realized-state/enforcement-points/{enforcement-point-name}/vifs", _request, this.Configuration);
            // ExceptionFactory is an optional hook that turns a response into an exception. When
            // it is unset, or it returns null, the response goes back to the caller whatever its
            // status, so callers must check it themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the hook sees. It is the short
                // operation name, not the WithHttpInfo method name, so both the blocking and
                // awaitable forms report the same name.
                Exception _exception = ExceptionFactory("ListVifsOnEnforcementPoint", _response);
                if (_exception != null) {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        /// API endpoint to return the NSX-T list of virtual network interfaces. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="lportAttachmentId">Logical Port attachment Identifier (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualNetworkInterfaceListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult> ListVifsOnEnforcementPointAsync (string enforcementPointName, string cursor = null, string includedFields = null, string lportAttachmentId = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or request thread does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult> localVarResponse = await ListVifsOnEnforcementPointWithHttpInfoAsync(enforcementPointName, cursor, includedFields, lportAttachmentId, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. The status code and headers are available
            // only through the WithHttpInfoAsync form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// API endpoint to return the NSX-T list of virtual network interfaces. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="lportAttachmentId">Logical Port attachment Identifier (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualNetworkInterfaceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult>> ListVifsOnEnforcementPointWithHttpInfoAsync (string enforcementPointName, string cursor = null, string includedFields = null, string lportAttachmentId = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListVifsOnEnforcementPoint");

            EvteTo.Binding.OpenApi.Client.RequestOptions _request = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                _request.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                _request.HeaderParameters.Add("Accept", _accept);
            }

            // The name here must match the {enforcement-point-name} placeholder in the GET path
            // below.
            _request.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName));
            if (cursor != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includedFields != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (lportAttachmentId != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("lport_attachment_id", lportAttachmentId, "form", true));
            }
            if (pageSize != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The password is turned back into plain text for encoding.
                _request.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _request.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer credentials use the same Authorization header as basic credentials.
                _request.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
        
        
            // The cancellation token reaches the HTTP call itself. Cancelling before this point
            // has no effect on the checks and header building above.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult> _response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult>("/infra/realized-state/enforcement-points/{enforcement-point-name}/vifs", _request, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListVifsOnEnforcementPoint", _response);
                if (_exception != null) {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        /// API endpoint to return the NSX-T list of transport plane VMs. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point Identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="dsl">experimental (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="query">Query String (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SearchResponse</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.SearchResponse ListVirtualMachinesOnEnforcementPoint (string enforcementPointName, string cursor = null, string dsl = null, string includedFields = null, ulong? pageSize = default, string query = null, bool? sortAscending = default, string sortBy = null)
        {
             // Marked obsolete together with its siblings. Only the body is returned. Callers that
             // need the status should use the WithHttpInfo form.
             return ListVirtualMachinesOnEnforcementPointWithHttpInfo(enforcementPointName, cursor, dsl, includedFields, pageSize, query, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// API endpoint to return the NSX-T list of transport plane VMs. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point Identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="dsl">experimental (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="query">Query String (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SearchResponse</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SearchResponse> ListVirtualMachinesOnEnforcementPointWithHttpInfo (string enforcementPointName, string cursor = null, string dsl = null, string includedFields = null, ulong? pageSize = default, string query = null, bool? sortAscending = default, string sortBy = null)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListVirtualMachinesOnEnforcementPoint");

            EvteTo.Binding.OpenApi.Client.RequestOptions _request = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                _request.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                _request.HeaderParameters.Add("Accept", _accept);
            }

            // The name here must match the placeholder in the virtual-machines path. A null name
            // never gets here, because the check above throws first.
            _request.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName));
            if (cursor != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // dsl is described as experimental. It is sent untouched, only when non-null.
            if (dsl != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("dsl", dsl, "form", true));
            }
            if (includedFields != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            // query is passed through as a free-form string, with no validation on this side.
            if (query != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("query", query, "form", true));
            }
            if (sortAscending != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _request.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _request.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _request.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
        
        
            // The response body is deserialized as SearchResponse, not as a list-result type,
            // unlike the vifs call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SearchResponse> _response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SearchResponse>("/infra/realized-state/enforcement-points/{enforcement-point-name}/virtual-machines", _request, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListVirtualMachinesOnEnforcementPoint", _response);
                if (_exception != null) {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        /// API endpoint to return the NSX-T list of transport plane VMs. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point Identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="dsl">experimental (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="query">Query String (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SearchResponse</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SearchResponse> ListVirtualMachinesOnEnforcementPointAsync (string enforcementPointName, string cursor = null, string dsl = null, string includedFields = null, ulong? pageSize = default, string query = null, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the body is returned. The status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SearchResponse> localVarResponse = await ListVirtualMachinesOnEnforcementPointWithHttpInfoAsync(enforcementPointName, cursor, dsl, includedFields, pageSize, query, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API endpoint to return the NSX-T list of transport plane VMs. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point Identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="dsl">experimental (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="query">Query String (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SearchResponse)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SearchResponse>> ListVirtualMachinesOnEnforcementPointWithHttpInfoAsync (string enforcementPointName, string cursor = null, string dsl = null, string includedFields = null, ulong? pageSize = default, string query = null, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListVirtualMachinesOnEnforcementPoint");

            EvteTo.Binding.OpenApi.Client.RequestOptions _request = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                _request.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                _request.HeaderParameters.Add("Accept", _accept);
            }

            _request.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName));
            if (cursor != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (dsl != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("dsl", dsl, "form", true));
            }
            if (includedFields != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (query != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("query", query, "form", true));
            }
            if (sortAscending != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _request.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _request.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _request.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
        
        
            // Same endpoint and result type as the blocking form. The token cancels the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SearchResponse> _response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SearchResponse>("/infra/realized-state/enforcement-points/{enforcement-point-name}/virtual-machines", _request, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListVirtualMachinesOnEnforcementPoint", _response);
                if (_exception != null) {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        /// API endpoint to update VirtualMachine Tags list. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="virtualMachineId">Virtual Machines Id</param>
        /// <param name="virtualMachineTagsUpdate"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional, default to /orgs/default/projects/default/infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine(string orgId, string projectId, string virtualMachineId, EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
             // The response is discarded. Failures surface only as exceptions, either from the
             // client or from ExceptionFactory, so with no hook set an error status goes unnoticed
             // here.
             OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachineWithHttpInfo(orgId, projectId, virtualMachineId, virtualMachineTagsUpdate, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
        }

        /// <summary>
        /// API endpoint to update VirtualMachine Tags list. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="virtualMachineId">Virtual Machines Id</param>
        /// <param name="virtualMachineTagsUpdate"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional, default to /orgs/default/projects/default/infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachineWithHttpInfo(string orgId, string projectId, string virtualMachineId, EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine");
            // verify the required parameter 'virtualMachineId' is set
            if (virtualMachineId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualMachineId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine");
            // verify the required parameter 'virtualMachineTagsUpdate' is set
            if (virtualMachineTagsUpdate == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualMachineTagsUpdate' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine");

            EvteTo.Binding.OpenApi.Client.RequestOptions _request = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This call sends a JSON body (the tags update), so unlike the GET calls a
            // Content-Type header is expected.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                _request.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                _request.HeaderParameters.Add("Accept", _accept);
            }

            // The three path parameter names must match the {org-id}, {project-id} and
            // {virtual-machine-id} placeholders in the POST path. All three are non-null here,
            // because of the checks above.
            _request.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            _request.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            _request.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("virtual-machine-id", virtualMachineId));
            if (cursor != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // When no enforcementPointPath is given, the parameter is left out and the server
            // applies its default path.
            if (enforcementPointPath != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // A null value leaves the flag out and the server default (false) applies. An explicit
            // false is still sent.
            if (includeMarkForDeleteObjects != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // The tags update becomes the request body. It is required, because a null body was
            // rejected above.
            _request.Data = virtualMachineTagsUpdate;

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _request.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _request.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _request.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
        
        
            // This is a POST to the tags sub-resource. The response type is Object because the
            // operation has no meaningful result body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> _response = this.Client.Post<Object>("/orgs/{org-id}/projects/{project-id}/infra/realized-state/virtual-machines/{virtual-machine-id}/tags", _request, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The hook receives the short operation name for both the blocking and awaitable
                // forms.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine", _response);
                if (_exception != null) {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        /// API endpoint to update VirtualMachine Tags list. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="virtualMachineId">Virtual Machines Id</param>
        /// <param name="virtualMachineTagsUpdate"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional, default to /orgs/default/projects/default/infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachineAsync(string orgId, string projectId, string virtualMachineId, EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // As with the blocking form, the response is awaited and then discarded, so only
             // exceptions report failure.
             await OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachineWithHttpInfoAsync(orgId, projectId, virtualMachineId, virtualMachineTagsUpdate, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// API endpoint to update VirtualMachine Tags list. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="virtualMachineId">Virtual Machines Id</param>
        /// <param name="virtualMachineTagsUpdate"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional, default to /orgs/default/projects/default/infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachineWithHttpInfoAsync(string orgId, string projectId, string virtualMachineId, EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine");
            // verify the required parameter 'virtualMachineId' is set
            if (virtualMachineId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualMachineId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine");
            // verify the required parameter 'virtualMachineTagsUpdate' is set
            if (virtualMachineTagsUpdate == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualMachineTagsUpdate' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine");

            EvteTo.Binding.OpenApi.Client.RequestOptions _request = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                _request.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                _request.HeaderParameters.Add("Accept", _accept);
            }

            // These names must match the placeholders in the POST path below.
            _request.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            _request.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            _request.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("virtual-machine-id", virtualMachineId));
            if (cursor != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includeMarkForDeleteObjects != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                _request.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // The tags update becomes the JSON body. It has already been checked for null.
            _request.Data = virtualMachineTagsUpdate;

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _request.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _request.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _request.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
        
        
            // Same tags endpoint as the blocking form. The token cancels the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> _response = await this.AsynchronousClient.PostAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/realized-state/virtual-machines/{virtual-machine-id}/tags", _request, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine", _response);
                if (_exception != null) {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        /// API endpoint to return the NSX-T list of transport plane VMs. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional, default to /orgs/default/projects/default/infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns>VirtualMachineListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineListResult OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachines(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
             // Only the body of the list result is returned. Paging is left to the caller, who
             // passes each returned cursor into the next call.
             return OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachinesWithHttpInfo(orgId, projectId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }
    }
}
