/*
 * Sends requests for resource properties, filtered resource lists, bulk resource relationships and
 * stat keys to a REST service, and returns either the full response or only its deserialized data.
 * Every request method fills a fresh RequestOptions with headers, query parameters and an optional
 * body. It then adds an Authorization header when the instance Configuration supplies one, and
 * sends the request through the blocking Client or the awaitable AsynchronousClient. The response
 * then goes to ExceptionFactory, if one is set, which can turn it into a thrown exception. The
 * plain and Async methods call their WithHttpInfo counterparts and keep only Data, so any change
 * to how a request is built belongs in the WithHttpInfo pair, and the sync and async copies must
 * be kept identical.
 */
using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class ResourcesApi : IDisposable, IResourcesApi {
        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ResourceProperties>> GetResourcePropertiesListWithHttpInfoAsync(List<Guid> resourceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'resourceId' is set
            if (resourceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourceId' when calling ResourcesApi->GetResourcePropertiesList");

            // A new RequestOptions is built on every call, so headers and query parameters from
            // one request can never leak into another made on the same ResourcesApi instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET carries no request body, so no body media type is
            // offered to SelectHeaderContentType.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };



            // The header is added only when SelectHeaderContentType returns a value; a null result
            // leaves the request without a Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is picked from the JSON and XML types listed above; if SelectHeaderAccept
            // returns null, no Accept header is sent.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Added without a null test because null was rejected at the top of the method; an
            // empty list passes that check and is still added as a query parameter.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceId", resourceId, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // GetApiKeyWithPrefix is read a second time here to get the header value, so a
                // null or empty result from the check above means the request goes out with no
                // Authorization header at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ResourceProperties>("/api/resources/properties", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional: when it is null, every response, including error
            // status codes, is returned to the caller unchanged, and the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which call produced the response; a null
                // result means the response is accepted and returned.
                var exception = ExceptionFactory("GetResourcePropertiesList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, so callers can read the status code and headers
            // as well as Data.
            return localVarResponse;
        }
        /// <inheritdoc/>
        public Resources GetResources(List<string> name = default(List<string>), List<string> regex = default(List<string>), List<string> adapterKind = default(List<string>), List<string> resourceKind = default(List<string>), List<string> collectorName = default(List<string>), List<int> collectorId = default(List<int>), List<Guid> maintenanceScheduleId = default(List<Guid>), List<Guid> adapterInstanceId = default(List<Guid>), long? recentlyAdded = default(long?), List<ResourceState> resourceState = default(List<ResourceState>), List<ResourceDataCollectionStatus> resourceStatus = default(List<ResourceDataCollectionStatus>), List<ResourceHealth> resourceHealth = default(List<ResourceHealth>), List<Guid> parentId = default(List<Guid>), List<Guid> credentialId = default(List<Guid>), List<Guid> resourceId = default(List<Guid>), string propertyName = default(string), string propertyValue = default(string), string statKey = default(string), double? statKeyLowerBound = default(double?), double? statKeyUpperBound = default(double?), bool? statKeyInclusive = default(bool?), string includeRelated = default(string), int? page = default(int?), int? pageSize = default(int?))
        {
            // Arguments are passed by position, and several neighbours share a type
            // (maintenanceScheduleId, adapterInstanceId, parentId, credentialId and resourceId are
            // all List<Guid>), so a swapped pair would still compile but send the wrong filter.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Resources> localVarResponse = GetResourcesWithHttpInfo(name, regex, adapterKind, resourceKind, collectorName, collectorId, maintenanceScheduleId, adapterInstanceId, recentlyAdded, resourceState, resourceStatus, resourceHealth, parentId, credentialId, resourceId, propertyName, propertyValue, statKey, statKeyLowerBound, statKeyUpperBound, statKeyInclusive, includeRelated, page, pageSize);
            // Only Data is kept; the status code and headers are dropped, so this method relies on
            // ExceptionFactory to surface failed responses.
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Resources> GetResourcesWithHttpInfo(List<string> name = default(List<string>), List<string> regex = default(List<string>), List<string> adapterKind = default(List<string>), List<string> resourceKind = default(List<string>), List<string> collectorName = default(List<string>), List<int> collectorId = default(List<int>), List<Guid> maintenanceScheduleId = default(List<Guid>), List<Guid> adapterInstanceId = default(List<Guid>), long? recentlyAdded = default(long?), List<ResourceState> resourceState = default(List<ResourceState>), List<ResourceDataCollectionStatus> resourceStatus = default(List<ResourceDataCollectionStatus>), List<ResourceHealth> resourceHealth = default(List<ResourceHealth>), List<Guid> parentId = default(List<Guid>), List<Guid> credentialId = default(List<Guid>), List<Guid> resourceId = default(List<Guid>), string propertyName = default(string), string propertyValue = default(string), string statKey = default(string), double? statKeyLowerBound = default(double?), double? statKeyUpperBound = default(double?), bool? statKeyInclusive = default(bool?), string includeRelated = default(string), int? page = default(int?), int? pageSize = default(int?))
        {
            // Fresh options per call, as in every request method here, so the optional filters
            // below start from an empty query.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with this GET, so no Content-Type candidates are given.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };



            // A null result from SelectHeaderContentType leaves out the Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept offers JSON and XML; a null choice adds no header.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each of the 24 filters is added only when it is non-null, so omitted arguments never
            // reach the query string. For example, name = ["vm1"] and page = 0 with everything
            // else left at default adds exactly two query parameters. An empty list is not null
            // and is still added.
            if (name != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("name", name, "form", true));
            if (regex != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("regex", regex, "form", true));
            if (adapterKind != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("adapterKind", adapterKind, "form", true));
            if (resourceKind != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceKind", resourceKind, "form", true));
            if (collectorName != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("collectorName", collectorName, "form", true));
            if (collectorId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("collectorId", collectorId, "form", true));
            if (maintenanceScheduleId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("maintenanceScheduleId", maintenanceScheduleId, "form", true));
            if (adapterInstanceId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("adapterInstanceId", adapterInstanceId, "form", true));
            // recentlyAdded is a long?, so the null test means HasValue; any value including 0 is
            // sent as is.
            if (recentlyAdded != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("recentlyAdded", recentlyAdded, "form", true));
            // The three enum-list filters follow the same rule: a null list is left out, and any
            // non-null list, even an empty one, is passed to QueryParameter.
            if (resourceState != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceState", resourceState, "form", true));
            if (resourceStatus != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceStatus", resourceStatus, "form", true));
            if (resourceHealth != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceHealth", resourceHealth, "form", true));
            if (parentId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("parentId", parentId, "form", true));
            if (credentialId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("credentialId", credentialId, "form", true));
            if (resourceId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceId", resourceId, "form", true));
            // propertyName and propertyValue are added independently; the code does not require
            // one when the other is given, so any pairing rule is left to the server.
            if (propertyName != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("propertyName", propertyName, "form", true));
            if (propertyValue != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("propertyValue", propertyValue, "form", true));
            // statKey and its two bounds are also independent: a bound can be sent without
            // statKey, and the code does not check that statKeyLowerBound is at most
            // statKeyUpperBound.
            if (statKey != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("statKey", statKey, "form", true));
            if (statKeyLowerBound != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("statKeyLowerBound", statKeyLowerBound, "form", true));
            if (statKeyUpperBound != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("statKeyUpperBound", statKeyUpperBound, "form", true));
            // statKeyInclusive is a bool?, so false is a value and is sent; only null leaves it
            // out.
            if (statKeyInclusive != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("statKeyInclusive", statKeyInclusive, "form", true));
            if (includeRelated != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("includeRelated", includeRelated, "form", true));
            // page and pageSize get no range check here; page = 0 or a negative pageSize is sent
            // unchanged for the server to judge.
            if (page != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is set only when the configured value is non-empty; otherwise the
                // request is sent without credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // The blocking client is used here, so the calling thread waits for the full response
            // before ExceptionFactory sees it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Resources> localVarResponse = this.Client.Get<Resources>("/api/resources", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The same operation name is used in the async variant, so a factory treats both
                // paths alike.
                var exception = ExceptionFactory("GetResources", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the full response, with status code and headers, not just Data.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<Resources> GetResourcesAsync(List<string> name = default(List<string>), List<string> regex = default(List<string>), List<string> adapterKind = default(List<string>), List<string> resourceKind = default(List<string>), List<string> collectorName = default(List<string>), List<int> collectorId = default(List<int>), List<Guid> maintenanceScheduleId = default(List<Guid>), List<Guid> adapterInstanceId = default(List<Guid>), long? recentlyAdded = default(long?), List<ResourceState> resourceState = default(List<ResourceState>), List<ResourceDataCollectionStatus> resourceStatus = default(List<ResourceDataCollectionStatus>), List<ResourceHealth> resourceHealth = default(List<ResourceHealth>), List<Guid> parentId = default(List<Guid>), List<Guid> credentialId = default(List<Guid>), List<Guid> resourceId = default(List<Guid>), string propertyName = default(string), string propertyValue = default(string), string statKey = default(string), double? statKeyLowerBound = default(double?), double? statKeyUpperBound = default(double?), bool? statKeyInclusive = default(bool?), string includeRelated = default(string), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is forwarded so a cancelled caller stops the underlying
            // request, and ConfigureAwait(false) keeps the continuation off any captured
            // synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Resources> localVarResponse = await GetResourcesWithHttpInfoAsync(name, regex, adapterKind, resourceKind, collectorName, collectorId, maintenanceScheduleId, adapterInstanceId, recentlyAdded, resourceState, resourceStatus, resourceHealth, parentId, credentialId, resourceId, propertyName, propertyValue, statKey, statKeyLowerBound, statKeyUpperBound, statKeyInclusive, includeRelated, page, pageSize, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; a failed call surfaces only if ExceptionFactory throws.
            return localVarResponse.Data;

        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Resources>> GetResourcesWithHttpInfoAsync(List<string> name = default(List<string>), List<string> regex = default(List<string>), List<string> adapterKind = default(List<string>), List<string> resourceKind = default(List<string>), List<string> collectorName = default(List<string>), List<int> collectorId = default(List<int>), List<Guid> maintenanceScheduleId = default(List<Guid>), List<Guid> adapterInstanceId = default(List<Guid>), long? recentlyAdded = default(long?), List<ResourceState> resourceState = default(List<ResourceState>), List<ResourceDataCollectionStatus> resourceStatus = default(List<ResourceDataCollectionStatus>), List<ResourceHealth> resourceHealth = default(List<ResourceHealth>), List<Guid> parentId = default(List<Guid>), List<Guid> credentialId = default(List<Guid>), List<Guid> resourceId = default(List<Guid>), string propertyName = default(string), string propertyValue = default(string), string statKey = default(string), double? statKeyLowerBound = default(double?), double? statKeyUpperBound = default(double?), bool? statKeyInclusive = default(bool?), string includeRelated = default(string), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This method builds its request step for step like GetResourcesWithHttpInfo, so any
            // filter added to one must be added to the other too.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with this GET, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };



            // Content-Type is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept offers JSON or XML, with no header when the selection is null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the sync path, a filter is sent only when non-null, and empty lists still
            // count as set.
            if (name != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("name", name, "form", true));
            if (regex != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("regex", regex, "form", true));
            if (adapterKind != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("adapterKind", adapterKind, "form", true));
            if (resourceKind != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceKind", resourceKind, "form", true));
            if (collectorName != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("collectorName", collectorName, "form", true));
            if (collectorId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("collectorId", collectorId, "form", true));
            if (maintenanceScheduleId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("maintenanceScheduleId", maintenanceScheduleId, "form", true));
            if (adapterInstanceId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("adapterInstanceId", adapterInstanceId, "form", true));
            if (recentlyAdded != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("recentlyAdded", recentlyAdded, "form", true));
            if (resourceState != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceState", resourceState, "form", true));
            if (resourceStatus != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceStatus", resourceStatus, "form", true));
            if (resourceHealth != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceHealth", resourceHealth, "form", true));
            if (parentId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("parentId", parentId, "form", true));
            if (credentialId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("credentialId", credentialId, "form", true));
            if (resourceId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceId", resourceId, "form", true));
            if (propertyName != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("propertyName", propertyName, "form", true));
            if (propertyValue != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("propertyValue", propertyValue, "form", true));
            if (statKey != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("statKey", statKey, "form", true));
            // The bounds are not checked against each other or against statKey before sending.
            if (statKeyLowerBound != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("statKeyLowerBound", statKeyLowerBound, "form", true));
            if (statKeyUpperBound != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("statKeyUpperBound", statKeyUpperBound, "form", true));
            if (statKeyInclusive != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("statKeyInclusive", statKeyInclusive, "form", true));
            if (includeRelated != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("includeRelated", includeRelated, "form", true));
            // Paging values are sent unvalidated, exactly as given.
            if (page != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A null or empty configured value leaves the request without an Authorization
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Resources>("/api/resources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, error responses are returned to the caller rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name matches the sync path so one factory rule covers both.
                var exception = ExceptionFactory("GetResources", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back, with status code and headers intact.
            return localVarResponse;
        }
        /// <inheritdoc/>
        public ResourcesRelation GetResourcesRelationships(ResourceRelationshipsQuery resourceRelationshipsQuery, int? page = default(int?), int? pageSize = default(int?))
        {
            // Positional forwarding of the query object and paging values, then only Data is kept.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ResourcesRelation> localVarResponse = GetResourcesRelationshipsWithHttpInfo(resourceRelationshipsQuery, page, pageSize);
            // Status code and headers are dropped here; callers that need them should use
            // GetResourcesRelationshipsWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ResourcesRelation> GetResourcesRelationshipsWithHttpInfo(ResourceRelationshipsQuery resourceRelationshipsQuery, int? page = default(int?), int? pageSize = default(int?))
        {
            // verify the required parameter 'resourceRelationshipsQuery' is set
            if (resourceRelationshipsQuery == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourceRelationshipsQuery' when calling ResourcesApi->GetResourcesRelationships");

            // Fresh options again; this request also carries a body, set further down.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Unlike the GET methods, a body is sent, so JSON and XML are offered as body media
            // types.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };



            // The chosen type tells the server how the body is encoded; if the selection is null,
            // the body is sent with no Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response may come back as JSON or XML, whichever SelectHeaderAccept picks.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paging travels in the query string while the relationship query itself travels in
            // the body, so the two are set separately.
            if (page != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
            // The query object becomes the request body; turning it into JSON or XML is left to
            // the client that sends it.
            localVarRequestOptions.Data = resourceRelationshipsQuery;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Authorization is added only when the configuration gives a non-empty value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // POST is used although the operation reads data, because the relationship query is
            // sent as a body, which these GET calls never carry.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ResourcesRelation> localVarResponse = this.Client.Post<ResourcesRelation>("/api/resources/bulk/relationships", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell this call apart from the others.
                var exception = ExceptionFactory("GetResourcesRelationships", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, so the status code stays visible.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<ResourcesRelation> GetResourcesRelationshipsAsync(ResourceRelationshipsQuery resourceRelationshipsQuery, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is forwarded, and ConfigureAwait(false) avoids resuming on the caller's
            // context; only Data is kept.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ResourcesRelation> localVarResponse = await GetResourcesRelationshipsWithHttpInfoAsync(resourceRelationshipsQuery, page, pageSize, cancellationToken).ConfigureAwait(false);
            // Callers that need the status code should call the WithHttpInfoAsync variant
            // directly.
            return localVarResponse.Data;

        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ResourcesRelation>> GetResourcesRelationshipsWithHttpInfoAsync(ResourceRelationshipsQuery resourceRelationshipsQuery, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'resourceRelationshipsQuery' is set
            if (resourceRelationshipsQuery == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourceRelationshipsQuery' when calling ResourcesApi->GetResourcesRelationships");

            // This method mirrors GetResourcesRelationshipsWithHttpInfo step for step, so changes
            // must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A body is posted, so JSON and XML are offered as content types.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };



            // A null selection sends the body without a Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept offers JSON and XML, and is left out on a null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paging stays in the query string, and only non-null values are added.
            if (page != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
            // The relationship query object is sent as the POST body.
            localVarRequestOptions.Data = resourceRelationshipsQuery;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is present only for a non-empty configured value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<ResourcesRelation>("/api/resources/bulk/relationships", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors pass through unchanged unless a factory is set and returns an exception.
            if (ExceptionFactory != null)
            {
                // The name is shared with the sync path.
                var exception = ExceptionFactory("GetResourcesRelationships", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
        /// <inheritdoc/>
        public StatKeys GetStatKeysOfResources(Guid resourceId, string searchstring = default(string))
        {
            // The resource id and optional search text are forwarded, and only Data is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<StatKeys> localVarResponse = GetStatKeysOfResourcesWithHttpInfo(resourceId, searchstring);
            // Status code and headers are discarded.
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<StatKeys> GetStatKeysOfResourcesWithHttpInfo(Guid resourceId, string searchstring = default(string))
        {
            // Fresh options for a GET with no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };



            // No Content-Type header is added when the selection is null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept offers JSON or XML.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // resourceId is a Guid, a value type that cannot be null, so it needs no
            // required-parameter check and is always added.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceId", resourceId, "form", true));
            // searchstring is optional; an empty string is not null and is still sent, while null
            // leaves it out.
            if (searchstring != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("searchstring", searchstring, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Without a non-empty configured value, no Authorization header is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // This is a blocking GET; the call returns only after the full response has been read.
            EvteTo.Binding.OpenApi.Client.ApiResponse<StatKeys> localVarResponse = this.Client.Get<StatKeys>("/api/resources/statkeys", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // When set, the factory may turn the response into a thrown exception.
                var exception = ExceptionFactory("GetStatKeysOfResources", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with status and headers.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<StatKeys> GetStatKeysOfResourcesAsync(Guid resourceId, string searchstring = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is forwarded; only Data comes back to the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<StatKeys> localVarResponse = await GetStatKeysOfResourcesWithHttpInfoAsync(resourceId, searchstring, cancellationToken).ConfigureAwait(false);
            // Failures show only if ExceptionFactory throws, since the status code is not
            // returned.
            return localVarResponse.Data;

        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<StatKeys>> GetStatKeysOfResourcesWithHttpInfoAsync(Guid resourceId, string searchstring = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This async method mirrors GetStatKeysOfResourcesWithHttpInfo; keep the two aligned.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET has no body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };



            // A null selection adds no Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept offers JSON and XML.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The Guid is always present, so it is added unconditionally.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceId", resourceId, "form", true));
            // Only a null searchstring is left out.
            if (searchstring != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("searchstring", searchstring, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Credentials are sent only when the configuration supplies a non-empty value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<StatKeys>("/api/resources/statkeys", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, non-success responses come back as ordinary results.
            if (ExceptionFactory != null)
            {
                // The operation name matches the sync path.
                var exception = ExceptionFactory("GetStatKeysOfResources", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the full response.
            return localVarResponse;
        }
        /// <inheritdoc/>
        public StatsOfResources GetStatsAndDTForResources(DtStatQuery dtStatQuery)
        {
            // The dtStatQuery argument is passed straight to
            // GetStatsAndDTForResourcesWithHttpInfo, which builds and sends the request and
            // applies ExceptionFactory.
            EvteTo.Binding.OpenApi.Client.ApiResponse<StatsOfResources> localVarResponse = GetStatsAndDTForResourcesWithHttpInfo(dtStatQuery);
            // Only the deserialized StatsOfResources is returned; the status code and headers are
            // dropped.
            return localVarResponse.Data;
        }
    }
}
