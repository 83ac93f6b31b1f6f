using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
 	/// <summary>
	/// Represents a collection of functions to interact with the API endpoints
	/// </summary>
	public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync {
		
		/// <summary>
		/// Retrieve transport node to TEPs table (csv)
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to fetch data or de-serialize response from http client</exception>
		/// <param name="tier1Id"> (required)</param>
		/// <param name="segmentId"> (required)</param>
		/// <param name="enforcementPointPath">Path of the enforcement point the query will be sent to. Note: UI defaults to /infra/sites/default/enforcement-points/default (optional)</param>
		/// <param name="source">&lt;p&gt;Source for real-time or cached data. &lt;b&gt;cached&lt;/b&gt;: the data is fetched from cache, which is refreshed every 5-10 minutes. This is the preferred option for higher performance. &lt;b&gt;realtime&lt;/b&gt;: query is sent to the enforcement point or search-component directly to fetch real-time data. UI&#39;s default choice is &lt;b&gt;realtime&lt;/b&gt;, and results are cross checked with &lt;b&gt;search&lt;/b&gt;. &lt;/p&gt;&lt;p&gt;&lt;b&gt;search&lt;/b&gt;: query is sent to the search component - corfu/elastic search. This may return stale data, however, the search engine caches data, hence this is a preferred option for optimized performance.&lt;/p&gt; (optional)</param>
		/// <param name="transportNodeId">Transport node ID (optional)</param>
		/// <returns>ApiResponse of PolicyTepCsvListResult</returns>
		public ApiResponse<PolicyTepCsvListResult> GetTier1SegmentTepTableInCsvWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string)) {
			// verify the required parameter 'tier1Id' is set
			if (tier1Id == null)
				throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentTepTableInCsv");
			// verify the required parameter 'segmentId' is set
			if (segmentId == null)
				throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentTepTableInCsv");

			// This is the blocking form; the asynchronous form further down repeats the same
			// steps. A change to parameters, headers or the path must be made in both, or the two
			// forms will send different requests.
			var localVarRequestOptions = new RequestOptions();

			// The list is empty because a GET request here sends no body. Whether a Content-Type
			// header is added then depends only on what SelectHeaderContentType returns for an
			// empty list, and the null check below covers the case where it returns nothing.
			String[] _contentTypes = new String[] {
			};
			var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			// Only "text/csv" is offered here, while the response is still read into
			// PolicyTepCsvListResult. Adding "application/json" to this list would change which
			// body the server may choose to send, and the result type would have to cope with that
			// body.
			String[] _accepts = new String[] {
				"text/csv"
			};

			var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
			// Optional values are sent only when they are not null, so leaving one out lets the
			// server use its own default. An empty string is not null, so it is still sent as an
			// empty value and does not fall back to the default.
			if (enforcementPointPath != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
			if (source != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
			if (transportNodeId != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

			// authentication (basicAuth) required
			if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null && Configuration.Password.Length > 0))
			{
				// The header value is "Basic " plus the Base64 of "username:password" joined by
				// one colon, so a username of "admin" with password "pw" becomes "admin:pw" and
				// then "Basic YWRtaW46cHc=". A colon inside the username would shift where the
				// server splits the two parts, because only the first colon separates them. The
				// password is turned back into a plain string only to build this value.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			}

			// authentication (apiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The key name "ApiKeyAuth" is used both to look up the configured key and as the
				// header name. Renaming one without the other would send the key under a header
				// the server does not read. The value is fetched twice, once for the check and
				// once here, so both fetches must give the same result.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (oauth2) required
			// oauth required
			if (!String.IsNullOrEmpty(Configuration.AccessToken))
			{
				// This branch writes the same "Authorization" key as the basic branch above and
				// runs after it. When a username, password and access token are all configured,
				// both branches add an entry under that key, so the order of these two blocks
				// decides which entry is added last.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}

			// make the HTTP request
			var localVarResponse = this.Client.Get<PolicyTepCsvListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/tep-table?format=csv", localVarRequestOptions, this.Configuration);
			// With no factory set, the response is returned whatever its status code, so callers
			// must check the status themselves. A factory that returns null for a response also
			// lets it through unchanged.
			if (ExceptionFactory != null)
			{
				// The operation name passed here is the public method name without the
				// "WithHttpInfo" suffix. A custom ExceptionFactory that switches on that name
				// would stop matching if the string is edited.
				Exception exception = ExceptionFactory("GetTier1SegmentTepTableInCsv", localVarResponse);
				// A non-null result is thrown as it is, so the exception type callers see is
				// whatever the factory builds, not always ApiException.
				if (exception != null) throw exception;
			}

			// The full response is returned so callers can read the status code and headers as
			// well as the parsed data.
			return localVarResponse;
		}
		
		/// <summary>
		/// Retrieve transport node to TEPs table (csv)
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to fetch data or de-serialize response from http client</exception>
		/// <param name="tier1Id"> (required)</param>
		/// <param name="segmentId"> (required)</param>
		/// <param name="enforcementPointPath">Path of the enforcement point the query will be sent to. Note: UI defaults to /infra/sites/default/enforcement-points/default (optional)</param>
		/// <param name="source">&lt;p&gt;Source for real-time or cached data. &lt;b&gt;cached&lt;/b&gt;: the data is fetched from cache, which is refreshed every 5-10 minutes. This is the preferred option for higher performance. &lt;b&gt;realtime&lt;/b&gt;: query is sent to the enforcement point or search-component directly to fetch real-time data. UI&#39;s default choice is &lt;b&gt;realtime&lt;/b&gt;, and results are cross checked with &lt;b&gt;search&lt;/b&gt;. &lt;/p&gt;&lt;p&gt;&lt;b&gt;search&lt;/b&gt;: query is sent to the search component - corfu/elastic search. This may return stale data, however, the search engine caches data, hence this is a preferred option for optimized performance.&lt;/p&gt; (optional)</param>
		/// <param name="transportNodeId">Transport node ID (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of PolicyTepCsvListResult</returns>
		public async System.Threading.Tasks.Task<PolicyTepCsvListResult> GetTier1SegmentTepTableInCsvAsync(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
			// Only Data is passed on, so the status code and headers are lost here. Callers who
			// need them should call the WithHttpInfo form instead. ConfigureAwait(false) keeps the
			// continuation off the caller's synchronisation context, which prevents deadlocks when
			// this is awaited from a context that blocks on it.
			ApiResponse<PolicyTepCsvListResult> localVarResponse = await GetTier1SegmentTepTableInCsvWithHttpInfoAsync(tier1Id, segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
			// Data can be null when the response had no body that could be read into the result
			// type, and this value is returned to the caller unchanged.
			return localVarResponse.Data;

		}

		/// <summary>
		/// Retrieve transport node to TEPs table (csv)
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to fetch data or de-serialize response from http client</exception>
		/// <param name="tier1Id"> (required)</param>
		/// <param name="segmentId"> (required)</param>
		/// <param name="enforcementPointPath">Path of the enforcement point the query will be sent to. Note: UI defaults to /infra/sites/default/enforcement-points/default (optional)</param>
		/// <param name="source">&lt;p&gt;Source for real-time or cached data. &lt;b&gt;cached&lt;/b&gt;: the data is fetched from cache, which is refreshed every 5-10 minutes. This is the preferred option for higher performance. &lt;b&gt;realtime&lt;/b&gt;: query is sent to the enforcement point or search-component directly to fetch real-time data. UI&#39;s default choice is &lt;b&gt;realtime&lt;/b&gt;, and results are cross checked with &lt;b&gt;search&lt;/b&gt;. &lt;/p&gt;&lt;p&gt;&lt;b&gt;search&lt;/b&gt;: query is sent to the search component - corfu/elastic search. This may return stale data, however, the search engine caches data, hence this is a preferred option for optimized performance.&lt;/p&gt; (optional)</param>
		/// <param name="transportNodeId">Transport node ID (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (PolicyTepCsvListResult)</returns>
		public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult>> GetTier1SegmentTepTableInCsvWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
			// verify the required parameter 'tier1Id' is set
			if (tier1Id == null)
				throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentTepTableInCsv");
			// verify the required parameter 'segmentId' is set
			if (segmentId == null)
				throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentTepTableInCsv");

			// This is the asynchronous twin of the blocking method above and must build the same
			// request. Only the client call and the cancellation token differ between the two.
			var localVarRequestOptions = new RequestOptions();

			// GET with no body, so this content-type list stays empty, the same as in the blocking
			// form.
			String[] _contentTypes = new String[] {
			};
			var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			// CSV is the only accepted media type, matching the "format=csv" part of the path used
			// below.
			String[] _accepts = new String[] {
				"text/csv"
			};

			var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// Both identifiers go into the path, not the query. They have already been checked for
			// null, but an empty string passes that check and leaves an empty path segment in the
			// URL.
			localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
			// Null optional values are left out so that server defaults apply, in the same order
			// as in the blocking form.
			if (enforcementPointPath != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
			if (source != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
			if (transportNodeId != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

			// authentication (basicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
			{
				// The checks above read this.Configuration and this line reads Configuration; both
				// refer to the same property. The header value is built the same way as in the
				// blocking form, for example "admin:pw" becomes "Basic YWRtaW46cHc=".
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			}

			// authentication (apiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The same name serves as the lookup key and as the header name, and the value is
				// fetched twice.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (oauth2) required
			// oauth required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// This writes the "Authorization" key a second time when basic credentials are
				// also set, and it is added after the basic entry.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

			// make the HTTP request
			var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyTepCsvListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/tep-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			// The cancellation token covers only the HTTP call above. Once the response has
			// arrived, this check runs regardless of cancellation.
			if (ExceptionFactory != null)
			{
				// The name must match the one used in the blocking form so that a single
				// ExceptionFactory treats both forms alike.
				Exception exception = ExceptionFactory("GetTier1SegmentTepTableInCsv", localVarResponse);
				if (exception != null) throw exception;
			}

			// The whole response is returned; the plain Async wrapper reduces it to Data.
			return localVarResponse;
		}
		
		/// <summary>
	    /// Get segments by id for the given logical-router with the logical-switch they serve 
	    /// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to fetch data or de-serialize response from http client</exception>
		/// <param name="tier1Id"></param>
		/// <param name="configurationState">Filter results based on segment configuration state status. SUCCESS - Segments configured successfully; PARTIAL_SUCCESS - Segments configuration has partially succeeded; IN_PROGRESS - Configuration for segments is in progress. Segments not yet configured; FAILED - Configuration for segments has failed; ORPHANED - Service-router is not present however some segments are still attached to tier1;  This parameter accepts multiple values(As comma separated values)  &lt;em class&#x3D;\&quot;(Required)\&quot;&gt;ex:configuration_state&#x3D;SUCCESS,FAILED&lt;/em&gt; (optional)</param>
		/// <param name="enforcementPointPath">Path of the enforcement point the query will be sent to. Note: UI defaults to /infra/sites/default/enforcement-points/default (optional)</param>
		/// <param name="source">&lt;p&gt;Source for real-time or cached data. &lt;b&gt;cached&lt;/b&gt;: the data is fetched from cache, which is refreshed every 5-10 minutes. This is the preferred option for higher performance. &lt;b&gt;realtime&lt;/b&gt;: query is sent to the enforcement point or search-component directly to fetch real-time data. UI&#39;s default choice is &lt;b&gt;realtime&lt;/b&gt;, and results are cross checked with &lt;b&gt;search&lt;/b&gt;. &lt;/p&gt;&lt;p&gt;&lt;b&gt;search&lt;/b&gt;: query is sent to the search component - corfu/elastic search. This may return stale data, however, the search engine caches data, hence this is a preferred option for optimized performance.&lt;/p&gt; (optional)</param>
		/// <returns>SegmentConfigurationStateListResult</returns>
		public SegmentConfigurationStateListResult GetTier1SegmentsByState(string tier1Id, string configurationState = default(string), string enforcementPointPath = default(string), string source = default(string)) {
			// Null checks and request building happen in the WithHttpInfo method; this wrapper
			// only removes the status and headers from the result.
			ApiResponse<SegmentConfigurationStateListResult> localVarResponse = GetTier1SegmentsByStateWithHttpInfo(tier1Id, configurationState, enforcementPointPath, source);
			// Callers lose the status code here, so a non-success reply passes through as a null
			// or partly filled result when no ExceptionFactory is set.
			return localVarResponse.Data;
		}
		
		/// <summary>
	    /// Get segments by id for the given logical-router with the logical-switch they serve 
	    /// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to fetch data or de-serialize response from http client</exception>
		/// <param name="tier1Id"></param>
		/// <param name="configurationState">Filter results based on segment configuration state status. SUCCESS - Segments configured successfully; PARTIAL_SUCCESS - Segments configuration has partially succeeded; IN_PROGRESS - Configuration for segments is in progress. Segments not yet configured; FAILED - Configuration for segments has failed; ORPHANED - Service-router is not present however some segments are still attached to tier1;  This parameter accepts multiple values(As comma separated values)  &lt;em class&#x3D;\&quot;(Required)\&quot;&gt;ex:configuration_state&#x3D;SUCCESS,FAILED&lt;/em&gt; (optional)</param>
		/// <param name="enforcementPointPath">Path of the enforcement point the query will be sent to. Note: UI defaults to /infra/sites/default/enforcement-points/default (optional)</param>
		/// <param name="source">&lt;p&gt;Source for real-time or cached data. &lt;b&gt;cached&lt;/b&gt;: the data is fetched from cache, which is refreshed every 5-10 minutes. This is the preferred option for higher performance. &lt;b&gt;realtime&lt;/b&gt;: query is sent to the enforcement point or search-component directly to fetch real-time data. UI&#39;s default choice is &lt;b&gt;realtime&lt;/b&gt;, and results are cross checked with &lt;b&gt;search&lt;/b&gt;. &lt;/p&gt;&lt;p&gt;&lt;b&gt;search&lt;/b&gt;: query is sent to the search component - corfu/elastic search. This may return stale data, however, the search engine caches data, hence this is a preferred option for optimized performance.&lt;/p&gt; (optional)</param>
		/// <returns>ApiResponse of SegmentConfigurationStateListResult</returns>
		public ApiResponse<SegmentConfigurationStateListResult> GetTier1SegmentsByStateWithHttpInfo(string tier1Id, string configurationState = default(string), string enforcementPointPath = default(string), string source = default(string)) {
			// verify the required parameter 'tier1Id' is set
			if (tier1Id == null)
				throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentsByState");

			// Only tier1Id is required. All filters are optional and are left out of the request
			// when they are null.
			var localVarRequestOptions = new RequestOptions();

			// GET with no body, so no content types are offered.
			String[] _contentTypes = new String[] {
			};
			var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			// JSON is requested here, unlike the CSV endpoint above.
			String[] _accepts = new String[] {
				"application/json"
			};

			var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// Only "tier-1-id" is a path placeholder for this route, so only one PathParameter is
			// added.
			localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
			// Several states go in one comma-separated string, for example "SUCCESS,FAILED", which
			// is sent as the single query value "configuration_state=SUCCESS,FAILED". The value is
			// passed on as it is and not checked against the allowed state names.
			if (configurationState != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("configuration_state", configurationState, "form", true));
			if (enforcementPointPath != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
			if (source != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

			// authentication (basicAuth) required
			if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null && Configuration.Password.Length > 0))
			{
				// Basic credentials are sent only when both the username is non-empty and the
				// password has at least one character. A blank password turns off basic
				// authentication entirely rather than sending "user:".
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			}

			// authentication (apiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The header name and the lookup key are the same string.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (oauth2) required
			// oauth required
			if (!String.IsNullOrEmpty(Configuration.AccessToken))
			{
				// When basic credentials and a token are both set, this is the second entry under
				// "Authorization".
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}

			// make the HTTP request
			var localVarResponse = this.Client.Get<SegmentConfigurationStateListResult>("/infra/tier-1s/{tier-1-id}/segments/state", localVarRequestOptions, this.Configuration);
			// Without a factory the response is returned even for error status codes.
			if (ExceptionFactory != null)
			{
				// This name is the public method name and is the only thing a shared factory can
				// use to tell operations apart.
				Exception exception = ExceptionFactory("GetTier1SegmentsByState", localVarResponse);
				if (exception != null) throw exception;
			}

			// The full response is returned, including status and headers.
			return localVarResponse;
		}
		
		/// <summary>
	    /// Get segments by id for the given logical-router with the logical-switch they serve 
	    /// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to fetch data or de-serialize response from http client</exception>
		/// <param name="tier1Id"></param>
		/// <param name="configurationState">Filter results based on segment configuration state status. SUCCESS - Segments configured successfully; PARTIAL_SUCCESS - Segments configuration has partially succeeded; IN_PROGRESS - Configuration for segments is in progress. Segments not yet configured; FAILED - Configuration for segments has failed; ORPHANED - Service-router is not present however some segments are still attached to tier1;  This parameter accepts multiple values(As comma separated values)  &lt;em class&#x3D;\&quot;(Required)\&quot;&gt;ex:configuration_state&#x3D;SUCCESS,FAILED&lt;/em&gt; (optional)</param>
		/// <param name="enforcementPointPath">Path of the enforcement point the query will be sent to. Note: UI defaults to /infra/sites/default/enforcement-points/default (optional)</param>
		/// <param name="source">&lt;p&gt;Source for real-time or cached data. &lt;b&gt;cached&lt;/b&gt;: the data is fetched from cache, which is refreshed every 5-10 minutes. This is the preferred option for higher performance. &lt;b&gt;realtime&lt;/b&gt;: query is sent to the enforcement point or search-component directly to fetch real-time data. UI&#39;s default choice is &lt;b&gt;realtime&lt;/b&gt;, and results are cross checked with &lt;b&gt;search&lt;/b&gt;. &lt;/p&gt;&lt;p&gt;&lt;b&gt;search&lt;/b&gt;: query is sent to the search component - corfu/elastic search. This may return stale data, however, the search engine caches data, hence this is a preferred option for optimized performance.&lt;/p&gt; (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of SegmentConfigurationStateListResult</returns>
		public async System.Threading.Tasks.Task<SegmentConfigurationStateListResult> GetTier1SegmentsByStateAsync(string tier1Id, string configurationState = default(string), string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
			// Cancellation goes to the WithHttpInfo method, which hands it to the HTTP call.
			ApiResponse<SegmentConfigurationStateListResult> localVarResponse = await GetTier1SegmentsByStateWithHttpInfoAsync(tier1Id, configurationState, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
			// Only the parsed body is returned to the caller.
			return localVarResponse.Data;

		}

		/// <summary>
	    /// Get segments by id for the given logical-router with the logical-switch they serve 
	    /// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to fetch data or de-serialize response from http client</exception>
		/// <param name="tier1Id"></param>
		/// <param name="configurationState">Filter results based on segment configuration state status. SUCCESS - Segments configured successfully; PARTIAL_SUCCESS - Segments configuration has partially succeeded; IN_PROGRESS - Configuration for segments is in progress. Segments not yet configured; FAILED - Configuration for segments has failed; ORPHANED - Service-router is not present however some segments are still attached to tier1;  This parameter accepts multiple values(As comma separated values)  &lt;em class&#x3D;\&quot;(Required)\&quot;&gt;ex:configuration_state&#x3D;SUCCESS,FAILED&lt;/em&gt; (optional)</param>
		/// <param name="enforcementPointPath">Path of the enforcement point the query will be sent to. Note: UI defaults to /infra/sites/default/enforcement-points/default (optional)</param>
		/// <param name="source">&lt;p&gt;Source for real-time or cached data. &lt;b&gt;cached&lt;/b&gt;: the data is fetched from cache, which is refreshed every 5-10 minutes. This is the preferred option for higher performance. &lt;b&gt;realtime&lt;/b&gt;: query is sent to the enforcement point or search-component directly to fetch real-time data. UI&#39;s default choice is &lt;b&gt;realtime&lt;/b&gt;, and results are cross checked with &lt;b&gt;search&lt;/b&gt;. &lt;/p&gt;&lt;p&gt;&lt;b&gt;search&lt;/b&gt;: query is sent to the search component - corfu/elastic search. This may return stale data, however, the search engine caches data, hence this is a preferred option for optimized performance.&lt;/p&gt; (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (SegmentConfigurationStateListResult)</returns>
		public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationStateListResult>> GetTier1SegmentsByStateWithHttpInfoAsync(string tier1Id, string configurationState = default(string), string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
			// verify the required parameter 'tier1Id' is set
			if (tier1Id == null)
				throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentsByState");

			// This must stay in step with the blocking GetTier1SegmentsByStateWithHttpInfo, which
			// builds the same request.
			var localVarRequestOptions = new RequestOptions();

			// There is no request body, so the list is empty.
			String[] _contentTypes = new String[] {
			};
			var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			// Same Accept value as the blocking form.
			String[] _accepts = new String[] {
				"application/json"
			};

			var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// A single path placeholder for this route.
			localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
			// A comma-separated list of states is passed on as one query value, as in the blocking
			// form.
			if (configurationState != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("configuration_state", configurationState, "form", true));
			if (enforcementPointPath != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
			if (source != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

			// authentication (basicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
			{
				// The header value is "Basic " plus the Base64 of "username:password".
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			}

			// authentication (apiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The key is fetched twice with the same name.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (oauth2) required
			// oauth required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// This is added after the basic entry under the same header key.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

			// make the HTTP request
			var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentConfigurationStateListResult>("/infra/tier-1s/{tier-1-id}/segments/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			// This check runs only after the awaited call has finished.
			if (ExceptionFactory != null)
			{
				// Same operation name as the blocking form.
				Exception exception = ExceptionFactory("GetTier1SegmentsByState", localVarResponse);
				if (exception != null) throw exception;
			}

			// The full response is returned.
			return localVarResponse;
		}
		
		/// <summary>
	    /// Get service-router state for given logical-router 
	    /// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to fetch data or de-serialize response from http client</exception>
		/// <param name="tier1Id"></param>
		/// <param name="cursor">Cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="enforcementPointPath">Path of the enforcement point the query will be sent to. Note: UI defaults to /infra/sites/default/enforcement-points/default (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="interfacePath">Path of logical router port UI defaults to /infra/tier-1s/ or /infra/tier-0s/logical-router-port-path (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending"> (optional, default to true)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <param name="source">&lt;p&gt;Source for real-time or cached data. &lt;b&gt;cached&lt;/b&gt;: the data is fetched from cache, which is refreshed every 5-10 minutes. This is the preferred option for higher performance. &lt;b&gt;realtime&lt;/b&gt;: query is sent to the enforcement point or search-component directly to fetch real-time data. UI&#39;s default choice is &lt;b&gt;realtime&lt;/b&gt;, and results are cross checked with &lt;b&gt;search&lt;/b&gt;. &lt;/p&gt;&lt;p&gt;&lt;b&gt;search&lt;/b&gt;: query is sent to the search component - corfu/elastic search. This may return stale data, however, the search engine caches data, hence this is a preferred option for optimized performance.&lt;/p&gt; (optional)</param>
		/// <param name="type">Type of state requested (optional)</param>
		/// <returns>Tier1GatewayState</returns>
		public Tier1GatewayState GetTier1State(string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string interfacePath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string type = default(string)) {
			// A thin wrapper that gives back only Data from the full response.
			ApiResponse<Tier1GatewayState> localVarResponse = GetTier1StateWithHttpInfo(tier1Id, cursor, enforcementPointPath, includedFields, interfacePath, pageSize, sortAscending, sortBy, source, type);
			// Status and headers are dropped here.
			return localVarResponse.Data;
		}
		
		/// <summary>
	    /// Get service-router state for given logical-router 
	    /// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to fetch data or de-serialize response from http client</exception>
		/// <param name="tier1Id"></param>
		/// <param name="cursor">Cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="enforcementPointPath">Path of the enforcement point the query will be sent to. Note: UI defaults to /infra/sites/default/enforcement-points/default (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="interfacePath">Path of logical router port UI defaults to /infra/tier-1s/ or /infra/tier-0s/logical-router-port-path (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending"> (optional, default to true)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <param name="source">&lt;p&gt;Source for real-time or cached data. &lt;b&gt;cached&lt;/b&gt;: the data is fetched from cache, which is refreshed every 5-10 minutes. This is the preferred option for higher performance. &lt;b&gt;realtime&lt;/b&gt;: query is sent to the enforcement point or search-component directly to fetch real-time data. UI&#39;s default choice is &lt;b&gt;realtime&lt;/b&gt;, and results are cross checked with &lt;b&gt;search&lt;/b&gt;. &lt;/p&gt;&lt;p&gt;&lt;b&gt;search&lt;/b&gt;: query is sent to the search component - corfu/elastic search. This may return stale data, however, the search engine caches data, hence this is a preferred option for optimized performance.&lt;/p&gt; (optional)</param>
		/// <param name="type">Type of state requested (optional)</param>
		/// <returns>ApiResponse of Tier1GatewayState</returns>
		public ApiResponse<Tier1GatewayState> GetTier1StateWithHttpInfo(string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string interfacePath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string type = default(string)) {
			// verify the required parameter 'tier1Id' is set
			if (tier1Id == null)
				throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1State");

			// This route takes the most optional query values of the group. Each one is sent only
			// when it is not null.
			var localVarRequestOptions = new RequestOptions();

			// GET with no body.
			String[] _contentTypes = new String[] {
			};
			var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			// A JSON response is expected.
			String[] _accepts = new String[] {
				"application/json"
			};

			var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// tier1Id has already been checked for null, but an empty value is still placed into
			// the path.
			localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
			// The cursor comes from the previous result page. Sending it together with a different
			// sort or page size than that page used leaves the server to decide how to respond.
			if (cursor != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
			if (enforcementPointPath != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
			if (includedFields != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
			if (interfacePath != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("interface_path", interfacePath, "form", true));
			// pageSize is unsigned, so negative sizes cannot be passed. Zero is still sent. When
			// it is null, the parameter is omitted and the documented server default of 1000
			// applies.
			if (pageSize != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
			// sortAscending is nullable, so "not given" is different from false. Only a non-null
			// value is sent, and the server defaults to true when it is left out.
			if (sortAscending != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
			if (sortBy != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
			if (source != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
			// "type" is passed on as it is and the value is not checked here.
			if (type != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));

			// authentication (basicAuth) required
			if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null && Configuration.Password.Length > 0))
			{
				// Basic authentication requires a non-empty username and a password of at least
				// one character.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			}

			// authentication (apiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The same name is used as the lookup key and as the header name.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (oauth2) required
			// oauth required
			if (!String.IsNullOrEmpty(Configuration.AccessToken))
			{
				// This is a second "Authorization" entry when basic credentials are also
				// configured.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}

			// make the HTTP request
			var localVarResponse = this.Client.Get<Tier1GatewayState>("/infra/tier-1s/{tier-1-id}/state", localVarRequestOptions, this.Configuration);
			// Without a factory, error replies are returned as ordinary responses.
			if (ExceptionFactory != null)
			{
				// The operation name that a shared ExceptionFactory sees.
				Exception exception = ExceptionFactory("GetTier1State", localVarResponse);
				if (exception != null) throw exception;
			}

			// The full response is returned so callers can read the cursor and the status.
			return localVarResponse;
		}
		
		/// <summary>
	    /// Get service-router state for given logical-router 
	    /// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to fetch data or de-serialize response from http client</exception>
		/// <param name="tier1Id"></param>
		/// <param name="cursor">Cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="enforcementPointPath">Path of the enforcement point the query will be sent to. Note: UI defaults to /infra/sites/default/enforcement-points/default (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="interfacePath">Path of logical router port UI defaults to /infra/tier-1s/ or /infra/tier-0s/logical-router-port-path (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending"> (optional, default to true)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <param name="source">&lt;p&gt;Source for real-time or cached data. &lt;b&gt;cached&lt;/b&gt;: the data is fetched from cache, which is refreshed every 5-10 minutes. This is the preferred option for higher performance. &lt;b&gt;realtime&lt;/b&gt;: query is sent to the enforcement point or search-component directly to fetch real-time data. UI&#39;s default choice is &lt;b&gt;realtime&lt;/b&gt;, and results are cross checked with &lt;b&gt;search&lt;/b&gt;. &lt;/p&gt;&lt;p&gt;&lt;b&gt;search&lt;/b&gt;: query is sent to the search component - corfu/elastic search. This may return stale data, however, the search engine caches data, hence this is a preferred option for optimized performance.&lt;/p&gt; (optional)</param>
		/// <param name="type">Type of state requested (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of Tier1GatewayState</returns>
		public async System.Threading.Tasks.Task<Tier1GatewayState> GetTier1StateAsync(string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string interfacePath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string type = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
			// Cancellation is passed through. Only Data comes back, so the status and headers are
			// lost.
			ApiResponse<Tier1GatewayState> localVarResponse = await GetTier1StateWithHttpInfoAsync(tier1Id, cursor, enforcementPointPath, includedFields, interfacePath, pageSize, sortAscending, sortBy, source, type, cancellationToken).ConfigureAwait(false);
			// Data may be null when the body could not be read.
			return localVarResponse.Data;

		}

		/// <summary>
	    /// Get service-router state for given logical-router 
	    /// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to fetch data or de-serialize response from http client</exception>
		/// <param name="tier1Id"></param>
		/// <param name="cursor">Cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="enforcementPointPath">Path of the enforcement point the query will be sent to. Note: UI defaults to /infra/sites/default/enforcement-points/default (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="interfacePath">Path of logical router port UI defaults to /infra/tier-1s/ or /infra/tier-0s/logical-router-port-path (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending"> (optional, default to true)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <param name="source">&lt;p&gt;Source for real-time or cached data. &lt;b&gt;cached&lt;/b&gt;: the data is fetched from cache, which is refreshed every 5-10 minutes. This is the preferred option for higher performance. &lt;b&gt;realtime&lt;/b&gt;: query is sent to the enforcement point or search-component directly to fetch real-time data. UI&#39;s default choice is &lt;b&gt;realtime&lt;/b&gt;, and results are cross checked with &lt;b&gt;search&lt;/b&gt;. &lt;/p&gt;&lt;p&gt;&lt;b&gt;search&lt;/b&gt;: query is sent to the search component - corfu/elastic search. This may return stale data, however, the search engine caches data, hence this is a preferred option for optimized performance.&lt;/p&gt; (optional)</param>
		/// <param name="type">Type of state requested (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (Tier1GatewayState)</returns>
		public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1GatewayState>> GetTier1StateWithHttpInfoAsync(string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string interfacePath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string type = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
			// verify the required parameter 'tier1Id' is set
			if (tier1Id == null)
				throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1State");

			// This must build the same request as the blocking GetTier1StateWithHttpInfo.
			var localVarRequestOptions = new RequestOptions();

			// There is no request body.
			String[] _contentTypes = new String[] {
			};
			var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			// A JSON response is expected.
			String[] _accepts = new String[] {
				"application/json"
			};

			var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// A single path placeholder for this route.
			localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
			// Null optional values are left out so that server defaults apply.
			if (cursor != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
			if (enforcementPointPath != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
			if (includedFields != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
			if (interfacePath != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("interface_path", interfacePath, "form", true));
			// Unsigned, so only zero or positive values can be sent.
			if (pageSize != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
			// Sent only when set; the server default is true.
			if (sortAscending != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
			if (sortBy != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
			if (source != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
			if (type != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));

			// authentication (basicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
			{
				// The header value is "Basic " plus the Base64 of "username:password".
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			}

			// authentication (apiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The key is fetched twice under the same name.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (oauth2) required
			// oauth required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Added after the basic entry under the same header key.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

			// make the HTTP request
			var localVarResponse = await this.AsynchronousClient.GetAsync<Tier1GatewayState>("/infra/tier-1s/{tier-1-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			// This check runs after the awaited call returns.
			if (ExceptionFactory != null)
			{
				// The name matches the blocking form.
				Exception exception = ExceptionFactory("GetTier1State", localVarResponse);
				if (exception != null) throw exception;
			}

			// The full response is returned.
			return localVarResponse;
		}
		
		/// <summary>
	    /// Get a paginated list of EVPN advertised networks for an Inter VRF Routing instance. 
	    /// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to fetch data or de-serialize response from http client</exception>
		/// <param name="tier0Id"></param>
		/// <param name="interVrfRoutingId"></param>
		/// <param name="cursor">Cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="enforcementPointPath">Path of the enforcement point the query will be sent to. Note: UI defaults to /infra/sites/default/enforcement-points/default (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending"> (optional, default to true)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <returns>PolicyAdvertisedNetworksListResult</returns>
		public PolicyAdvertisedNetworksListResult GlobalInfraGetAdvertisedNetworks(string tier0Id, string interVrfRoutingId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
			// A thin wrapper; both identifiers are checked for null in the WithHttpInfo method.
			ApiResponse<PolicyAdvertisedNetworksListResult> localVarResponse = GlobalInfraGetAdvertisedNetworksWithHttpInfo(tier0Id, interVrfRoutingId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
			// Only the parsed page is returned, so the status is lost.
			return localVarResponse.Data;
		}
		
		/// <summary>
	    /// Get a paginated list of EVPN advertised networks for an Inter VRF Routing instance. 
	    /// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to fetch data or de-serialize response from http client</exception>
		/// <param name="tier0Id"></param>
		/// <param name="interVrfRoutingId"></param>
		/// <param name="cursor">Cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="enforcementPointPath">Path of the enforcement point the query will be sent to. Note: UI defaults to /infra/sites/default/enforcement-points/default (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending"> (optional, default to true)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <returns>ApiResponse of PolicyAdvertisedNetworksListResult</returns>
		public ApiResponse<PolicyAdvertisedNetworksListResult> GlobalInfraGetAdvertisedNetworksWithHttpInfo(string tier0Id, string interVrfRoutingId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
			// verify the required parameter 'tier0Id' is set
			if (tier0Id == null)
				throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetAdvertisedNetworks");
			// verify the required parameter 'interVrfRoutingId' is set
			if (interVrfRoutingId == null)
				throw new ApiException(400, "Missing required parameter 'interVrfRoutingId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetAdvertisedNetworks");

			// Both path identifiers are required. Everything else is optional paging and sorting.
			var localVarRequestOptions = new RequestOptions();

			// GET with no body.
			String[] _contentTypes = new String[] {
			};
			var localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			// A JSON response is expected.
			String[] _accepts = new String[] {
				"application/json"
			};

			var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// This route is under "/global-infra", not "/infra", and its placeholders are
			// "tier-0-id" and "inter-vrf-routing-id". These names must match the template exactly.
			localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter("inter-vrf-routing-id", interVrfRoutingId, false, false));
			// The cursor is taken from the previous page's result. Leave it null to get the first
			// page.
			if (cursor != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
			if (enforcementPointPath != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
			if (includedFields != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
			// Unsigned page size, with a server default of 1000 when it is omitted.
			if (pageSize != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
			// Sent only when set, so leaving it out is different from false.
			if (sortAscending != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
			if (sortBy != null)
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

			// authentication (basicAuth) required
			if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null && Configuration.Password.Length > 0))
			{
				// Basic authentication is used only when both a username and a non-empty password
				// are configured.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			}

			// authentication (apiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The same name is used for the lookup and for the header.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (oauth2) required
			// oauth required
			if (!String.IsNullOrEmpty(Configuration.AccessToken))
			{
				// Added after the basic entry under the same "Authorization" key.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}

			// make the HTTP request
			var localVarResponse = this.Client.Get<PolicyAdvertisedNetworksListResult>("/global-infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}/advertised-networks", localVarRequestOptions, this.Configuration);
			// Without a factory, error statuses are returned to the caller unchanged.
			if (ExceptionFactory != null)
			{
				// The operation name that a shared factory uses to tell operations apart.
				Exception exception = ExceptionFactory("GlobalInfraGetAdvertisedNetworks", localVarResponse);
				if (exception != null) throw exception;
			}

			// The full response is returned, including headers and status.
			return localVarResponse;
		}
		
		/// <summary>
	    /// Get a paginated list of EVPN advertised networks for an Inter VRF Routing instance. 
	    /// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to fetch data or de-serialize response from http client</exception>
		/// <param name="tier0Id"></param>
		/// <param name="interVrfRoutingId"></param>
		/// <param name="cursor">Cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="enforcementPointPath">Path of the enforcement point the query will be sent to. Note: UI defaults to /infra/sites/default/enforcement-points/default (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending"> (optional, default to true)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of PolicyAdvertisedNetworksListResult</returns>
		public async System.Threading.Tasks.Task<PolicyAdvertisedNetworksListResult> GlobalInfraGetAdvertisedNetworksAsync(string tier0Id, string interVrfRoutingId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
			// The asynchronous form delegates to GlobalInfraGetAdvertisedNetworksWithHttpInfoAsync
			// and passes the token through.
			ApiResponse<PolicyAdvertisedNetworksListResult> localVarResponse = await GlobalInfraGetAdvertisedNetworksWithHttpInfoAsync(tier0Id, interVrfRoutingId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
			// Only Data is returned, so the caller reads the next cursor from this result.
			return localVarResponse.Data;

		}
		
	}
}
