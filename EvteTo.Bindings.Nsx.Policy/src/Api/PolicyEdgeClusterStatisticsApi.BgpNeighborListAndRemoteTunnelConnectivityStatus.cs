/*
 * Builds and sends three read-only HTTP GET requests about edge cluster remote tunnel endpoint
 * connectivity: a per-edge-node BGP neighbor list with paging and sorting, a cluster-wide BGP
 * summary, and a cluster-wide connectivity status. Each operation has a blocking WithHttpInfo
 * method that uses this.Client, an awaitable WithHttpInfoAsync method that uses
 * this.AsynchronousClient, and thin wrappers that return only the response Data. Every
 * WithHttpInfo method follows the same order: null-check the required identifiers, fill a fresh
 * RequestOptions with headers, path and query values and credentials from this.Configuration,
 * send, then let ExceptionFactory turn the response into an exception. Apart from the Client,
 * AsynchronousClient, Configuration and ExceptionFactory members, no state is kept between calls.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.Nsx.Policy.Api {
    public partial class PolicyEdgeClusterStatisticsApi : IDisposable, IPolicyEdgeClusterStatisticsApi, IPolicyEdgeClusterStatisticsApiSync, IApiAccessor, IPolicyEdgeClusterStatisticsApiAsync {
        /// <summary>
        /// Returns the full ApiResponse for one edge node's neighbor list, so callers can read
        /// status and headers as well as Data. The four identifiers are required and fill the path
        /// template. The five optional arguments become query parameters only when they are
        /// non-null.
        /// </summary>
        public ApiResponse<PolicyEdgeNodeBgpNeighborsListResult> ListPolicyEdgeNodeBgpNeighborsWithHttpInfo (string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
            // These checks run before any RequestOptions is built, so a null identifier fails
            // before any request is sent. The 400 code is set here by the client, not returned by
            // a server. An empty string is not null and passes on into the path.
            if (siteId == null) throw new ApiException(400,  $"Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->ListPolicyEdgeNodeBgpNeighbors");
            if (enforcementpointId == null) throw new ApiException(400,  $"Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->ListPolicyEdgeNodeBgpNeighbors");
            if (edgeClusterId == null) throw new ApiException(400,  $"Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->ListPolicyEdgeNodeBgpNeighbors");
            if (policyEdgeNodeId == null) throw new ApiException(400,  $"Missing required parameter 'policyEdgeNodeId' when calling PolicyEdgeClusterStatisticsApi->ListPolicyEdgeNodeBgpNeighbors");
            // Each call fills its own RequestOptions, so the headers and parameters set below
            // belong only to this request.
            RequestOptions localVarRequestOptions = new RequestOptions();
            // The operation has no request body, so the content-type list is empty. The
            // Content-Type header is added only if SelectHeaderContentType still returns a
            // non-null value for it.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // Only JSON is offered for the response. The Accept header is added only when
            // SelectHeaderAccept yields a non-null value.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Each PathParameter name matches a placeholder in the path string passed to Get, for
            // example "site-id" fills {site-id}. These four names must stay in step with the
            // braces in that string.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-edge-node-id", policyEdgeNodeId, false, false));
            // Each optional value is skipped when it is null, so the request then carries no such
            // query parameter at all rather than an empty one. Example: pageSize 50 with every
            // other option null adds page_size alone. The snake_case names, not the C# argument
            // names, are what is sent.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is a nullable ulong, so a negative size cannot be passed. Zero is not null
            // and is sent as page_size 0.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are added only when the user name is non-empty and the
                // SecureString password has at least one character. The user name and password are
                // joined with a colon and Base64-encoded, after ConvertSecureStringToString has
                // copied the password into a managed string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the check and once for the value.
                // The key goes in a header literally named ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch uses the same Authorization header name as the basic branch, so if
                // both a user name with password and an access token are configured, Add is called
                // twice for that name. Each of the three schemes is checked on its own, and
                // setting one does not exclude the others.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The path string keeps its {placeholders}. Client.Get receives it together with the
            // PathParameters2 entries and the Configuration, and performs the blocking GET.
            var localVarResponse = this.Client.Get<PolicyEdgeNodeBgpNeighborsListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/remote-tep-connectivity/bgp/neighbors", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, the response is returned as it is, whatever its
            // status, so callers must check it themselves. When a factory is set, a non-null
            // result from it is thrown, and a null result lets the response through.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory omits WithHttpInfo and is the same
                // string the async variant passes, so one factory can treat both calls alike.
                var exception = ExceptionFactory("ListPolicyEdgeNodeBgpNeighbors", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Forwards to the WithHttpInfo method and hands back only Data, dropping the status code
        /// and headers. Any exception from validation or ExceptionFactory passes through unchanged.
        /// </summary>
        public PolicyEdgeClusterRemoteTunnelBgpSummary ReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus (string siteId, string enforcementpointId, string edgeClusterId) {
            ApiResponse<PolicyEdgeClusterRemoteTunnelBgpSummary> localVarResponse = ReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatusWithHttpInfo(siteId, enforcementpointId, edgeClusterId);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Follows the same request-building sequence as the neighbor list, but with three
        /// identifiers and no query options, and targets the cluster-level BGP summary.
        /// </summary>
        public ApiResponse<PolicyEdgeClusterRemoteTunnelBgpSummary> ReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatusWithHttpInfo (string siteId, string enforcementpointId, string edgeClusterId) {
            // The order of the checks decides which message is seen. When several identifiers are
            // null, only siteId is reported.
            if (siteId == null) throw new ApiException(400,  $"Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->ReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus");
            if (enforcementpointId == null) throw new ApiException(400,  $"Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->ReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus");
            if (edgeClusterId == null) throw new ApiException(400,  $"Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->ReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus");
            RequestOptions localVarRequestOptions = new RequestOptions();
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The summary path has no edge-node segment, so the three path parameters added above
            // are all it needs.
            var localVarResponse = this.Client.Get<PolicyEdgeClusterRemoteTunnelBgpSummary>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/remote-tep-connectivity/bgp/summary", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Returns only Data of the connectivity status response. Call the WithHttpInfo form
        /// instead to read the status code or headers.
        /// </summary>
        public PolicyEdgeClusterRemoteTunnelConnectivityStatus ReadPolicyEdgeClusterRemoteTunnelConnectivityStatus (string siteId, string enforcementpointId, string edgeClusterId) {
            ApiResponse<PolicyEdgeClusterRemoteTunnelConnectivityStatus> localVarResponse = ReadPolicyEdgeClusterRemoteTunnelConnectivityStatusWithHttpInfo(siteId, enforcementpointId, edgeClusterId);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Has the same shape as the BGP summary request except for three things: the response
        /// type, the operation name given to ExceptionFactory, and the final path segment, which is
        /// status instead of bgp/summary.
        /// </summary>
        public ApiResponse<PolicyEdgeClusterRemoteTunnelConnectivityStatus> ReadPolicyEdgeClusterRemoteTunnelConnectivityStatusWithHttpInfo (string siteId, string enforcementpointId, string edgeClusterId) {
            if (siteId == null) throw new ApiException(400,  $"Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->ReadPolicyEdgeClusterRemoteTunnelConnectivityStatus");
            if (enforcementpointId == null) throw new ApiException(400,  $"Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->ReadPolicyEdgeClusterRemoteTunnelConnectivityStatus");
            if (edgeClusterId == null) throw new ApiException(400,  $"Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->ReadPolicyEdgeClusterRemoteTunnelConnectivityStatus");
            RequestOptions localVarRequestOptions = new RequestOptions();
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // This GET carries no query string. The three path parameters fill the cluster-level
            // status path.
            var localVarResponse = this.Client.Get<PolicyEdgeClusterRemoteTunnelConnectivityStatus>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/remote-tep-connectivity/status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // This name identifies the operation to ExceptionFactory and is the same string
                // the async variant passes.
                var exception = ExceptionFactory("ReadPolicyEdgeClusterRemoteTunnelConnectivityStatus", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Awaits the async WithHttpInfo method and returns only Data. The cancellation token is
        /// passed straight through. ConfigureAwait(false) lets the continuation run without
        /// returning to the caller's synchronization context.
        /// </summary>
        public async System.Threading.Tasks.Task<PolicyEdgeNodeBgpNeighborsListResult> ListPolicyEdgeNodeBgpNeighborsAsync (string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default) {
            // Every argument is forwarded in the same position, including null optional values,
            // which the called method then leaves out of the query.
            ApiResponse<PolicyEdgeNodeBgpNeighborsListResult> localVarResponse = await ListPolicyEdgeNodeBgpNeighborsWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, policyEdgeNodeId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Mirrors the synchronous neighbor-list method step by step. Only the send differs: it
        /// uses AsynchronousClient and passes cancellationToken. A change to parameters or headers
        /// has to be made in both methods to keep them sending the same request.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyEdgeNodeBgpNeighborsListResult>> ListPolicyEdgeNodeBgpNeighborsWithHttpInfoAsync (string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default) {
            // Because this is an async method, these null checks do not throw at the call site.
            // The ApiException is stored in the returned task and is raised when the task is
            // awaited.
            if (siteId == null) throw new ApiException(400,  $"Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->ListPolicyEdgeNodeBgpNeighbors");
            if (enforcementpointId == null) throw new ApiException(400,  $"Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->ListPolicyEdgeNodeBgpNeighbors");
            if (edgeClusterId == null) throw new ApiException(400,  $"Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->ListPolicyEdgeNodeBgpNeighbors");
            if (policyEdgeNodeId == null) throw new ApiException(400,  $"Missing required parameter 'policyEdgeNodeId' when calling PolicyEdgeClusterStatisticsApi->ListPolicyEdgeNodeBgpNeighbors");
            RequestOptions localVarRequestOptions = new RequestOptions();
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-edge-node-id", policyEdgeNodeId, false, false));
            // The query options use the same names and conditions as in the synchronous version,
            // so both variants build the same query string for the same arguments.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The cancellation token is handed to GetAsync and is not checked anywhere else in
            // this method.
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyEdgeNodeBgpNeighborsListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/remote-tep-connectivity/bgp/neighbors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Passes the same operation name as the synchronous neighbor-list method.
                var exception = ExceptionFactory("ListPolicyEdgeNodeBgpNeighbors", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Async wrapper that returns only Data of the BGP summary. Failures from validation, the
        /// transport or ExceptionFactory surface when the task is awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<PolicyEdgeClusterRemoteTunnelBgpSummary> ReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatusAsync (string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default) {
            ApiResponse<PolicyEdgeClusterRemoteTunnelBgpSummary> localVarResponse = await ReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatusWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Async counterpart of the synchronous summary request. It builds the same headers,
        /// credentials and three path parameters before calling AsynchronousClient.GetAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyEdgeClusterRemoteTunnelBgpSummary>> ReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatusWithHttpInfoAsync (string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default) {
            if (siteId == null) throw new ApiException(400,  $"Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->ReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus");
            if (enforcementpointId == null) throw new ApiException(400,  $"Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->ReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus");
            if (edgeClusterId == null) throw new ApiException(400,  $"Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->ReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus");
            RequestOptions localVarRequestOptions = new RequestOptions();
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Uses the same path template as the synchronous summary call. The generic type
            // argument makes PolicyEdgeClusterRemoteTunnelBgpSummary the type of the response
            // Data.
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyEdgeClusterRemoteTunnelBgpSummary>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/remote-tep-connectivity/bgp/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous method, so ExceptionFactory can
                // handle both variants the same way.
                var exception = ExceptionFactory("ReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Async wrapper for the connectivity status. The awaited ApiResponse is reduced to its
        /// Data.
        /// </summary>
        public async System.Threading.Tasks.Task<PolicyEdgeClusterRemoteTunnelConnectivityStatus> ReadPolicyEdgeClusterRemoteTunnelConnectivityStatusAsync (string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default) {
            ApiResponse<PolicyEdgeClusterRemoteTunnelConnectivityStatus> localVarResponse = await ReadPolicyEdgeClusterRemoteTunnelConnectivityStatusWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
        /// <summary>
        /// Async version of the status request. Apart from using AsynchronousClient and the token,
        /// it sends the same headers, credentials and path as the synchronous one.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyEdgeClusterRemoteTunnelConnectivityStatus>> ReadPolicyEdgeClusterRemoteTunnelConnectivityStatusWithHttpInfoAsync (string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default) {
            if (siteId == null) throw new ApiException(400,  $"Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->ReadPolicyEdgeClusterRemoteTunnelConnectivityStatus");
            if (enforcementpointId == null) throw new ApiException(400,  $"Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->ReadPolicyEdgeClusterRemoteTunnelConnectivityStatus");
            if (edgeClusterId == null) throw new ApiException(400,  $"Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->ReadPolicyEdgeClusterRemoteTunnelConnectivityStatus");
            RequestOptions localVarRequestOptions = new RequestOptions();
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The status path ends in remote-tep-connectivity/status, while the summary path ends
            // in remote-tep-connectivity/bgp/summary. Both are filled by the same three path
            // parameters.
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyEdgeClusterRemoteTunnelConnectivityStatus>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/remote-tep-connectivity/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ReadPolicyEdgeClusterRemoteTunnelConnectivityStatus", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Turns the SecureString password into a plain string for the Basic header. Every caller
        /// reaches it only after checking that the password is non-null and has a length above
        /// zero.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory and returns a pointer
            // that this method must release itself.
            IntPtr bstr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            // The try/finally makes sure the unmanaged copy is released even if building the
            // managed string throws.
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(bstr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged buffer with zeros and then frees it. The
                // managed string returned above is a separate copy and is not touched by this.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(bstr);
            }
        }
    }
}
