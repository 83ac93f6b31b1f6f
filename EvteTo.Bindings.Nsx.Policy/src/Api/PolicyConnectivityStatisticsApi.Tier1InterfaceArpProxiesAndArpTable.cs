using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api {
public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync {
    /// <summary>
    /// Blocking call that returns the full ApiResponse for the JSON ARP proxy list. The three path
    /// ids must be non-null; every optional argument left null is left out of the query, so the
    /// server applies its own default.
    /// </summary>
    public ApiResponse<PolicyArpProxyTableListResult> GetTier1InterfaceArpProxiesWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null) {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpProxies");

        // verify the required parameter 'localeServiceId' is set
        if (localeServiceId == null)
            throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpProxies");

        // verify the required parameter 'interfaceId' is set
        if (interfaceId == null)
            throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpProxies");

        // A new options object is built per call, so headers and parameters never carry over
        // between requests.
        RequestOptions requestOptions = new RequestOptions();

        // A GET sends no body, so no content types are offered.
        String[] _contentTypes = new String[] {};

        String[] _accepts = new String[] {"application/json"};

        // The Content-Type header is added only when a type is selected from the list above.
        var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (_contentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", _contentType);

        // The Accept header is added only when a type is selected; JSON here, so the body is read
        // into PolicyArpProxyTableListResult.
        var _accept = ClientUtils.SelectHeaderAccept(_accepts);
        if (_accept != null)
            requestOptions.HeaderParameters.Add("Accept", _accept);

        // These names must match the placeholders in the route template passed to Get, or those
        // segments stay unfilled.
        requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
        requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
        requestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));

        // Pass the cursor from the previous result page to fetch the next one; null asks for the
        // first page.
        if (cursor != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
        if (enforcementPointPath != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
        if (includedFields != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
        // Only null is left out. A value of 0 is still sent as page_size=0, and the server may
        // return fewer rows than asked for.
        if (pageSize != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
        // Leaving this null lets the server use its default order instead of sending an explicit
        // false.
        if (sortAscending != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
        if (sortBy != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
        // Per the parameter notes, transportNodeId is expected when source is "realtime"; this
        // method does not check that.
        if (source != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
        if (transportNodeId != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));


        // Basic credentials are sent only when both the username and the password are non-empty; a
        // set username with an empty password sends no Basic header.
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
            // The value has the form "Basic " + base64("user:password"), so a colon inside the
            // username would shift where the server splits it.
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The key is sent under the header name "ApiKeyAuth", with any prefix that
            // GetApiKeyWithPrefix prepends.
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }

        // authentication (BearerAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // Uses the same "Authorization" name as the Basic header. If both a password and a
            // token are configured, both values are added under that one name, Basic first.
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var response = this.Client.Get<PolicyArpProxyTableListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy", requestOptions, this.Configuration);

        // The operation name passed in lets one shared factory tell callers apart.
        if (ExceptionFactory != null)
        {
            // A null result means the factory accepted the response, so the response is returned.
            Exception exception = ExceptionFactory("GetTier1InterfaceArpProxies", response);
            if (exception != null) throw exception;
        }

        // The status code and headers are returned together with Data.
        return response;
    }

    /// <summary>
    ///  Get ArpProxy per interface
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier-1 ID</param>
    /// <param name="localeServiceId">Edge Cluster ID</param>
    /// <param name="interfaceId">Tier-1 external interface ID</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path. Deprecated since it is used for Manager mode. (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional, default to true)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="source">Source GatewayInterface path. Changing from \&quot;realtime\&quot; to \&quot;cached\&quot; improves performance. (optional)</param>
    /// <param name="transportNodeId">Edge transport node id, need to be provided when source&#x3D;realtime query parameter is set. (optional)</param>
    /// <returns>Task of PolicyArpProxyTableListResult</returns>
    public async System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GetTier1InterfaceArpProxiesAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
    {
        // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
        // keeps blocking waits on this task from deadlocking on a UI or request context.
        ApiResponse<PolicyArpProxyTableListResult> localVarResponse = await GetTier1InterfaceArpProxiesWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
        // Only the body is returned. The status code and headers are dropped, so use the
        // WithHttpInfo variant when they are needed.
        return localVarResponse.Data;
    }

    /// <summary>
    ///  Get ArpProxy per interface
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier-1 ID</param>
    /// <param name="localeServiceId">Edge Cluster ID</param>
    /// <param name="interfaceId">Tier-1 external interface ID</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path. Deprecated since it is used for Manager mode. (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional, default to true)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="source">Source GatewayInterface path. Changing from \&quot;realtime\&quot; to \&quot;cached\&quot; improves performance. (optional)</param>
    /// <param name="transportNodeId">Edge transport node id, need to be provided when source&#x3D;realtime query parameter is set. (optional)</param>
    /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableListResult>> GetTier1InterfaceArpProxiesWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpProxies");

        // verify the required parameter 'localeServiceId' is set
        if (localeServiceId == null)
            throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpProxies");

        // verify the required parameter 'interfaceId' is set
        if (interfaceId == null)
            throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpProxies");

        // The same steps as the blocking version, except that the request goes through
        // AsynchronousClient and honours cancellationToken.
        RequestOptions requestOptions = new RequestOptions();

        // A GET sends no body, so no content types are offered.
        String[] _contentTypes = new String[] {};

        // JSON is requested, matching the PolicyArpProxyTableListResult type read from the body.
        String[] _accepts = new String[] {"application/json"};

        var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (_contentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", _contentType);

        var _accept = ClientUtils.SelectHeaderAccept(_accepts);
        if (_accept != null)
            requestOptions.HeaderParameters.Add("Accept", _accept);

        // These names must match the placeholders in the route template passed to GetAsync.
        requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
        requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
        requestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));

        if (cursor != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
        if (enforcementPointPath != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
        if (includedFields != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
        // Only null is left out; 0 is still sent as page_size=0.
        if (pageSize != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
        if (sortAscending != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
        if (sortBy != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
        // transportNodeId is expected when source is "realtime"; that pairing is not checked here.
        if (source != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
        if (transportNodeId != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));


        // Basic credentials are sent only when both the username and the password are non-empty.
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }

        // authentication (BearerAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // Shares the "Authorization" name with the Basic header above, so configuring both
            // adds both values, Basic first.
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var response = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // The operation name matches the blocking version, so a shared factory handles both forms
        // the same way.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GetTier1InterfaceArpProxies", response);
            if (exception != null) throw exception;
        }

        return response;
    }

    /// <summary>
    ///  Get ArpProxy per interface in csv format
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier-1 ID</param>
    /// <param name="localeServiceId">Edge Cluster ID</param>
    /// <param name="interfaceId">Tier-1 external interface ID</param>
    /// <param name="enforcementPointPath">Enforcement point path. Deprecated since it is used for Manager mode. (optional)</param>
    /// <param name="source">Source GatewayInterface path. Changing from \&quot;realtime\&quot; to \&quot;cached\&quot; improves performance. (optional)</param>
    /// <param name="transportNodeId">Edge transport node id, need to be provided when source&#x3D;realtime query parameter is set. (optional)</param>
    /// <returns>PolicyArpProxyTableCsvListResult</returns>
    public PolicyArpProxyTableCsvListResult GetTier1InterfaceArpProxiesInCsv(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, string source = null, string transportNodeId = null) {
        // Blocking CSV call that returns only the body.
        ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = GetTier1InterfaceArpProxiesInCsvWithHttpInfo(tier1Id, localeServiceId, interfaceId, enforcementPointPath, source, transportNodeId);
        return localVarResponse.Data;
    }

    /// <summary>
    ///  Get ArpProxy per interface in csv format
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier-1 ID</param>
    /// <param name="localeServiceId">Edge Cluster ID</param>
    /// <param name="interfaceId">Tier-1 external interface ID</param>
    /// <param name="enforcementPointPath">Enforcement point path. Deprecated since it is used for Manager mode. (optional)</param>
    /// <param name="source">Source GatewayInterface path. Changing from \&quot;realtime\&quot; to \&quot;cached\&quot; improves performance. (optional)</param>
    /// <param name="transportNodeId">Edge transport node id, need to be provided when source&#x3D;realtime query parameter is set. (optional)</param>
    /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
    public ApiResponse<PolicyArpProxyTableCsvListResult> GetTier1InterfaceArpProxiesInCsvWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, string source = null, string transportNodeId = null) {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpProxiesInCsv");

        // verify the required parameter 'localeServiceId' is set
        if (localeServiceId == null)
            throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpProxiesInCsv");

        // verify the required parameter 'interfaceId' is set
        if (interfaceId == null)
            throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpProxiesInCsv");

        // The CSV variant accepts no cursor, paging or sorting arguments; only the enforcement
        // point, source and transport node filters are sent.
        RequestOptions requestOptions = new RequestOptions();

        String[] _contentTypes = new String[] {};

        // Asking for text/csv here works together with format=csv in the route; the body is read
        // into PolicyArpProxyTableCsvListResult.
        String[] _accepts = new String[] {"text/csv"};

        var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (_contentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", _contentType);

        var _accept = ClientUtils.SelectHeaderAccept(_accepts);
        if (_accept != null)
            requestOptions.HeaderParameters.Add("Accept", _accept);

        // These names must match the placeholders in the route template, which already carries a
        // literal "?format=csv".
        requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
        requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
        requestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));

        if (enforcementPointPath != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
        // As with the JSON call, transportNodeId is expected when source is "realtime".
        if (source != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
        if (transportNodeId != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));


        // Basic credentials are sent only when both the username and the password are non-empty.
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }

        // authentication (BearerAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // Same "Authorization" name as the Basic header; configuring both adds both values.
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var response = this.Client.Get<PolicyArpProxyTableCsvListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy?format=csv", requestOptions, this.Configuration);

        // The CSV operations report their own name, so a factory can treat them differently from
        // the JSON list.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GetTier1InterfaceArpProxiesInCsv", response);
            if (exception != null) throw exception;
        }

        return response;
    }

    /// <summary>
    ///  Get ArpProxy per interface in csv format
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier-1 ID</param>
    /// <param name="localeServiceId">Edge Cluster ID</param>
    /// <param name="interfaceId">Tier-1 external interface ID</param>
    /// <param name="enforcementPointPath">Enforcement point path. Deprecated since it is used for Manager mode. (optional)</param>
    /// <param name="source">Source GatewayInterface path. Changing from \&quot;realtime\&quot; to \&quot;cached\&quot; improves performance. (optional)</param>
    /// <param name="transportNodeId">Edge transport node id, need to be provided when source&#x3D;realtime query parameter is set. (optional)</param>
    /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
    public async System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GetTier1InterfaceArpProxiesInCsvAsync(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
    {
        // ConfigureAwait(false) keeps the continuation off the caller's context; only Data is
        // returned.
        ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = await GetTier1InterfaceArpProxiesInCsvWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;
    }

    /// <summary>
    ///  Get ArpProxy per interface in csv format
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier-1 ID</param>
    /// <param name="localeServiceId">Edge Cluster ID</param>
    /// <param name="interfaceId">Tier-1 external interface ID</param>
    /// <param name="enforcementPointPath">Enforcement point path. Deprecated since it is used for Manager mode. (optional)</param>
    /// <param name="source">Source GatewayInterface path. Changing from \&quot;realtime\&quot; to \&quot;cached\&quot; improves performance. (optional)</param>
    /// <param name="transportNodeId">Edge transport node id, need to be provided when source&#x3D;realtime query parameter is set. (optional)</param>
    /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableCsvListResult>> GetTier1InterfaceArpProxiesInCsvWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpProxiesInCsv");

        // verify the required parameter 'localeServiceId' is set
        if (localeServiceId == null)
            throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpProxiesInCsv");

        // verify the required parameter 'interfaceId' is set
        if (interfaceId == null)
            throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpProxiesInCsv");

        // Async CSV request built the same way as the blocking one; the token is passed only to
        // the HTTP call.
        RequestOptions requestOptions = new RequestOptions();

        String[] _contentTypes = new String[] {};

        // CSV is requested, matching the format=csv query in the route below.
        String[] _accepts = new String[] {"text/csv"};

        var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (_contentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", _contentType);

        var _accept = ClientUtils.SelectHeaderAccept(_accepts);
        if (_accept != null)
            requestOptions.HeaderParameters.Add("Accept", _accept);

        // These names must match the placeholders in the route template passed to GetAsync.
        requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
        requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
        requestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));

        if (enforcementPointPath != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
        if (source != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
        if (transportNodeId != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));


        // Basic credentials are sent only when both the username and the password are non-empty.
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }

        // authentication (BearerAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // Same "Authorization" name as the Basic header; configuring both adds both values.
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var response = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableCsvListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // The operation name matches the blocking CSV variant.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GetTier1InterfaceArpProxiesInCsv", response);
            if (exception != null) throw exception;
        }

        return response;
    }

    /// <summary>
    ///  Read ARP Table On Tier1 RouterLink Port 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier-1 ID</param>
    /// <param name="localeServiceId">locale service id</param>
    /// <param name="interfaceId">Tier-1 external interface ID</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="edgePath">Policy path of the edge node, need to be provided when source&#x3D;realtime query parameter is set. E.g. /infra/sites/default/enforcement-points/default/edge-clusters/UUID-OF-YOUR-EDGE-CLUSTER/edge-nodes/0. (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path. Deprecated since it is used for Manager mode. (optional)</param>
    /// <param name="hostTransportNodePath">Proton&#39;s host transport node path. Deprecated parameter. Use edge_path instead. (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>InterfaceArpTable</returns>
    public InterfaceArpTable GetTier1InterfaceArpTable(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
        // Only the body is returned. Call GetTier1InterfaceArpTableWithHttpInfo when the status
        // code or headers are needed.
        ApiResponse<InterfaceArpTable> localVarResponse = GetTier1InterfaceArpTableWithHttpInfo(tier1Id, localeServiceId, interfaceId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
        return localVarResponse.Data;
    }

    /// <summary>
    ///  Read ARP Table On Tier1 RouterLink Port 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier-1 ID</param>
    /// <param name="localeServiceId">locale service id</param>
    /// <param name="interfaceId">Tier-1 external interface ID</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="edgePath">Policy path of the edge node, need to be provided when source&#x3D;realtime query parameter is set. E.g. /infra/sites/default/enforcement-points/default/edge-clusters/UUID-OF-YOUR-EDGE-CLUSTER/edge-nodes/0. (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path. Deprecated since it is used for Manager mode. (optional)</param>
    /// <param name="hostTransportNodePath">Proton&#39;s host transport node path. Deprecated parameter. Use edge_path instead. (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of InterfaceArpTable</returns>
    public ApiResponse<InterfaceArpTable> GetTier1InterfaceArpTableWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpTable");

        // verify the required parameter 'localeServiceId' is set
        if (localeServiceId == null)
            throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpTable");

        // verify the required parameter 'interfaceId' is set
        if (interfaceId == null)
            throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GetTier1InterfaceArpTable");

        // This ARP table call goes to arp-table rather than arp-proxy and takes edgePath and
        // hostTransportNodePath instead of source and transportNodeId.
        RequestOptions requestOptions = new RequestOptions();

        String[] _contentTypes = new String[] {};

        // JSON is requested, matching the InterfaceArpTable type read from the body.
        String[] _accepts = new String[] {"application/json"};

        var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (_contentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", _contentType);

        var _accept = ClientUtils.SelectHeaderAccept(_accepts);
        if (_accept != null)
            requestOptions.HeaderParameters.Add("Accept", _accept);

        // These names must match the placeholders in the arp-table route template.
        requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
        requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
        requestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));

        if (cursor != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
        // Per the parameter notes, edgePath is expected when source=realtime is set, but this
        // method has no source argument to send.
        if (edgePath != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
        if (enforcementPointPath != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
        // Sent whenever it is non-null, even alongside edgePath; the server decides which one
        // applies.
        if (hostTransportNodePath != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
        if (includedFields != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
        // Only null is left out; 0 is still sent as page_size=0.
        if (pageSize != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
        // No default is documented for this call, so leaving it null leaves the order to the
        // server.
        if (sortAscending != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
        if (sortBy != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));


        // Basic credentials are sent only when both the username and the password are non-empty.
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0){
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }

        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }

        // authentication (BearerAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // Same "Authorization" name as the Basic header; configuring both adds both values,
            // Basic first.
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var response = this.Client.Get<InterfaceArpTable>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table", requestOptions, this.Configuration);

        // The name passed to the factory identifies the ARP table read.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GetTier1InterfaceArpTable", response);
            if (exception != null) throw exception;
        }

        return response;
    }

    /// <summary>
    ///  Read ARP Table On Tier1 RouterLink Port 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier1Id">Tier-1 ID</param>
    /// <param name="localeServiceId">locale service id</param>
    /// <param name="interfaceId">Tier-1 external interface ID</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="edgePath">Policy path of the edge node, need to be provided when source&#x3D;realtime query parameter is set. E.g. /infra/sites/default/enforcement-points/default/edge-clusters/UUID-OF-YOUR-EDGE-CLUSTER/edge-nodes/0. (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path. Deprecated since it is used for Manager mode. (optional)</param>
    /// <param name="hostTransportNodePath">Proton&#39;s host transport node path. Deprecated parameter. Use edge_path instead. (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of InterfaceArpTable</returns>
    public async System.Threading.Tasks.Task<InterfaceArpTable> GetTier1InterfaceArpTableAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
    {
        // ConfigureAwait(false) keeps the continuation off the caller's context, and
        // cancellationToken is passed through to the HTTP call.
        ApiResponse<InterfaceArpTable> localVarResponse = await GetTier1InterfaceArpTableWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        // The status code and headers are dropped here; only the table body is returned.
        return localVarResponse.Data;
    }
}
}
