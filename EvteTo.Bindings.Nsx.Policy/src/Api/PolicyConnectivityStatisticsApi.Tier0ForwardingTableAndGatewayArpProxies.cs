using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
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
    /// Read the Tier-0 Gateway's forwarding table Read the Tier-0 Gateway's consolidated forwarding table. Details of a logical router&#39;s routing table showing connected, static, BGP, OSPF along with hit count information. When both NSX Service Router and Distributed Router are present for a logical router only the Service Router contents are displayed. Paging support is available for this resource. For paging support see [Pagination](#pagination).
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
    /// <param name="tier0Id">Tier-0 Gateway ID</param>
    /// <param name="componentType">Filter Routes based on the component type. Defaults value is ALL if not provided. (optional, default to ALL)</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="edgeId">Edge node UUID to query the results from. If not specified, results will be returned from all Edge nodes. Multiple Edge Node UUIDs are supported using comma-separated list. (optional)</param>
    /// <param name="edgePath">Edge node path using which results will be filtered. Edge node could be of MP or Policy. If not specified, results will be returned from all Edge node. (optional)</param>
    /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="networkPrefix">Filter Routes based on the network prefix. Values can be comma separated. (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="routeSource">Filter Routes based on the route source. Values can be comma separated. (optional)</param>
    /// <param name="sortAscending">(optional, default to true)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of RoutingTableListResult</returns>
    public async System.Threading.Tasks.Task<RoutingTableListResult> GetTier0ForwardingTableAsync (string tier0Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
    {
        // The cancellation token reaches the HTTP call. ConfigureAwait(false) avoids resuming on
        // the caller's synchronization context.
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> localVarResponse = await this.GetTier0ForwardingTableWithHttpInfoAsync(tier0Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        // Only the payload is returned once the awaited full-response call completes.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Read the Tier-0 Gateway&#39;s forwarding table Read the Tier-0 Gateway&#39;s consolidated forwarding table. Details of a logical router&#39;s routing table showing connected, static, BGP, OSPF along with hit count information. When both NSX Service Router and Distributed Router are present for a logical router only the Service Router contents are displayed. Paging support is available for this resource. For paging support see [Pagination](#pagination).
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
    /// <param name="tier0Id">Tier-0 Gateway ID</param>
    /// <param name="componentType">Filter Routes based on the component type. Defaults value is ALL if not provided. (optional, default to ALL)</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="edgeId">Edge node UUID to query the results from. If not specified, results will be returned from all Edge nodes. Multiple Edge Node UUIDs are supported using comma-separated list. (optional)</param>
    /// <param name="edgePath">Edge node path using which results will be filtered. Edge node could be of MP or Policy. If not specified, results will be returned from all Edge node. (optional)</param>
    /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="networkPrefix">Filter Routes based on the network prefix. Values can be comma separated. (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="routeSource">Filter Routes based on the route source. Values can be comma separated. (optional)</param>
    /// <param name="sortAscending">(optional, default to true)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of RoutingTableListResult</returns>
    public ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult > GetTier0ForwardingTableWithHttpInfo (string tier0Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null)
    {
        // verify the required parameter 'tier0Id' is set
        if (tier0Id == null)
            throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0ForwardingTable");

        // Fresh options are built for each request.
        var localVarRequestOptions = new RequestOptions();

        // There is no request body, so no content type is offered.
        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        // Content-Type is expected to be skipped for this body-less GET.
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // JSON is requested to match the model type of the response.
        string[] _accepts = new string[] {
            "application/json"
        };

        // to determine the Accept header
        string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        // Accept is added only when the selector returns a value.
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The placeholder name must match "{tier-0-id}" in the route below.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
        // Component type is omitted when null, and the server then uses its default.
        if (componentType != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("component_type", componentType, "form", true));
        // The cursor is sent unchanged whenever it is non-null.
        if (cursor != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
        // A comma-separated list of edge IDs is sent as one value.
        if (edgeId != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_id", edgeId, "form", true));
        // The edge path filter is sent only when non-null.
        if (edgePath != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
        // The enforcement point path is sent only when non-null.
        if (enforcementPointPath != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
        // Included fields are sent as one comma-separated string.
        if (includedFields != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
        // Multiple prefixes are passed as one comma-separated string.
        if (networkPrefix != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix, "form", true));
        // A null page size means the server default is used. The value is sent as given and is
        // never clamped.
        if (pageSize != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
        // Route sources are passed as one comma-separated string.
        if (routeSource != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("route_source", routeSource, "form", true));
        // A nullable bool lets "not set" differ from false. Only a non-null value is sent.
        if (sortAscending != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
        // Sort fields are sent as given and never validated here.
        if (sortBy != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

        // authentication (basic) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // The password is converted from secure storage to a plain string only to build the
            // Base64 "user:password" value.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (apiKey) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The API key is looked up twice, once for the check and once for the value, and any
            // prefix is included in the header.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (bearer) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // The bearer header is added after the basic header, under the same header name. The
            // schemes are not mutually exclusive.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult>("/infra/tier-0s/{tier-0-id}/forwarding-table", localVarRequestOptions, this.Configuration);
        // Without a factory, no status check happens in this method, so error responses go
        // straight back to the caller.
        if (ExceptionFactory != null)
        {
            // The hook is given the operation name and the raw response. If it returns an
            // exception, that exception is thrown instead of returning.
            Exception exception = ExceptionFactory("GetTier0ForwardingTable", localVarResponse);
            // A null exception from the factory means the response is returned unchanged.
            if (exception != null) throw exception;
        }

        // The caller gets the whole response. If the exception factory returns null for an error
        // status, the error response is returned here rather than thrown.
        return localVarResponse;
    }

    /// <summary>
    /// Read the Tier-0 Gateway&#39;s forwarding table Read the Tier-0 Gateway&#39;s consolidated forwarding table. Details of a logical router&#39;s routing table showing connected, static, BGP, OSPF along with hit count information. When both NSX Service Router and Distributed Router are present for a logical router only the Service Router contents are displayed. Paging support is available for this resource. For paging support see [Pagination](#pagination).
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
    /// <param name="tier0Id">Tier-0 Gateway ID</param>
    /// <param name="componentType">Filter Routes based on the component type. Defaults value is ALL if not provided. (optional, default to ALL)</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="edgeId">Edge node UUID to query the results from. If not specified, results will be returned from all Edge nodes. Multiple Edge Node UUIDs are supported using comma-separated list. (optional)</param>
    /// <param name="edgePath">Edge node path using which results will be filtered. Edge node could be of MP or Policy. If not specified, results will be returned from all Edge node. (optional)</param>
    /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="networkPrefix">Filter Routes based on the network prefix. Values can be comma separated. (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="routeSource">Filter Routes based on the route source. Values can be comma separated. (optional)</param>
    /// <param name="sortAscending">(optional, default to true)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (RoutingTableListResult)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult>> GetTier0ForwardingTableWithHttpInfoAsync (string tier0Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
    {
        // verify the required parameter 'tier0Id' is set
        if (tier0Id == null)
            throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0ForwardingTable");

        // New options are built for each call.
        var localVarRequestOptions = new RequestOptions();

        // This is a GET without a body, so no content type is offered.
        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        // With the empty content-type list this header is normally skipped.
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // JSON is requested so the response can be deserialized into RoutingTableListResult.
        string[] _accepts = new string[] {
            "application/json"
        };

        // to determine the Accept header
        string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        // Accept is set only for a non-null selection.
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The gateway ID replaces "{tier-0-id}". Only null is rejected, so an empty ID still
        // produces a request.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
        // Component type is omitted when null, so the server default applies.
        if (componentType != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("component_type", componentType, "form", true));
        // The cursor is opaque and should come from the previous result page. Any non-null value
        // is sent unchanged.
        if (cursor != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
        // Edge IDs are sent as one comma-separated value.
        if (edgeId != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_id", edgeId, "form", true));
        // The edge path is sent only when non-null.
        if (edgePath != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
        // The enforcement point is optional and omitted when null.
        if (enforcementPointPath != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
        // Included fields are sent as a single string.
        if (includedFields != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
        // Comma-separated prefixes stay as a single parameter.
        if (networkPrefix != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix, "form", true));
        // Filters are added only when non-null. Comma-separated values in prefix, source or edge
        // ID are sent as one string and are not split.
        if (pageSize != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
        // Route sources are sent as one comma-separated value.
        if (routeSource != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("route_source", routeSource, "form", true));
        // A direction is sent only when it is non-null.
        if (sortAscending != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
        // The sort field is passed through unchanged.
        if (sortBy != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

        // authentication (basic) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic authentication is used only for a non-empty username and a password of at
            // least one character. For example, user "admin" with password "pw" gives "Basic
            // YWRtaW46cHc=".
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (apiKey) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The header named "ApiKeyAuth" carries the key together with any configured prefix.
            // It is skipped when the key is empty.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (bearer) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // This is the same header name as basic authentication. If both are configured, two
            // "Authorization" entries are added to the collection.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult>("/infra/tier-0s/{tier-0-id}/forwarding-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        // Without a factory, errors are never raised at this level.
        if (ExceptionFactory != null)
        {
            // The operation name passed to the hook is "GetTier0ForwardingTable", which is the
            // same name the blocking form uses.
            Exception exception = ExceptionFactory("GetTier0ForwardingTable", localVarResponse);
            // A non-null exception from the factory is thrown here.
            if (exception != null) throw exception;
        }

        // The full response is returned, including status code and headers, for callers that need
        // more than the payload.
        return localVarResponse;
    }

    /// <summary>
    /// Read the Tier-0 Gateway&#39;s forwarding table (csv formatted)&lt;p&gt;Same output as the JSON structure for this API but in csv format.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
    /// <param name="tier0Id">Tier-0 Gateway ID</param>
    /// <param name="componentType">Filter Routes based on the component type. Defaults value is ALL if not provided. (optional, default to ALL)</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="edgeId">Edge node UUID to query the results from. If not specified, results will be returned from all Edge nodes. Multiple Edge Node UUIDs are supported using comma-separated list. (optional)</param>
    /// <param name="edgePath">Edge node path using which results will be filtered. Edge node could be of MP or Policy. If not specified, results will be returned from all Edge node. (optional)</param>
    /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="networkPrefix">Filter Routes based on the network prefix. Values can be comma separated. (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="routeSource">Filter Routes based on the route source. Values can be comma separated. (optional)</param>
    /// <param name="sortAscending">(optional, default to true)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>GatewayRouteTableInCsvFormat</returns>
    public GatewayRouteTableInCsvFormat GetTier0ForwardingTableCsv (string tier0Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null)
    {
        // This returns only Data. When an exception factory lets an error response through, the
        // result may carry no payload.
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> localVarResponse = this.GetTier0ForwardingTableCsvWithHttpInfo(tier0Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
        // Only the CSV payload is returned. It can be null when an error response passes the
        // factory.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Read the Tier-0 Gateway&#39;s forwarding table (csv formatted) &lt;p&gt;Same output as the JSON structure for this API but in csv format.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
    /// <param name="tier0Id">Tier-0 Gateway ID</param>
    /// <param name="componentType">Filter Routes based on the component type. Defaults value is ALL if not provided. (optional, default to ALL)</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="edgeId">Edge node UUID to query the results from. If not specified, results will be returned from all Edge nodes. Multiple Edge Node UUIDs are supported using comma-separated list. (optional)</param>
    /// <param name="edgePath">Edge node path using which results will be filtered. Edge node could be of MP or Policy. If not specified, results will be returned from all Edge node. (optional)</param>
    /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="networkPrefix">Filter Routes based on the network prefix. Values can be comma separated. (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="routeSource">Filter Routes based on the route source. Values can be comma separated. (optional)</param>
    /// <param name="sortAscending">(optional, default to true)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of GatewayRouteTableInCsvFormat</returns>
    public async System.Threading.Tasks.Task<GatewayRouteTableInCsvFormat> GetTier0ForwardingTableCsvAsync (string tier0Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
    {
        // The cancellation token is forwarded to the HTTP call. Only the payload is returned, so
        // the status code and headers are dropped.
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> localVarResponse = await this.GetTier0ForwardingTableCsvWithHttpInfoAsync(tier0Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        // Only the CSV payload is returned, and the response metadata is dropped.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Read the Tier-0 Gateway&#39;s forwarding table (csv formatted)&lt;p&gt;Same output as the JSON structure for this API but in csv format.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
    /// <param name="tier0Id">Tier-0 Gateway ID</param>
    /// <param name="componentType">Filter Routes based on the component type. Defaults value is ALL if not provided. (optional, default to ALL)</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="edgeId">Edge node UUID to query the results from. If not specified, results will be returned from all Edge nodes. Multiple Edge Node UUIDs are supported using comma-separated list. (optional)</param>
    /// <param name="edgePath">Edge node path using which results will be filtered. Edge node could be of MP or Policy. If not specified, results will be returned from all Edge node. (optional)</param>
    /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="networkPrefix">Filter Routes based on the network prefix. Values can be comma separated. (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="routeSource">Filter Routes based on the route source. Values can be comma separated. (optional)</param>
    /// <param name="sortAscending">(optional, default to true)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of GatewayRouteTableInCsvFormat</returns>
    public ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat > GetTier0ForwardingTableCsvWithHttpInfo (string tier0Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null)
    {
        // verify the required parameter 'tier0Id' is set
        if (tier0Id == null)
            throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0ForwardingTableCsv");

        // New options are created per request. Nothing is shared between calls except
        // Configuration.
        var localVarRequestOptions = new RequestOptions();

        // There is no body, so the content-type list is empty.
        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        // This header is normally skipped for a body-less GET.
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // This asks for CSV. The result is mapped to GatewayRouteTableInCsvFormat instead of the
        // JSON route list.
        string[] _accepts = new string[] {
            "text/csv"
        };

        // to determine the Accept header
        string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        // Accept is set for the CSV request.
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The gateway ID fills "{tier-0-id}". An empty ID passes the null check above and is
        // substituted as an empty path segment.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
        // The filters match the JSON read, so the CSV read filters rows the same way.
        if (componentType != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("component_type", componentType, "form", true));
        // The cursor is sent unchanged.
        if (cursor != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
        // Edge IDs are sent as one comma-separated value.
        if (edgeId != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_id", edgeId, "form", true));
        // The edge path is sent only when non-null.
        if (edgePath != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
        // The enforcement point is optional.
        if (enforcementPointPath != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
        // Included fields may limit which CSV columns the server returns.
        if (includedFields != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
        // Prefixes are sent as one comma-separated value.
        if (networkPrefix != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix, "form", true));
        // A null page size sends no parameter, so the server default applies. A value of 0 is
        // still sent.
        if (pageSize != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
        // Route sources are sent as one comma-separated value.
        if (routeSource != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("route_source", routeSource, "form", true));
        // The direction is sent only when set.
        if (sortAscending != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
        // The sort field is passed through.
        if (sortBy != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

        // authentication (basic) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Same construction as the asynchronous CSV read: the Base64 of "user:password" is
            // placed after "Basic ".
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (apiKey) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The API key header includes any configured prefix.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (bearer) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // The bearer token uses the same header name as basic authentication.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat>("/infra/tier-0s/{tier-0-id}/forwarding-table?format=csv", localVarRequestOptions, this.Configuration);
        // Without a factory, CSV error responses are returned as they are.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GetTier0ForwardingTableCsv", localVarResponse);
            // A non-null exception from the factory is thrown, and the response is discarded.
            if (exception != null) throw exception;
        }

        // The whole CSV response, including its status, is returned to the caller.
        return localVarResponse;
    }

    /// <summary>
    /// Read the Tier-0 Gateway&#39;s forwarding table (csv formatted)&lt;p&gt;Same output as the JSON structure for this API but in csv format.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
    /// <param name="tier0Id">Tier-0 Gateway ID</param>
    /// <param name="componentType">Filter Routes based on the component type. Defaults value is ALL if not provided. (optional, default to ALL)</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="edgeId">Edge node UUID to query the results from. If not specified, results will be returned from all Edge nodes. Multiple Edge Node UUIDs are supported using comma-separated list. (optional)</param>
    /// <param name="edgePath">Edge node path using which results will be filtered. Edge node could be of MP or Policy. If not specified, results will be returned from all Edge node. (optional)</param>
    /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="networkPrefix">Filter Routes based on the network prefix. Values can be comma separated. (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="routeSource">Filter Routes based on the route source. Values can be comma separated. (optional)</param>
    /// <param name="sortAscending">(optional, default to true)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of ApiResponse (GatewayRouteTableInCsvFormat)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat>> GetTier0ForwardingTableCsvWithHttpInfoAsync (string tier0Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
    {
        // verify the required parameter 'tier0Id' is set
        if (tier0Id == null)
            throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0ForwardingTableCsv");

        // A fresh options object is built for every call, so headers and parameters from one
        // request never carry over to the next.
        var localVarRequestOptions = new RequestOptions();

        // There is no request body for this GET, so the list of content types is empty. A
        // Content-Type header is added only if the selector still returns a value.
        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        // Because the content-type list is empty, this header is expected to be skipped for GET
        // requests.
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // The response is requested as CSV rather than JSON, matching the "format=csv" in the
        // path. Changing this to JSON without changing the path would ask for two different
        // formats.
        string[] _accepts = new string[] {
            "text/csv"
        };

        // to determine the Accept header
        string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        // The Accept header is set only when the selector returns non-null. With the single entry
        // listed above, it is normally set.
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The gateway ID is substituted into "{tier-0-id}" in the path template. The name here
        // must match that placeholder exactly, or the braces stay in the URL.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
        // Each filter is added only when it is non-null. An omitted filter means the server
        // default applies, for example component type ALL and ascending sort. An empty string is
        // not omitted and is sent as an empty value.
        if (componentType != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("component_type", componentType, "form", true));
        // The cursor is passed through unchanged. It should come from the previous page's result,
        // and any non-null value, including an empty string, is sent.
        if (cursor != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
        // Edge IDs are sent as one comma-separated value.
        if (edgeId != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_id", edgeId, "form", true));
        // The edge path is sent only when non-null.
        if (edgePath != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
        // The enforcement point is optional.
        if (enforcementPointPath != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
        // Included fields are sent as one string.
        if (includedFields != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
        // Prefixes are sent as one comma-separated value.
        if (networkPrefix != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix, "form", true));
        // Only null is skipped here. A page size of 0 is still sent as "page_size=0" and left for
        // the server to interpret. Because the type is ulong, a negative value cannot be passed.
        if (pageSize != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
        // Route sources are sent as one comma-separated value.
        if (routeSource != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("route_source", routeSource, "form", true));
        // The direction is sent only when set.
        if (sortAscending != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
        // The sort field is passed through unchanged.
        if (sortBy != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

        // authentication (basic) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials are joined as "user:password" and Base64-encoded. For example,
            // user "admin" with password "pw" gives "admin:pw", which becomes "Basic
            // YWRtaW46cHc=". The secure password is turned into a plain string only for this
            // concatenation.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (apiKey) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The API key header includes its prefix and is skipped when empty.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (bearer) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // This uses the same header name as the basic branch above. When both a
            // username/password and an access token are configured, both branches add an
            // "Authorization" entry to the same header collection.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat>("/infra/tier-0s/{tier-0-id}/forwarding-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        // The exception hook runs only after the awaited request has finished. Cancellation
        // through the token therefore surfaces from GetAsync, before this check is reached.
        if (ExceptionFactory != null)
        {
            // The factory gets the CSV operation name so it can format its errors per call.
            Exception exception = ExceptionFactory("GetTier0ForwardingTableCsv", localVarResponse);
            // A non-null exception from the factory is thrown here, so the caller never receives
            // this response object. A null result lets even an error response reach the return
            // below.
            if (exception != null) throw exception;
        }

        // The full response is returned once the exception hook has had its chance to throw.
        return localVarResponse;
    }

    /// <summary>
    /// Read the Tier-0 Gateway&#39;s ARP proxy table Read the Tier-0 Gateway&#39;s ARP proxy table, which shows the mapping of IP address to MAC address and proxy source information. Paging support is available for this resource. For paging support see [Pagination](#pagination).
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
    /// <param name="tier0Id">Tier-0 Gateway ID</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional, default to true)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="source">Filter entries based on source. Required if transport_node_id is specified. (optional)</param>
    /// <param name="transportNodeId">Transport Node UUID to query the results from. If not specified, results will be returned from all transport nodes. Multiple transport Node UUIDs are supported using comma-separated list. (optional)</param>
    /// <returns>PolicyArpProxyTableListResult</returns>
    public PolicyArpProxyTableListResult GetTier0GatewayArpProxies (string tier0Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
    {
        // The blocking ARP proxy read returns just the payload from the full-response method.
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = this.GetTier0GatewayArpProxiesWithHttpInfo(tier0Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
        // Data can be null when an error response is not turned into an exception.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Read the Tier-0 Gateway&#39;s ARP proxy table Read the Tier-0 Gateway&#39;s ARP proxy table, which shows the mapping of IP address to MAC address and proxy source information. Paging support is available for this resource. For paging support see [Pagination](#pagination).
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
    /// <param name="tier0Id">Tier-0 Gateway ID</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional, default to true)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="source">Filter entries based on source. Required if transport_node_id is specified. (optional)</param>
    /// <param name="transportNodeId">Transport Node UUID to query the results from. If not specified, results will be returned from all transport nodes. Multiple transport Node UUIDs are supported using comma-separated list. (optional)</param>
    /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
    public ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult > GetTier0GatewayArpProxiesWithHttpInfo (string tier0Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
    {
        // verify the required parameter 'tier0Id' is set
        if (tier0Id == null)
            throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0GatewayArpProxies");

        // Options are built fresh on every call.
        var localVarRequestOptions = new RequestOptions();

        // This is a GET without a body, so no content type is offered.
        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        // With the empty content-type list this header is normally skipped.
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // JSON is requested for PolicyArpProxyTableListResult.
        string[] _accepts = new string[] {
            "application/json"
        };

        // to determine the Accept header
        string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        // The Accept header is added only when the selector yields a value.
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The gateway ID fills "{tier-0-id}". An empty string passes the null check.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
        // The cursor should be taken from the previous page of this same read, and it is sent
        // unchanged.
        if (cursor != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
        // The enforcement point path is optional and omitted when null.
        if (enforcementPointPath != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
        // Included fields are sent as a single string.
        if (includedFields != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
        // A null page size falls back to the server default. A value of 0 is still sent.
        if (pageSize != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
        // The sort direction is sent only when explicitly set.
        if (sortAscending != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
        // The sort field is sent only when non-null.
        if (sortBy != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
        // The source filter is added only when non-null. An empty string is still sent.
        if (source != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
        // The transport node ID is sent independently of source. Nothing here enforces that source
        // is set when this is set; the server applies that rule.
        if (transportNodeId != null)
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

        // authentication (basic) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic authentication needs a non-empty username and password. The header value is
            // "Basic " followed by the Base64 of "user:password".
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (apiKey) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The API key header carries any prefix and is skipped when the key is empty.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (bearer) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // As in the other reads, a bearer token and basic credentials can both end up under
            // "Authorization".
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/infra/tier-0s/{tier-0-id}/arp-proxies", localVarRequestOptions, this.Configuration);
        // The exception hook is checked only when it is configured. If it is not, no status check
        // is done here.
        if (ExceptionFactory != null)
        {
            // The operation name "GetTier0GatewayArpProxies" lets a shared factory tell this read
            // apart from the others.
            Exception exception = ExceptionFactory("GetTier0GatewayArpProxies", localVarResponse);
            // A non-null exception is thrown. A null one lets the response through.
            if (exception != null) throw exception;
        }

        // The full response is returned. An error response reaches the caller when no factory is
        // set, or when the factory returns null.
        return localVarResponse;
    }

    /// <summary>
    /// Read the Tier-0 Gateway&#39;s ARP proxy table Read the Tier-0 Gateway&#39;s ARP proxy table, which shows the mapping of IP address to MAC address and proxy source information. Paging support is available for this resource. For paging support see [Pagination](#pagination).
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
    /// <param name="tier0Id">Tier-0 Gateway ID</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional, default to true)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="source">Filter entries based on source. Required if transport_node_id is specified. (optional)</param>
    /// <param name="transportNodeId">Transport Node UUID to query the results from. If not specified, results will be returned from all transport nodes. Multiple transport Node UUIDs are supported using comma-separated list. (optional)</param>
    /// <returns>Task of PolicyArpProxyTableListResult</returns>
    public async System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GetTier0GatewayArpProxiesAsync (string tier0Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
    {
        // The token is forwarded and only Data is returned. There is no asynchronous full-response
        // form of this read in this class.
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = await this.GetTier0GatewayArpProxiesWithHttpInfoAsync(tier0Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
        // Only the payload is returned after awaiting.
        return localVarResponse.Data;
    }
}
}
