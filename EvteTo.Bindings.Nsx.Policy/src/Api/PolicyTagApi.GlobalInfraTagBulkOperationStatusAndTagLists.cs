using System;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api {
/// <summary>
/// Represents a collection of functions to interact with the API endpoints
/// </summary>
public partial class PolicyTagApi : IDisposable, IPolicyTagApi, IPolicyTagApiSync, IApiAccessor, IPolicyTagApiAsync
{
    /// <summary>
    /// Gets details of a specific tag operation.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationId">The unique identifier of tag bulk operation</param>
    /// <param name="cursor"> (optional)</param>
    /// <param name="enforcementPointPath">If policy paths are used in the URI, the &#x60;enforcement_point_path&#x60; should be provided. It refers to the enforcement_point_path in the fully qualified Policy Path. A default value &#x60;default&#x60; is used when the enforcement_point_path is not specified. (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy"> (optional)</param>
    /// Return information about HTTP call including deserialized <see cref="EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation"/> data and HTTP status code, headers, etc.
    /// <returns></returns>
    public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation>> GlobalInfraGetTagBulkOperationWithHttpInfoAsync (string operationId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // verify the required parameter 'operationId' is set
                if (operationId == null)
                    throw new ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->GlobalInfraGetTagBulkOperation");

        // Create the HTTP request object
        RequestOptions requestOptions = new RequestOptions();

        // The list is empty because a GET sends no body. Any Content-Type comes only from what
        // SelectHeaderContentType returns for an empty list.
        string[] @_contentTypes = new string[] {
        };
        // JSON is the only media type offered. The response type is deserialized from it.
        string[] @_accepts = new string[] {
            "application/json"        };

        // to determine the Content-Type header
        var contentType = ClientUtils.SelectHeaderContentType(@_contentTypes);
        // The header is added only when the selector returns a value, so an empty list can leave
        // Content-Type off entirely.
        if (contentType != null) {
            requestOptions.HeaderParameters.Add("Content-Type", contentType);
        }

        // to determine the Accept header
        var accept = ClientUtils.SelectHeaderAccept(@_accepts);
        // Accept is set only when the selector picks a value from the list above.
        if (accept != null) {
            requestOptions.HeaderParameters.Add("Accept", accept);
        }
        // path parameters
        requestOptions.PathParameters2.Add(new PathParameter("operation-id", operationId, false, false));
        // query parameters
        if (cursor != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
        // Each optional argument is sent only when it is not null, so a left-out argument lets the
        // server apply its own default. For enforcement_point_path that default is "default", per
        // the parameter docs. An empty string is not null and is still sent as an empty value.
        if (enforcementPointPath != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
        // A false value is still sent, because only null is skipped. Passing false and leaving the
        // argument out can therefore produce different requests.
        if (includeMarkForDeleteObjects != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
        if (includedFields != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
        // Zero is not null, so page_size=0 is sent as given. No range check is made on the client
        // side.
        if (pageSize != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
        // The sort direction is sent on its own, whether or not sort_by is given.
        if (sortAscending != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
        // The sort_by value is passed through unchecked. The server decides which field names it
        // accepts.
        if (sortBy != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

        // Each credential check below runs on its own, so basic, API key and bearer headers can
        // all be added to one request. Basic is sent only when the user name is non-empty and the
        // secure password holds at least one character. The password is turned into plain text
        // only after the length check passes.
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyTagApi.ConvertSecureStringToString(this.Configuration.Password)));
        // The prefixed key is looked up twice, once for the test and once for the value. Both
        // lookups must return the same string for the header to match what was tested.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        // The bearer check runs after the basic check and does not look at it. With a user name, a
        // password and an access token all set, "Authorization" is added a second time. How the
        // two values combine depends on RequestOptions.HeaderParameters.
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


        // make the HTTP request
        var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation>("/global-infra/tags/tag-operations/{operation-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // When no factory is set, every response is returned as it is, and callers must check the
        // status code themselves.
        if (ExceptionFactory != null)
        {
            // The operation name passed here is the key the factory sees. Keep it equal to the
            // public method name, without the Async or WithHttpInfo suffix, so the sync and async
            // variants report as the same operation.
            Exception exception = ExceptionFactory("GlobalInfraGetTagBulkOperation", response);
            // A null result means the factory accepted the response. Only a non-null exception
            // stops the call.
            if (exception != null) throw exception;
        }

        // The whole ApiResponse goes back, with status, headers and deserialized data, so callers
        // of this variant can read paging details the plain variant drops.
        return response;
    }

    /// <summary>
    /// Get tag operation status
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationId">The unique identifier of tag bulk operation</param>
    /// <param name="cursor"> (optional)</param>
    /// <param name="enforcementPointPath">If policy paths are used in the URI, the &#x60;enforcement_point_path&#x60; should be provided. It refers to the enforcement_point_path in the fully qualified Policy Path. A default value &#x60;default&#x60; is used when the enforcement_point_path is not specified. (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy"> (optional)</param>
    /// <returns><see cref="EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus"/></returns>
    public EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus GlobalInfraGetTagBulkOperationStatus(string operationId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
    {
        // This wrapper blocks on the HTTP call and keeps only the body. Status code and headers
        // are discarded, and errors surface only through ExceptionFactory.
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus> localVarResponse = GlobalInfraGetTagBulkOperationStatusWithHttpInfo(operationId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
        // Data can be null when the body is empty or does not deserialize, and that null is
        // returned as it is.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Get tag operation status
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationId">The unique identifier of tag bulk operation</param>
    /// <param name="cursor"> (optional)</param>
    /// <param name="enforcementPointPath">If policy paths are used in the URI, the &#x60;enforcement_point_path&#x60; should be provided. It refers to the enforcement_point_path in the fully qualified Policy Path. A default value &#x60;default&#x60; is used when the enforcement_point_path is not specified. (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy"> (optional)</param>
    /// <returns>ApiResponse of <see cref="EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus"/></returns>
    public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus> GlobalInfraGetTagBulkOperationStatusWithHttpInfo(string operationId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
    {
        // verify the required parameter 'operationId' is set
        if (operationId == null)
            throw new ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->GlobalInfraGetTagBulkOperationStatus");

        // Create the HTTP request object
        RequestOptions requestOptions = new RequestOptions();

        // A GET without a body, so no content types are listed.
        string[] @_contentTypes = new string[] {
        };
        string[] @_accepts = new string[] {
            "application/json"        };

        // to determine the Content-Type header
        var contentType = ClientUtils.SelectHeaderContentType(@_contentTypes);
        // A null result from the selector leaves Content-Type out.
        if (contentType != null) {
            requestOptions.HeaderParameters.Add("Content-Type", contentType);
        }

        // to determine the Accept header
        var accept = ClientUtils.SelectHeaderAccept(@_accepts);
        // Accept is added only when a type was chosen.
        if (accept != null) {
            requestOptions.HeaderParameters.Add("Accept", accept);
        }
        // path parameters
        requestOptions.PathParameters2.Add(new PathParameter("operation-id", operationId, false, false));
        // query parameters
        if (cursor != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
        // The enforcement_point_path parameter is sent only when given, and the server default
        // applies otherwise.
        if (enforcementPointPath != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
        // Only null is omitted, so an explicit false is sent.
        if (includeMarkForDeleteObjects != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
        if (includedFields != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
        // A page_size of 0 is sent as given, because only null is skipped.
        if (pageSize != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
        if (sortAscending != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
        if (sortBy != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

        // Basic authentication needs both a non-empty user name and a password with a length
        // greater than zero.
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyTagApi.ConvertSecureStringToString(this.Configuration.Password)));
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        // This is checked independently of basic authentication, so both Authorization entries can
        // be present.
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

        // make the HTTP request
        var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus>("/global-infra/tags/tag-operations/{operation-id}/status", requestOptions, this.Configuration);

        // Without a factory, error statuses are returned to the caller instead of thrown.
        if (ExceptionFactory != null)
        {
            // The name given to the factory matches the public operation, so sync and async calls
            // report the same way.
            Exception exception = ExceptionFactory("GlobalInfraGetTagBulkOperationStatus", response);
            // Only a non-null exception is thrown. A null result passes the response through.
            if (exception != null) throw exception;
        }

        // The full response is returned, including status and headers.
        return response;
    }

    /// <summary>
    /// Get tag operation status
    ///
    ///Ensure that you have the &#x60;NSX_READ&#x60; privilege to use this API. For more information, see .
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationId">The unique identifier of tag bulk operation</param>
    /// <param name="cursor"> (optional)</param>
    /// <param name="enforcementPointPath">If policy paths are used in the URI, the &#x60;enforcement_point_path&#x60; should be provided. It refers to the enforcement_point_path in the fully qualified Policy Path. A default value &#x60;default&#x60; is used when the enforcement_point_path is not specified. (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy"> (optional)</param>
    /// <returns><see cref="EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus"/></returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus> GlobalInfraGetTagBulkOperationStatusAsync (string operationId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // The token is passed on so a cancelled wait also aborts the HTTP request.
        // ConfigureAwait(false) keeps the continuation off the caller's synchronization context,
        // which helps avoid deadlocks when sync code blocks on this task.
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus> localVarResponse = await GlobalInfraGetTagBulkOperationStatusWithHttpInfoAsync(operationId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        // Only the deserialized body is returned here. Use the WithHttpInfo variant to see status
        // or headers.
        return localVarResponse.Data;

    }

    /// <summary>
    /// Get tag operation status
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationId">The unique identifier of tag bulk operation</param>
    /// <param name="cursor"> (optional)</param>
    /// <param name="enforcementPointPath">If policy paths are used in the URI, the &#x60;enforcement_point_path&#x60; should be provided. It refers to the enforcement_point_path in the fully qualified Policy Path. A default value &#x60;default&#x60; is used when the enforcement_point_path is not specified. (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy"> (optional)</param>
    /// Return information about HTTP call including deserialized <see cref="EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus"/> data and HTTP status code, headers, etc.
    /// <returns></returns>
    public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus>> GlobalInfraGetTagBulkOperationStatusWithHttpInfoAsync (string operationId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // verify the required parameter 'operationId' is set
                if (operationId == null)
                    throw new ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->GlobalInfraGetTagBulkOperationStatus");

        // Create the HTTP request object
        RequestOptions requestOptions = new RequestOptions();

        // The list is empty because the request carries no body.
        string[] @_contentTypes = new string[] {
        };
        // JSON is the only response type requested.
        string[] @_accepts = new string[] {
            "application/json"        };

        // to determine the Content-Type header
        var contentType = ClientUtils.SelectHeaderContentType(@_contentTypes);
        // Content-Type is set only if the selector yields a value for the empty list.
        if (contentType != null) {
            requestOptions.HeaderParameters.Add("Content-Type", contentType);
        }

        // to determine the Accept header
        var accept = ClientUtils.SelectHeaderAccept(@_accepts);
        // Accept is set only when the selector returns a type.
        if (accept != null) {
            requestOptions.HeaderParameters.Add("Accept", accept);
        }
        // path parameters
        requestOptions.PathParameters2.Add(new PathParameter("operation-id", operationId, false, false));
        // query parameters
        if (cursor != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
        // Omitting this argument lets the server fall back to its "default" enforcement point.
        if (enforcementPointPath != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
        // A value of false is sent explicitly, because only null means "not given".
        if (includeMarkForDeleteObjects != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
        if (includedFields != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
        // No bounds are applied to page_size on the client. A value of 0 still goes out.
        if (pageSize != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
        if (sortAscending != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
        if (sortBy != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

        // Basic authentication is built only when both a user name and a non-empty secure password
        // are configured.
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyTagApi.ConvertSecureStringToString(this.Configuration.Password)));
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        // The bearer header is added regardless of whether basic was already set.
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


        // make the HTTP request
        var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus>("/global-infra/tags/tag-operations/{operation-id}/status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // A missing factory means HTTP errors are not turned into exceptions here.
        if (ExceptionFactory != null)
        {
            // This uses the same operation name as the synchronous variant.
            Exception exception = ExceptionFactory("GlobalInfraGetTagBulkOperationStatus", response);
            // A factory that returns null lets the response through unchanged.
            if (exception != null) throw exception;
        }

        // The response is returned whole, so paging and status stay available.
        return response;
    }

    /// <summary>
    /// Returns list of all unique Tags.
    ///
    ///Ensure that you have the &#x60;NSX_READ&#x60; privilege to use this API. For more information, see .
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor"> (optional)</param>
    /// <param name="enforcementPointPath">If policy paths are used in the URI, the &#x60;enforcement_point_path&#x60; should be provided. It refers to the enforcement_point_path in the fully qualified Policy Path. A default value &#x60;default&#x60; is used when the enforcement_point_path is not specified. (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="scope"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy"> (optional)</param>
    /// <param name="source"> (optional)</param>
    /// <param name="tag"> (optional)</param>
    /// <returns><see cref="EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult"/></returns>
    public EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult GlobalInfraListAllTags(string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string tag = default(string))
    {
        // This is a synchronous shortcut that keeps only the body of the list result.
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult> localVarResponse = GlobalInfraListAllTagsWithHttpInfo(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, scope, sortAscending, sortBy, source, tag);
        // The result may hold one page only. Follow the cursor in the result to fetch the rest.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Returns list of all unique Tags.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor"> (optional)</param>
    /// <param name="enforcementPointPath">If policy paths are used in the URI, the &#x60;enforcement_point_path&#x60; should be provided. It refers to the enforcement_point_path in the fully qualified Policy Path. A default value &#x60;default&#x60; is used when the enforcement_point_path is not specified. (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="scope"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy"> (optional)</param>
    /// <param name="source"> (optional)</param>
    /// <param name="tag"> (optional)</param>
    /// <returns>ApiResponse of <see cref="EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult"/></returns>
    public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult> GlobalInfraListAllTagsWithHttpInfo(string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string tag = default(string))
    {

        // Create the HTTP request object
        RequestOptions requestOptions = new RequestOptions();

        // This GET has no request body, so no content types apply.
        string[] @_contentTypes = new string[] {
        };
        string[] @_accepts = new string[] {
            "application/json"        };

        // to determine the Content-Type header
        var contentType = ClientUtils.SelectHeaderContentType(@_contentTypes);
        // The header is left out when the selector returns null.
        if (contentType != null) {
            requestOptions.HeaderParameters.Add("Content-Type", contentType);
        }

        // to determine the Accept header
        var accept = ClientUtils.SelectHeaderAccept(@_accepts);
        // Accept is added only when a type was selected.
        if (accept != null) {
            requestOptions.HeaderParameters.Add("Accept", accept);
        }
        // query parameters
        if (cursor != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
        // The enforcement_point_path parameter is sent only when not null, and the server default
        // applies otherwise.
        if (enforcementPointPath != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
        // A value of false is still sent. Only null is omitted.
        if (includeMarkForDeleteObjects != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
        if (includedFields != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
        // Zero is forwarded unchanged, with no client-side range check.
        if (pageSize != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
        // The scope and tag filters are independent query parameters. Either, both or neither may
        // be sent.
        if (scope != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("scope", scope, "form", true));
        if (sortAscending != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
        if (sortBy != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
        // The source parameter is passed as given and not checked against any list on the client.
        if (source != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
        // When tag is null, no tag filter is sent and every tag is eligible.
        if (tag != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("tag", tag, "form", true));

        // Basic authentication requires a non-empty user name and a password of length greater
        // than zero.
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyTagApi.ConvertSecureStringToString(this.Configuration.Password)));
        // The API key header is added on its own, in addition to any Authorization header.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        // The bearer token is added independently of the basic check above.
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

        // make the HTTP request
        var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult>("/global-infra/tags", requestOptions, this.Configuration);

        // With no factory, failures come back as ordinary responses.
        if (ExceptionFactory != null)
        {
            // The operation name passed here matches the public method without its suffix.
            Exception exception = ExceptionFactory("GlobalInfraListAllTags", response);
            // Only a non-null factory result aborts the call.
            if (exception != null) throw exception;
        }

        // The full response is returned, including status and headers.
        return response;
    }

    /// <summary>
    /// Returns list of all unique Tags.
    ///
    ///Ensure that you have the &#x60;NSX_READ&#x60; privilege to use this API. For more information, see .
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor"> (optional)</param>
    /// <param name="enforcementPointPath">If policy paths are used in the URI, the &#x60;enforcement_point_path&#x60; should be provided. It refers to the enforcement_point_path in the fully qualified Policy Path. A default value &#x60;default&#x60; is used when the enforcement_point_path is not specified. (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="scope"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy"> (optional)</param>
    /// <param name="source"> (optional)</param>
    /// <param name="tag"> (optional)</param>
    /// <returns><see cref="EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult"/></returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult> GlobalInfraListAllTagsAsync (string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string tag = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // The cancellation token flows through to the HTTP call. ConfigureAwait(false) avoids
        // resuming on the caller's context.
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult> localVarResponse = await GlobalInfraListAllTagsWithHttpInfoAsync(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, scope, sortAscending, sortBy, source, tag, cancellationToken).ConfigureAwait(false);
        // Only the body is kept. Paging still relies on the cursor inside the result.
        return localVarResponse.Data;

    }

    /// <summary>
    /// Returns list of all unique Tags.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor"> (optional)</param>
    /// <param name="enforcementPointPath">If policy paths are used in the URI, the &#x60;enforcement_point_path&#x60; should be provided. It refers to the enforcement_point_path in the fully qualified Policy Path. A default value &#x60;default&#x60; is used when the enforcement_point_path is not specified. (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="scope"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy"> (optional)</param>
    /// <param name="source"> (optional)</param>
    /// <param name="tag"> (optional)</param>
    /// Return information about HTTP call including deserialized <see cref="EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult"/> data and HTTP status code, headers, etc.
    /// <returns></returns>
    public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult>> GlobalInfraListAllTagsWithHttpInfoAsync (string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string tag = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {

        // Create the HTTP request object
        RequestOptions requestOptions = new RequestOptions();

        // No body is sent with this GET.
        string[] @_contentTypes = new string[] {
        };
        // Only JSON is accepted.
        string[] @_accepts = new string[] {
            "application/json"        };

        // to determine the Content-Type header
        var contentType = ClientUtils.SelectHeaderContentType(@_contentTypes);
        // Content-Type stays unset when nothing is selected.
        if (contentType != null) {
            requestOptions.HeaderParameters.Add("Content-Type", contentType);
        }

        // to determine the Accept header
        var accept = ClientUtils.SelectHeaderAccept(@_accepts);
        // Accept is set only for a selected type.
        if (accept != null) {
            requestOptions.HeaderParameters.Add("Accept", accept);
        }
        // query parameters
        if (cursor != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
        // Leaving this null lets the server use its default enforcement point.
        if (enforcementPointPath != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
        // False is sent explicitly. Null means the parameter is left out.
        if (includeMarkForDeleteObjects != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
        if (includedFields != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
        // A page_size of 0 is sent as given.
        if (pageSize != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
        // The scope filter is added only when given.
        if (scope != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("scope", scope, "form", true));
        if (sortAscending != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
        if (sortBy != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
        // The source filter is added only when given and is not checked on the client.
        if (source != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
        // A null tag sends no tag filter.
        if (tag != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("tag", tag, "form", true));

        // The basic credentials are checked here, and the password is converted to plain text only
        // when present.
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyTagApi.ConvertSecureStringToString(this.Configuration.Password)));
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        // This is added even if basic authentication was already set.
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


        // make the HTTP request
        var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult>("/global-infra/tags", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Without a factory, error statuses are returned rather than thrown.
        if (ExceptionFactory != null)
        {
            // The name matches the synchronous list operation.
            Exception exception = ExceptionFactory("GlobalInfraListAllTags", response);
            // A null result lets the response pass.
            if (exception != null) throw exception;
        }

        // The full response is returned for access to status and headers.
        return response;
    }

    /// <summary>
    /// Returns list of all the tagged entities. Without query parameter tag, all the tagged entities would be returned. There are five different sources from which to retrieve these tagged entities - NSX, Kubernetes, QUALALIA, VC and Cloud Services. The NSX, QUALALIA, and VC tagged entities would be retrieved in a single call. The Kubernetes and Cloud Services tagged entities are retrieved in a separate call.
    ///
    ///Ensure that you have the &#x60;NSX_READ&#x60; privilege to use this API. For more information, see .
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor"> (optional)</param>
    /// <param name="enforcementPointPath">If policy paths are used in the URI, the &#x60;enforcement_point_path&#x60; should be provided. It refers to the enforcement_point_path in the fully qualified Policy Path. A default value &#x60;default&#x60; is used when the enforcement_point_path is not specified. (optional)</param>
    /// <param name="filterBy"> (optional)</param>
    /// <param name="filterText"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="scope"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy"> (optional)</param>
    /// <param name="tag"> (optional)</param>
    /// <returns><see cref="EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult"/></returns>
    public EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult GlobalInfraListTaggedObjects(string cursor = default(string), string enforcementPointPath = default(string), string filterBy = default(string), string filterText = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string tag = default(string))
    {
        // When tag is null, the request is not narrowed to one tag. Per the summary, that returns
        // all tagged entities.
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult> localVarResponse = GlobalInfraListTaggedObjectsWithHttpInfo(cursor, enforcementPointPath, filterBy, filterText, includeMarkForDeleteObjects, includedFields, pageSize, scope, sortAscending, sortBy, tag);
        // Only the body of one page is returned. Status and headers are dropped.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Returns list of all the tagged entities. Without query parameter tag, all the tagged entities would be returned. There are five different sources from which to retrieve these tagged entities - NSX, Kubernetes, QUALALIA, VC and Cloud Services. The NSX, QUALALIA, and VC tagged entities would be retrieved in a single call. The Kubernetes and Cloud Services tagged entities are retrieved in a separate call.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor"> (optional)</param>
    /// <param name="enforcementPointPath">If policy paths are used in the URI, the &#x60;enforcement_point_path&#x60; should be provided. It refers to the enforcement_point_path in the fully qualified Policy Path. A default value &#x60;default&#x60; is used when the enforcement_point_path is not specified. (optional)</param>
    /// <param name="filterBy"> (optional)</param>
    /// <param name="filterText"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="scope"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy"> (optional)</param>
    /// <param name="tag"> (optional)</param>
    /// <returns>ApiResponse of <see cref="EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult"/></returns>
    public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult> GlobalInfraListTaggedObjectsWithHttpInfo(string cursor = default(string), string enforcementPointPath = default(string), string filterBy = default(string), string filterText = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string tag = default(string))
    {

        // Create the HTTP request object
        RequestOptions requestOptions = new RequestOptions();

        // The request has no body, so no content types are listed.
        string[] @_contentTypes = new string[] {
        };
        // JSON is the only accepted response type.
        string[] @_accepts = new string[] {
            "application/json"        };

        // to determine the Content-Type header
        var contentType = ClientUtils.SelectHeaderContentType(@_contentTypes);
        // Content-Type is added only if the selector returns one.
        if (contentType != null) {
            requestOptions.HeaderParameters.Add("Content-Type", contentType);
        }

        // to determine the Accept header
        var accept = ClientUtils.SelectHeaderAccept(@_accepts);
        // Accept is added only if the selector returns one.
        if (accept != null) {
            requestOptions.HeaderParameters.Add("Accept", accept);
        }
        // query parameters
        if (cursor != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
        // Omit this to use the server's default enforcement point.
        if (enforcementPointPath != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
        // The filter_by and filter_text parameters are sent independently. The client does not
        // require them to appear together.
        if (filterBy != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("filter_by", filterBy, "form", true));
        // The filter text is passed through unchanged, and an empty string is still sent.
        if (filterText != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("filter_text", filterText, "form", true));
        // A value of false is sent, and only null is skipped.
        if (includeMarkForDeleteObjects != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
        if (includedFields != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
        // A page_size of 0 reaches the server unchanged.
        if (pageSize != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
        if (scope != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("scope", scope, "form", true));
        if (sortAscending != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
        if (sortBy != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
        // A null tag leaves the result unfiltered by tag.
        if (tag != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("tag", tag, "form", true));

        // Basic authentication needs both parts of the credential to be non-empty.
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyTagApi.ConvertSecureStringToString(this.Configuration.Password)));
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        // This is independent of basic authentication, so both Authorization entries may be added.
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

        // make the HTTP request
        var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult>("/global-infra/tags/effective-resources", requestOptions, this.Configuration);

        // No factory means no exception on an error status.
        if (ExceptionFactory != null)
        {
            // The operation name matches the public method.
            Exception exception = ExceptionFactory("GlobalInfraListTaggedObjects", response);
            // Only a non-null exception stops the call.
            if (exception != null) throw exception;
        }

        // The response is returned whole.
        return response;
    }

    /// <summary>
    /// Returns list of all the tagged entities. Without query parameter tag, all the tagged entities would be returned. There are five different sources from which to retrieve these tagged entities - NSX, Kubernetes, QUALALIA, VC and Cloud Services. The NSX, QUALALIA, and VC tagged entities would be retrieved in a single call. The Kubernetes and Cloud Services tagged entities are retrieved in a separate call.
    ///
    ///Ensure that you have the &#x60;NSX_READ&#x60; privilege to use this API. For more information, see .
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor"> (optional)</param>
    /// <param name="enforcementPointPath">If policy paths are used in the URI, the &#x60;enforcement_point_path&#x60; should be provided. It refers to the enforcement_point_path in the fully qualified Policy Path. A default value &#x60;default&#x60; is used when the enforcement_point_path is not specified. (optional)</param>
    /// <param name="filterBy"> (optional)</param>
    /// <param name="filterText"> (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> (optional)</param>
    /// <param name="scope"> (optional)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy"> (optional)</param>
    /// <param name="tag"> (optional)</param>
    /// <returns><see cref="EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult"/></returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult> GlobalInfraListTaggedObjectsAsync (string cursor = default(string), string enforcementPointPath = default(string), string filterBy = default(string), string filterText = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string tag = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // The token is passed to the HTTP call so cancellation aborts the request.
        // ConfigureAwait(false) avoids resuming on the caller's context.
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult> localVarResponse = await GlobalInfraListTaggedObjectsWithHttpInfoAsync(cursor, enforcementPointPath, filterBy, filterText, includeMarkForDeleteObjects, includedFields, pageSize, scope, sortAscending, sortBy, tag, cancellationToken).ConfigureAwait(false);
        // The deserialized body is returned, which may be null when the response has no usable
        // content.
        return localVarResponse.Data;

    }

}
}
