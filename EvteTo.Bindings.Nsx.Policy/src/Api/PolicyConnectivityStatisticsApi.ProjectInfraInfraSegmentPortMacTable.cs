using System;
using System.Net;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync 
    {

        /// <summary>
        /// Gets the infra segment MAC addresses.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api error is encountered. Refer to <see cref="AsynchronousClient.Dispatcher.ErrorTypeFactory"/> to determine the supported exception types.</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="segmentId">Segment Id.</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional, default to realtime)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MacAddressCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.MacAddressCsvListResult>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTableInCsvWithHttpInfoAsync(string orgId, string projectId, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTableInCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTableInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTableInCsv");

            // The required-parameter checks above throw ApiException with code 400 before any
            // request is built. That 400 comes from the client, not from the server, and no
            // network call is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET carries no body, so the list of content types is empty. Whether a
            // Content-Type header is added then depends entirely on what SelectHeaderContentType
            // returns for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected. A null selection leaves
            // Content-Type out altogether.
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // This CSV variant asks only for text/csv. The path below also fixes format=csv in its
            // literal text, so callers cannot switch this operation to JSON.
            string[] _accepts = new string[] {
                    "text/csv"
                };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when a value was selected from the list above.
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // Path values are bound by name to the placeholders in the request path, so "org-id",
            // "project-id" and "segment-id" must match the braces in the template exactly. An
            // empty string passes the null checks above and is still bound here.
            _requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            _requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            _requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // Optional query values are sent only when non-null. An empty string is not null, so
            // it is still sent as an empty parameter. Leaving a parameter out lets the server
            // apply its own default, such as realtime for source.
            if (enforcementPointPath != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty user name and a non-empty
                // password are configured. If either is missing, no Basic header is added and the
                // request still goes out. The value is "Basic " plus the Base64 of
                // "user:password". For example, user "a" with password "b" encodes "a:b" to
                // "YTpi". The password is turned into a plain string here only to build this
                // header.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth", not in
                // "Authorization". GetApiKeyWithPrefix is called twice: once for the test and once
                // for the value. Both calls must return the same text for the header to match what
                // was tested.
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Bearer is checked after Basic and API key, and it does not depend on them. A
                // configuration that holds a user, a password and an access token therefore adds
                // both a Basic and a Bearer value under the same "Authorization" name. Keep this
                // order in mind when changing how credentials are combined.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/mac-table?format=csv", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned whatever its status code. Any
            // error handling then falls to the caller, who has to inspect the response.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response. A null result means
                // "no error", and the response is returned unchanged. The name passed must stay in
                // step with the one the factory expects for this operation.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned so callers can read the status and headers as well
            // as the data.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the segment port MAC addresses.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="segmentId">Segment Id.</param>
        /// <param name="portId">Port Id</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source"> (optional, default to realtime)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTable(string orgId, string projectId, string segmentId, string portId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // This blocking form delegates to the WithHttpInfo method and keeps only Data. The
            // status code and headers are dropped, and all validation and errors come from the
            // delegate.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableWithHttpInfo(orgId, projectId, segmentId, portId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Only the payload is handed back. Callers that need the status or headers should call
            // the WithHttpInfo form instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the segment port MAC addresses.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api error is encountered. Refer to <see cref="AsynchronousClient.Dispatcher.ErrorTypeFactory"/> to determine the supported exception types.</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="segmentId">Segment Id.</param>
        /// <param name="portId">Port Id</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source"> (optional, default to realtime)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTable");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTable");

            // Each call builds its own request options, so concurrent calls do not share header or
            // parameter state.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The JSON port table asks only for application/json. Its CSV counterpart uses a
            // separate operation and a separate path.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // There are four path values here. "port-id" must match the placeholder in the ports
            // path.
            _requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            _requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            _requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            _requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // Cursor, page size and the sort options appear only in the JSON form. The CSV forms
            // do not accept paging or sorting.
            if (cursor != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is an unsigned nullable long, so negative sizes cannot be passed. Zero is
            // not null and is therefore sent.
            if (pageSize != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // sortAscending is a nullable bool. Null leaves the parameter out, while false is sent
            // explicitly.
            if (sortAscending != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This uses the same Basic rule as the other operations: a non-empty user name and
                // a non-empty password are both needed.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The token is added regardless of whether a Basic header was already added above.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/mac-table", _requestOptions, this.Configuration);

            // Without a factory, error responses come back as ordinary results.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the full response, including the status.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the segment port MAC addresses.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api error is encountered. Refer to <see cref="AsynchronousClient.Dispatcher.ErrorTypeFactory"/> to determine the supported exception types.</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="segmentId">Segment Id.</param>
        /// <param name="portId">Port Id</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source"> (optional, default to realtime)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableAsync(string orgId, string projectId, string segmentId, string portId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableWithHttpInfoAsync(orgId, projectId, segmentId, portId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, and the status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the segment port MAC addresses.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api error is encountered. Refer to <see cref="AsynchronousClient.Dispatcher.ErrorTypeFactory"/> to determine the supported exception types.</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="segmentId">Segment Id.</param>
        /// <param name="portId">Port Id</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source"> (optional, default to realtime)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortMacAddressListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTable");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTable");

            // Request options are built fresh for each asynchronous call.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is requested for the asynchronous port table, matching the blocking form.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // The placeholder names must match the braces in the ports path.
            _requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            _requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            _requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            _requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // Paging values are sent only when supplied.
            if (cursor != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is still sent as page_size.
            if (pageSize != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only when both the user and the password are non-empty.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Bearer is added independently of Basic.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/mac-table", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no factory is set, the raw response is returned.
            if (ExceptionFactory != null)
            {
                // The factory receives this operation's name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the segment port MAC addresses.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="segmentId">Segment Id.</param>
        /// <param name="portId">Port Id</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional, default to realtime)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // This blocking CSV form delegates to the WithHttpInfo method and keeps only Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsvWithHttpInfo(orgId, projectId, segmentId, portId, enforcementPointPath, source, transportNodeId);
            // The status and headers are discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the segment port MAC addresses.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api error is encountered. Refer to <see cref="AsynchronousClient.Dispatcher.ErrorTypeFactory"/> to determine the supported exception types.</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="segmentId">Segment Id.</param>
        /// <param name="portId">Port Id</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional, default to realtime)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsvWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv");

            // New request options are created for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The CSV form asks only for text/csv. The path also fixes format=csv.
            string[] _accepts = new string[] {
                    "text/csv"
                };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // The four path values must all be non-null, which the checks above enforce.
            _requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            _requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            _requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            _requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // Optional values are sent only when non-null. An empty string is still sent.
            if (enforcementPointPath != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the user and the password must be non-empty for Basic to be added.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Bearer is added independently of the other schemes.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", _requestOptions, this.Configuration);

            // Without a factory, errors are returned as ordinary results.
            if (ExceptionFactory != null)
            {
                // The name passed must match the CSV operation.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the segment port MAC addresses.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api error is encountered. Refer to <see cref="AsynchronousClient.Dispatcher.ErrorTypeFactory"/> to determine the supported exception types.</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="segmentId">Segment Id.</param>
        /// <param name="portId">Port Id</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional, default to realtime)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsvAsync(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation runs off the captured context, which avoids deadlocks for callers
            // that block.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsvWithHttpInfoAsync(orgId, projectId, segmentId, portId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the segment port MAC addresses.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an api error is encountered. Refer to <see cref="AsynchronousClient.Dispatcher.ErrorTypeFactory"/> to determine the supported exception types.</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="segmentId">Segment Id.</param>
        /// <param name="portId">Port Id</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional, default to realtime)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortMacAddressCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsvWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv");

            // Request options are built fresh for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // text/csv is the only type requested.
            string[] _accepts = new string[] {
                    "text/csv"
                };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must match the placeholders in the ports CSV path.
            _requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            _requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            _requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            _requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // Optional values are sent only when non-null.
            if (enforcementPointPath != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null)
                _requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only when both credentials are non-empty.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Bearer is added independently of the other schemes.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no factory is set, the raw response is returned.
            if (ExceptionFactory != null)
            {
                // The name given is the CSV operation's name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the segment port state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="segmentId">Segment Id.</param>
        /// <param name="portId">Port Id</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional, default to realtime)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState(string orgId, string projectId, string segmentId, string portId, string enforcementPointPath = default(string), string source = default(string))
        {
            // This delegates to the WithHttpInfo method for the port state. Validation and errors
            // come from that method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStateWithHttpInfo(orgId, projectId, segmentId, portId, enforcementPointPath, source);
            // Only the state payload is returned. The status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
