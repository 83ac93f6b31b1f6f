using System;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
        public partial class PolicyRealTimeEthProfileBindingApi : IDisposable, IPolicyRealTimeEthProfileBindingApi, IPolicyRealTimeEthProfileBindingApiSync, IApiAccessor, IPolicyRealTimeEthProfileBindingApiAsync
        {
            #region Synchronous Operations
            /// <summary>
            /// SegmentRealTimeEthProfileBindingMap: configure binding to real time eth
            /// </summary>
            /// <remarks>
            /// None
            /// </remarks>
            /// <param name="orgId">Organization ID</param>
            /// <param name="projectId">Project ID</param>
            /// <param name="segmentId">Segment ID</param>
            /// <param name="segmentRealTimeEthProfileBindingMapId">Segment Real-Time Eth profile binding map ID</param>
            /// <returns>ApiResponse of SegmentRealTimeEthProfileBindingMap</returns>
            public async System.Threading.Tasks.Task<ApiResponse<SegmentRealTimeEthProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentRealTimeEthBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // verify the required parameter 'orgId' is set
                if (orgId == null)
                    throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentRealTimeEthBinding");
                // verify the required parameter 'projectId' is set
                if (projectId == null)
                    throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentRealTimeEthBinding");
                // verify the required parameter 'segmentId' is set
                if (segmentId == null)
                    throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentRealTimeEthBinding");
                // verify the required parameter 'segmentRealTimeEthProfileBindingMapId' is set
                if (segmentRealTimeEthProfileBindingMapId == null)
                    throw new ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentRealTimeEthBinding");
                
                // All headers, path values and query values for this one call are gathered here,
                // so nothing carries over between calls.
                RequestOptions requestOptions = new RequestOptions();

                // A GET sends no body, so no request content types are listed.
                string[] _contentTypes = new string[] {
                };

                // to determine the Content-Type header
                string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                if (_contentType != null) 
                {
                    // The header is added only when a type was selected, so an empty candidate
                    // list adds no Content-Type.
                    requestOptions.HeaderParameters.Add("Content-Type", _contentType);
                }
                string[] _accepts = new string[] {
                    "application/json"
                };

                // to determine the Accept header
                string _accept = ClientUtils.SelectHeaderAccept(_accepts);
                if (_accept != null)
                {
                    // Only JSON is accepted, because the response is deserialized into a model
                    // type.
                    requestOptions.HeaderParameters.Add("Accept", _accept);
                }
                
                // Each path value fills the placeholder with the same name in the route template
                // passed to the HTTP call. A renamed key would leave its placeholder unfilled.
                requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId,false,false));
                
                requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId,false,false));
                
                requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId,false,false));
                
                requestOptions.PathParameters2.Add(new PathParameter("segment-real-time-eth-profile-binding-map-id", segmentRealTimeEthProfileBindingMapId,false,false));

                // if the authentication is Basic and the credentials are set, add them to the request header.
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    // Basic credentials are sent only when both the username and the password are
                    // non-empty. For example, user "admin" with password "pw" encodes "admin:pw"
                    // to "YWRtaW46cHc=", giving "Basic YWRtaW46cHc=".
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }

                // The key is looked up with its configured prefix. The header is added only when
                // that result is non-empty, so with no key configured no ApiKeyAuth header is
                // sent.
                if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))){
                    requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }

                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // This check is independent of the Basic block above, so both may try to add
                    // an Authorization entry when both kinds of credential are configured.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }

                // make the HTTP request
                var response = await this.AsynchronousClient.GetAsync<SegmentRealTimeEthProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps/{segment-real-time-eth-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // The status code is checked only here. With no ExceptionFactory set, an error
                // response is returned to the caller like a success, and the wrappers then hand
                // back whatever Data holds.
                if (ExceptionFactory != null)
                {
                    // The operation name passed here is the one without the "WithHttpInfoAsync"
                    // suffix, so a factory that switches on operation names sees the same key from
                    // the sync and async paths.
                    Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentRealTimeEthBinding", response);
                    // A factory that returns null marks the response as acceptable, and the method
                    // carries on to return it.
                    if (exception != null) throw exception;
                }

                // The full ApiResponse is returned so callers can read the status and headers as
                // well as Data.
                return response;
            }

            /// <summary>
            /// PortRealTimeEthProfileBindingMapListResult: returns interpreted results for port real time eth profiles
            /// </summary>
            /// <remarks>
            /// None
            /// </remarks>
            /// <param name="orgId">Organization ID</param>
            /// <param name="projectId">Project ID</param>
            /// <param name="segmentId">Segment ID</param>
            /// <param name="portId">Port ID</param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
            /// <param name="sortAscending">(optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <returns>PortRealTimeEthProfileBindingMapListResult</returns>
            public PortRealTimeEthProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListInfraPortRealTimeEthBindings(string orgId, string projectId, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
            {
                // Validation, authentication and error mapping all happen in the WithHttpInfo
                // overload. This wrapper keeps only the deserialized body.
                ApiResponse<PortRealTimeEthProfileBindingMapListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListInfraPortRealTimeEthBindingsWithHttpInfo(orgId, projectId, segmentId, portId, cursor, includedFields, pageSize, sortAscending, sortBy);
                // Headers and status are dropped here. Callers that need them should use the
                // WithHttpInfo overload.
                return localVarResponse.Data;
            }
                
            /// <summary>
            /// PortRealTimeEthProfileBindingMapListResult: returns interpreted results for port real time eth profiles
            /// </summary>
            /// <remarks>
            /// None
            /// </remarks>
            /// <param name="orgId">Organization ID</param>
            /// <param name="projectId">Project ID</param>
            /// <param name="segmentId">Segment ID</param>
            /// <param name="portId">Port ID</param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
            /// <param name="sortAscending">(optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <returns>ApiResponse of PortRealTimeEthProfileBindingMapListResult</returns>
                        public ApiResponse<PortRealTimeEthProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraPortRealTimeEthBindingsWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
            {
                // verify the required parameter 'orgId' is set
                if (orgId == null)
                    throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraPortRealTimeEthBindings");
                // verify the required parameter 'projectId' is set
                if (projectId == null)
                    throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraPortRealTimeEthBindings");
                // verify the required parameter 'segmentId' is set
                if (segmentId == null)
                    throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraPortRealTimeEthBindings");
                // verify the required parameter 'portId' is set
                if (portId == null)
                    throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraPortRealTimeEthBindings");
                
                // Required path values were null-checked above, so every placeholder in the route
                // has a value by this point.
                RequestOptions requestOptions = new RequestOptions();

                string[] _contentTypes = new string[] {
                };

                // to determine the Content-Type header
                string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                if (_contentType != null) 
                {
                    requestOptions.HeaderParameters.Add("Content-Type", _contentType);
                }
                string[] _accepts = new string[] {
                    "application/json"
                };

                // to determine the Accept header
                string _accept = ClientUtils.SelectHeaderAccept(_accepts);
                if (_accept != null)
                {
                    requestOptions.HeaderParameters.Add("Accept", _accept);
                }
                
                requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId,false,false));
                
                requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId,false,false));
                
                requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId,false,false));
                
                requestOptions.PathParameters2.Add(new PathParameter("port-id", portId,false,false));
                 // Each optional query value is sent only when non-null, so omitted arguments
                 // leave the server's defaults in force. An empty string is still sent, because
                 // only null is skipped.
                 if (cursor != null) requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
                 if (includedFields != null) requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
                 // Leaving pageSize null lets the server choose the page size, which the parameter
                 // docs give as 1000. Being ulong, it can never be negative.
                 if (pageSize != null) requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
                 // Being nullable, sortAscending can express three states. Null omits the
                 // parameter, while false sends an explicit descending request.
                 if (sortAscending != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
                 if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

                // if the authentication is Basic and the credentials are set, add them to the request header.
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }

                if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))){
                    requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }

                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }

                // make the HTTP request
                var response = this.Client.Get<PortRealTimeEthProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps", requestOptions, this.Configuration);

                if (ExceptionFactory != null)
                {
                    Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraPortRealTimeEthBindings", response);
                    if (exception != null) throw exception;
                }

                // The ExceptionFactory check above is the only status check before this return.
                return response;
            }

            /// <summary>
            /// PortRealTimeEthProfileBindingMapListResult: returns interpreted results for port real time eth profiles
            /// </summary>
            /// <remarks>
            /// None
            /// </remarks>
            /// <param name="orgId">Organization ID</param>
            /// <param name="projectId">Project ID</param>
            /// <param name="segmentId">Segment ID</param>
            /// <param name="portId">Port ID</param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
            /// <param name="sortAscending">(optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <returns>PortRealTimeEthProfileBindingMapListResult</returns>
            public async System.Threading.Tasks.Task<PortRealTimeEthProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraPortRealTimeEthBindingsAsync(string orgId, string projectId, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                 // ConfigureAwait(false) avoids resuming on the caller's synchronization context,
                 // so blocking on this task from such a context does not deadlock here.
                 ApiResponse<PortRealTimeEthProfileBindingMapListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListInfraPortRealTimeEthBindingsWithHttpInfoAsync(orgId, projectId, segmentId, portId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
                 // Only the body is returned. Use the WithHttpInfoAsync overload to see status and
                 // headers.
                 return localVarResponse.Data;

            }

            /// <summary>
            /// PortRealTimeEthProfileBindingMapListResult: returns interpreted results for port real time eth profiles
            /// </summary>
            /// <remarks>
            /// None
            /// </remarks>
            /// <param name="orgId">Organization ID</param>
            /// <param name="projectId">Project ID</param>
            /// <param name="segmentId">Segment ID</param>
            /// <param name="portId">Port ID</param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
            /// <param name="sortAscending">(optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <returns>ApiResponse of PortRealTimeEthProfileBindingMapListResult</returns>
            public async System.Threading.Tasks.Task<ApiResponse<PortRealTimeEthProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListInfraPortRealTimeEthBindingsWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // verify the required parameter 'orgId' is set
                if (orgId == null)
                    throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraPortRealTimeEthBindings");
                // verify the required parameter 'projectId' is set
                if (projectId == null)
                    throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraPortRealTimeEthBindings");
                // verify the required parameter 'segmentId' is set
                if (segmentId == null)
                    throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraPortRealTimeEthBindings");
                // verify the required parameter 'portId' is set
                if (portId == null)
                    throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraPortRealTimeEthBindings");
                
                // This builds the same request as the sync overload, and the two must be kept in
                // step when either changes.
                RequestOptions requestOptions = new RequestOptions();

                string[] _contentTypes = new string[] {
                };

                // to determine the Content-Type header
                string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                if (_contentType != null) 
                {
                    requestOptions.HeaderParameters.Add("Content-Type", _contentType);
                }
                string[] _accepts = new string[] {
                    "application/json"
                };

                // to determine the Accept header
                string _accept = ClientUtils.SelectHeaderAccept(_accepts);
                if (_accept != null)
                {
                    requestOptions.HeaderParameters.Add("Accept", _accept);
                }
                
                requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId,false,false));
                
                requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId,false,false));
                
                requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId,false,false));
                
                requestOptions.PathParameters2.Add(new PathParameter("port-id", portId,false,false));
                 // The query parameter names use snake_case on the wire, while the C# arguments
                 // are camelCase.
                 if (cursor != null) requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
                 if (includedFields != null) requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
                 if (pageSize != null) requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
                 if (sortAscending != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
                 if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

                // if the authentication is Basic and the credentials are set, add them to the request header.
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }

                if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))){
                    requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }

                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }

                // make the HTTP request
                var response = await this.AsynchronousClient.GetAsync<PortRealTimeEthProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                if (ExceptionFactory != null)
                {
                    Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraPortRealTimeEthBindings", response);
                    if (exception != null) throw exception;
                }

                return response;
            }

            /// <summary>
            /// SegmentRealTimeEthProfileBindingMapListResult: returns interpreted results for segment real time eth profiles
            /// </summary>
            /// <remarks>
            /// None
            /// </remarks>
            /// <param name="orgId">Organization ID</param>
            /// <param name="projectId">Project ID</param>
            /// <param name="segmentId">Segment ID</param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
            /// <param name="sortAscending">(optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <returns>SegmentRealTimeEthProfileBindingMapListResult</returns>
            public SegmentRealTimeEthProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListInfraSegmentRealTimeEthBindings(string orgId, string projectId, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
            {
                // This delegates to the WithHttpInfo overload and returns only the deserialized
                // list result.
                ApiResponse<SegmentRealTimeEthProfileBindingMapListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListInfraSegmentRealTimeEthBindingsWithHttpInfo(orgId, projectId, segmentId, cursor, includedFields, pageSize, sortAscending, sortBy);
                return localVarResponse.Data;
            }
                
            /// <summary>
            /// SegmentRealTimeEthProfileBindingMapListResult: returns interpreted results for segment real time eth profiles
            /// </summary>
            /// <remarks>
            /// None
            /// </remarks>
            /// <param name="orgId">Organization ID</param>
            /// <param name="projectId">Project ID</param>
            /// <param name="segmentId">Segment ID</param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
            /// <param name="sortAscending">(optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <returns>ApiResponse of SegmentRealTimeEthProfileBindingMapListResult</returns>
                        public ApiResponse<SegmentRealTimeEthProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentRealTimeEthBindingsWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
            {
                // verify the required parameter 'orgId' is set
                if (orgId == null)
                    throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentRealTimeEthBindings");
                // verify the required parameter 'projectId' is set
                if (projectId == null)
                    throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentRealTimeEthBindings");
                // verify the required parameter 'segmentId' is set
                if (segmentId == null)
                    throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentRealTimeEthBindings");
                
                // This is the segment-level listing, so there is no port-id placeholder in its
                // route.
                RequestOptions requestOptions = new RequestOptions();

                string[] _contentTypes = new string[] {
                };

                // to determine the Content-Type header
                string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                if (_contentType != null) 
                {
                    requestOptions.HeaderParameters.Add("Content-Type", _contentType);
                }
                string[] _accepts = new string[] {
                    "application/json"
                };

                // to determine the Accept header
                string _accept = ClientUtils.SelectHeaderAccept(_accepts);
                if (_accept != null)
                {
                    requestOptions.HeaderParameters.Add("Accept", _accept);
                }
                
                requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId,false,false));
                
                requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId,false,false));
                
                requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId,false,false));
                 // The cursor is opaque: pass back the value from a previous page unchanged. Null
                 // requests the first page.
                 if (cursor != null) requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
                 if (includedFields != null) requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
                 if (pageSize != null) requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
                 if (sortAscending != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
                 // sortBy is sent as given, and the server decides which field names it accepts.
                 if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

                // if the authentication is Basic and the credentials are set, add them to the request header.
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }

                if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))){
                    requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }

                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }

                // make the HTTP request
                var response = this.Client.Get<SegmentRealTimeEthProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps", requestOptions, this.Configuration);

                if (ExceptionFactory != null)
                {
                    Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentRealTimeEthBindings", response);
                    if (exception != null) throw exception;
                }

                return response;
            }

            /// <summary>
            /// SegmentRealTimeEthProfileBindingMapListResult: returns interpreted results for segment real time eth profiles
            /// </summary>
            /// <remarks>
            /// None
            /// </remarks>
            /// <param name="orgId">Organization ID</param>
            /// <param name="projectId">Project ID</param>
            /// <param name="segmentId">Segment ID</param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
            /// <param name="sortAscending">(optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <returns>SegmentRealTimeEthProfileBindingMapListResult</returns>
            public async System.Threading.Tasks.Task<SegmentRealTimeEthProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentRealTimeEthBindingsAsync(string orgId, string projectId, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                 // The cancellation token flows through to the HTTP call made by the
                 // WithHttpInfoAsync overload.
                 ApiResponse<SegmentRealTimeEthProfileBindingMapListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListInfraSegmentRealTimeEthBindingsWithHttpInfoAsync(orgId, projectId, segmentId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
                 return localVarResponse.Data;

            }

            /// <summary>
            /// SegmentRealTimeEthProfileBindingMapListResult: returns interpreted results for segment real time eth profiles
            /// </summary>
            /// <remarks>
            /// None
            /// </remarks>
            /// <param name="orgId">Organization ID</param>
            /// <param name="projectId">Project ID</param>
            /// <param name="segmentId">Segment ID</param>
            /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
            /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
            /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
            /// <param name="sortAscending">(optional)</param>
            /// <param name="sortBy">Field by which records are sorted (optional)</param>
            /// <returns>ApiResponse of SegmentRealTimeEthProfileBindingMapListResult</returns>
            public async System.Threading.Tasks.Task<ApiResponse<SegmentRealTimeEthProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentRealTimeEthBindingsWithHttpInfoAsync(string orgId, string projectId, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // verify the required parameter 'orgId' is set
                if (orgId == null)
                    throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentRealTimeEthBindings");
                // verify the required parameter 'projectId' is set
                if (projectId == null)
                    throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentRealTimeEthBindings");
                // verify the required parameter 'segmentId' is set
                if (segmentId == null)
                    throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentRealTimeEthBindings");
                
                // The same three required IDs are checked as in the sync version, before any
                // request is built.
                RequestOptions requestOptions = new RequestOptions();

                string[] _contentTypes = new string[] {
                };

                // to determine the Content-Type header
                string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                if (_contentType != null) 
                {
                    requestOptions.HeaderParameters.Add("Content-Type", _contentType);
                }
                string[] _accepts = new string[] {
                    "application/json"
                };

                // to determine the Accept header
                string _accept = ClientUtils.SelectHeaderAccept(_accepts);
                if (_accept != null)
                {
                    requestOptions.HeaderParameters.Add("Accept", _accept);
                }
                
                requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId,false,false));
                
                requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId,false,false));
                
                requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId,false,false));
                 if (cursor != null) requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
                 if (includedFields != null) requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
                 if (pageSize != null) requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
                 if (sortAscending != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
                 if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

                // if the authentication is Basic and the credentials are set, add them to the request header.
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }

                if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))){
                    requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }

                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }

                // make the HTTP request
                var response = await this.AsynchronousClient.GetAsync<SegmentRealTimeEthProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                if (ExceptionFactory != null)
                {
                    Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentRealTimeEthBindings", response);
                    if (exception != null) throw exception;
                }

                return response;
            }

            /// <summary>
            /// PortRealTimeEthProfileBindingMap: configure binding to real time eth
            /// </summary>
            /// <remarks>
            /// None
            /// </remarks>
            /// <param name="orgId">Organization ID</param>
            /// <param name="projectId">Project ID</param>
            /// <param name="segmentId">Segment ID</param>
            /// <param name="portId">Port ID</param>
            /// <param name="portRealTimeEthProfileBindingMapId">Port Real-Time Eth profile binding map ID</param>
            /// <param name="portRealTimeEthProfileBindingMap">The definition of PortRealTimeEthProfileBindingMap to create or update.</param>
            /// <returns></returns>
            public void OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBinding(string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId, PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap)
            {
                 // The ApiResponse is discarded, so failures surface only through the
                 // required-parameter checks or an exception from ExceptionFactory.
                 OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBindingWithHttpInfo(orgId, projectId, segmentId, portId, portRealTimeEthProfileBindingMapId, portRealTimeEthProfileBindingMap);
            }
            #endregion Synchronous Operations
        }
}
