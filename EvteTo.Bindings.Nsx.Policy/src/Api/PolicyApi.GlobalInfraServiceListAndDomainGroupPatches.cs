using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, IApiAccessor, IPolicyApiAsync
    {

        /// <summary>
        /// Request to list all the NS services defined on an enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (<see cref="ServiceEntryListResult"/>)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ServiceEntryListResult>> GlobalInfraListServiceEntriesWithHttpInfoAsync(string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraListServiceEntries");

            // The Content-Type list below is empty because this GET sends no body; with no
            // candidates, no Content-Type header is expected to be added.
            RequestOptions options = new RequestOptions();

            // to determine the Content-Type header
            String[] contentTypes = new String[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (_contentType != null)
            {
                options.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(accepts);
            if (_accept != null)
            {
                options.HeaderParameters.Add("Accept", _accept);
            }

            // Creating collection of path parameters
            options.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
        

            // Creating collection of query parameters
            if (cursor != null)
            {
                // Each optional filter is added only when it is non-null, so an omitted argument
                // leaves the server default in force, for example page size 1000. Passing false
                // for a bool? sends "false" explicitly, which is not the same as leaving the
                // parameter out.
                options.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                options.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                options.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // pageSize is an unsigned long, so a negative size cannot be expressed. Zero or
                // very large values are still sent unchanged, and the server decides how to treat
                // them.
                options.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                options.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                options.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (BasicAuth) required

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. A set username with an empty password sends no Basic header, and the
                // call falls through to the other schemes. For example, user "u" with password "p"
                // gives "Basic " plus the Base64 of "u:p".
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required

            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named "ApiKeyAuth" and carries the key with any configured prefix.
                // The key is fetched twice, and the first fetch only tests for null or empty, so
                // an unset key adds no header at all.
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (OAuth2) required

            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both basic credentials and an access token are configured, this is a second
                // Add for "Authorization" on the same header collection, after the Basic value was
                // added above. Whether that throws, replaces the Basic value or keeps both depends
                // on the HeaderParameters type, so the order of these three blocks decides which
                // credential reaches the server.
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<ServiceEntryListResult>("/global-infra/services/{service-id}/service-entries", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory is optional. When it is null, error responses are returned to
            // the caller as a normal ApiResponse and nothing is thrown here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListServiceEntries", response);
                // A factory that returns null for a response accepts it as success. Only a
                // non-null exception is thrown, so the factory alone decides which status codes
                // count as failures.
                if (exception != null) throw exception;
            }

            // The full response is returned, with status, headers and data, so the caller can read
            // the pagination cursor and result count from it.
            return response;
        }
    
        /// <summary>
        /// List all the services under infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="defaultService">Flag to indicate whether to get all default or non-default services (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceListResult</returns>
        public ServiceListResult GlobalInfraListServicesForTenant(string cursor = default(string), bool? defaultService = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This blocking wrapper discards status and headers and returns only the deserialized
            // body. Callers that need the next-page cursor from headers must use the WithHttpInfo
            // variant instead.
            ApiResponse<ServiceListResult> localVarResponse = GlobalInfraListServicesForTenantWithHttpInfo(cursor, defaultService, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data may be null when the body is empty or cannot be deserialized and no exception
            // factory threw for it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all the services under infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="defaultService">Flag to indicate whether to get all default or non-default services (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ServiceListResult</returns>
        public ApiResponse< ServiceListResult > GlobalInfraListServicesForTenantWithHttpInfo(string cursor = default(string), bool? defaultService = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This endpoint takes no path parameters and lists services across global infra.
            // Paging is driven only by cursor and page_size.
            RequestOptions options = new RequestOptions();

            // to determine the Content-Type header
            String[] contentTypes = new String[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (_contentType != null)
            {
                options.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(accepts);
            if (_accept != null)
            {
                options.HeaderParameters.Add("Accept", _accept);
            }

    
            // Creating collection of query parameters
            if (cursor != null)
            {
                options.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (defaultService != null)
            {
                // When default_service is omitted, the server is not asked to filter by default or
                // non-default, so both kinds may come back.
                options.QueryParameters2.Add(new QueryParameter("default_service", defaultService, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                options.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                options.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                options.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                options.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                options.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (BasicAuth) required

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required

            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (OAuth2) required

            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<ServiceListResult>("/global-infra/services", options, this.Configuration);

            // This is the synchronous twin of the async path. It uses Client rather than
            // AsynchronousClient, so each property must be set for the style of call that is made.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListServicesForTenant", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// List all the services under infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="defaultService">Flag to indicate whether to get all default or non-default services (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceListResult</returns>
        public async System.Threading.Tasks.Task<ServiceListResult> GlobalInfraListServicesForTenantAsync(string cursor = default(string), bool? defaultService = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. That avoids deadlocks when a caller blocks on this task from a UI or
             // legacy request context.
             ApiResponse<ServiceListResult> localVarResponse = await GlobalInfraListServicesForTenantWithHttpInfoAsync(cursor, defaultService, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// List all the services under infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="defaultService">Flag to indicate whether to get all default or non-default services (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ServiceListResult>> GlobalInfraListServicesForTenantWithHttpInfoAsync(string cursor = default(string), bool? defaultService = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The body of this method mirrors the blocking variant. Any change to parameters or
            // auth there has to be repeated here to keep the two in step.
            RequestOptions options = new RequestOptions();

            // to determine the Content-Type header
            String[] contentTypes = new String[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (_contentType != null)
            {
                options.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(accepts);
            if (_accept != null)
            {
                options.HeaderParameters.Add("Accept", _accept);
            }

    
            // Creating collection of query parameters
            if (cursor != null)
            {
                options.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (defaultService != null)
            {
                options.QueryParameters2.Add(new QueryParameter("default_service", defaultService, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                options.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                options.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                options.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                options.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                options.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (BasicAuth) required

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required

            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (OAuth2) required

            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<ServiceListResult>("/global-infra/services", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListServicesForTenant", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Patch a domain. Update the properties of an existing domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domain"></param>
        /// <returns></returns>
        public void GlobalInfraPatchDomainForInfra(string domainId, Domain domain)
        {
             // The response is discarded, so success is known only from the absence of an
             // exception. Without an exception factory, a failed PATCH returns silently.
             GlobalInfraPatchDomainForInfraWithHttpInfo(domainId, domain);
        }

        /// <summary>
        /// Patch a domain. Update the properties of an existing domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domain"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraPatchDomainForInfraWithHttpInfo(string domainId, Domain domain)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchDomainForInfra");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new ApiException(400, "Missing required parameter 'domain' when calling PolicyApi->GlobalInfraPatchDomainForInfra");

            // Both domainId and domain are checked for null before any request state is built, so
            // a missing argument never reaches the network. An empty domainId is not rejected
            // here.
            RequestOptions options = new RequestOptions();

            // to determine the Content-Type header
            String[] contentTypes = new String[] {
                "application/json"
            };
            // PATCH sends a JSON body, so a single "application/json" content type is offered
            // here, unlike the list calls, which offer none.
            string _contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (_contentType != null)
            {
                options.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(accepts);
            if (_accept != null)
            {
                options.HeaderParameters.Add("Accept", _accept);
            }

            // Creating collection of path parameters
            options.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));

            // Creating HTTP request body parameter
            options.Data = domain;

            // authentication (BasicAuth) required

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required

            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (OAuth2) required

            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/global-infra/domains/{domain-id}", options, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchDomainForInfra", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Patch a domain. Update the properties of an existing domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domain"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchDomainForInfraAsync(string domainId, Domain domain, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The awaited ApiResponse is dropped. Only exceptions, or cancellation through the
             // token, report failure to the caller.
             await GlobalInfraPatchDomainForInfraWithHttpInfoAsync(domainId, domain, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch a domain. Update the properties of an existing domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domain"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchDomainForInfraWithHttpInfoAsync(string domainId, Domain domain, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchDomainForInfra");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new ApiException(400, "Missing required parameter 'domain' when calling PolicyApi->GlobalInfraPatchDomainForInfra");

            // The null checks above throw ApiException with status 400 on the client side, before
            // any request is sent. They run synchronously inside the async method, so they surface
            // as a faulted task rather than at call time.
            RequestOptions options = new RequestOptions();

            // to determine the Content-Type header
            String[] contentTypes = new String[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (_contentType != null)
            {
                options.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(accepts);
            if (_accept != null)
            {
                options.HeaderParameters.Add("Accept", _accept);
            }

            // Creating collection of path parameters
            options.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));

            // Creating HTTP request body parameter
            options.Data = domain;

            // authentication (BasicAuth) required

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required

            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (OAuth2) required

            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchDomainForInfra", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Patch external id expression . Update the properties of an existing expression for a parent group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="externalIDExpression"></param>
        /// <returns></returns>
        public void GlobalInfraPatchGroupExternalIDExpressionForDomain(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression)
        {
             // All four identifiers and the body must be non-null. The three ids fill the nested
             // path domain, group and expression, in that order.
             GlobalInfraPatchGroupExternalIDExpressionForDomainWithHttpInfo(domainId, groupId, expressionId, externalIDExpression);
        }

        /// <summary>
        /// Patch external id expression . Update the properties of an existing expression for a parent group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="externalIDExpression"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraPatchGroupExternalIDExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'externalIDExpression' is set
            if (externalIDExpression == null)
                throw new ApiException(400, "Missing required parameter 'externalIDExpression' when calling PolicyApi->GlobalInfraPatchGroupExternalIDExpressionForDomain");

            RequestOptions options = new RequestOptions();

            // to determine the Content-Type header
            String[] contentTypes = new String[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (_contentType != null)
            {
                options.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(accepts);
            if (_accept != null)
            {
                options.HeaderParameters.Add("Accept", _accept);
            }

            // Creating collection of path parameters
            options.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // Each PathParameter name must match its {placeholder} in the route string exactly. A
            // mismatch leaves a literal brace segment in the URL.
            options.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // The expression id is the innermost segment, so patching one group's expression needs
            // its domain and group ids too.
            options.PathParameters2.Add(new PathParameter("expression-id", expressionId, false, false));

            // Creating HTTP request body parameter
            options.Data = externalIDExpression;

            // authentication (BasicAuth) required

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required

            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (OAuth2) required

            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", options, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchGroupExternalIDExpressionForDomain", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Patch external id expression . Update the properties of an existing expression for a parent group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="externalIDExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchGroupExternalIDExpressionForDomainAsync(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Like the other void wrappers, this returns nothing on success, and error detail is
             // available only through a thrown exception.
             await GlobalInfraPatchGroupExternalIDExpressionForDomainWithHttpInfoAsync(domainId, groupId, expressionId, externalIDExpression, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch external id expression . Update the properties of an existing expression for a parent group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="externalIDExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchGroupExternalIDExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraPatchGroupExternalIDExpressionForDomain");
            // verify the required parameter 'externalIDExpression' is set
            if (externalIDExpression == null)
                throw new ApiException(400, "Missing required parameter 'externalIDExpression' when calling PolicyApi->GlobalInfraPatchGroupExternalIDExpressionForDomain");

            // Validation order follows the path segments, so when several arguments are missing,
            // the first null in domain, group, expression, body order is the one reported.
            RequestOptions options = new RequestOptions();

            // to determine the Content-Type header
            String[] contentTypes = new String[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (_contentType != null)
            {
                options.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(accepts);
            if (_accept != null)
            {
                options.HeaderParameters.Add("Accept", _accept);
            }

            // Creating collection of path parameters
            options.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            options.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            options.PathParameters2.Add(new PathParameter("expression-id", expressionId, false, false));

            // Creating HTTP request body parameter
            options.Data = externalIDExpression;

            // authentication (BasicAuth) required

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required

            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (OAuth2) required

            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchGroupExternalIDExpressionForDomain", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Patch group for domain. API will update an existing Group along with the Expression list. If revision is specified in the request body, a revision check is performed and if the check fails, the API returns a 409 Conflict error. If revision is not specified, no such check is done. It is a recommended practice to specify revision to prevent unintentional overwrites. Space and colon \&quot;:\&quot; characters are not supported in the Tag scope and tag fields.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <returns></returns>
        public void GlobalInfraPatchGroupForDomain(string domainId, string groupId, Group group)
        {
             // Per the summary, a revision in the Group body makes the server check for concurrent
             // edits and answer 409 Conflict on a mismatch. Leaving revision out skips the check
             // and may overwrite someone else's changes.
             GlobalInfraPatchGroupForDomainWithHttpInfo(domainId, groupId, group);
        }

        /// <summary>
        /// Patch group for domain. API will update an existing Group along with the Expression list. If revision is specified in the request body, a revision check is performed and if the check fails, the API returns a 409 Conflict error. If revision is not specified, no such check is done. It is a recommended practice to specify revision to prevent unintentional overwrites. Space and colon \&quot;:\&quot; characters are not supported in the Tag scope and tag fields.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraPatchGroupForDomainWithHttpInfo(string domainId, string groupId, Group group)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchGroupForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraPatchGroupForDomain");
            // verify the required parameter 'group' is set
            if (group == null)
                throw new ApiException(400, "Missing required parameter 'group' when calling PolicyApi->GlobalInfraPatchGroupForDomain");

            // The group body replaces the group along with its expression list, so omitting
            // expressions in the payload can change the group's membership criteria on the server.
            RequestOptions options = new RequestOptions();

            // to determine the Content-Type header
            String[] contentTypes = new String[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (_contentType != null)
            {
                options.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(accepts);
            if (_accept != null)
            {
                options.HeaderParameters.Add("Accept", _accept);
            }

            // Creating collection of path parameters
            options.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // Both domain and group ids are required, because groups live under a domain in this
            // route.
            options.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));

            // Creating HTTP request body parameter
            options.Data = group;

            // authentication (BasicAuth) required

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                options.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required

            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // authentication (OAuth2) required

            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/groups/{group-id}", options, this.Configuration);

            // A 409 Conflict from a revision check becomes an exception only if the factory maps
            // it to one. Otherwise it comes back here as a plain response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchGroupForDomain", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Patch group for domain. API will update an existing Group along with the Expression list. If revision is specified in the request body, a revision check is performed and if the check fails, the API returns a 409 Conflict error. If revision is not specified, no such check is done. It is a recommended practice to specify revision to prevent unintentional overwrites. Space and colon \&quot;:\&quot; characters are not supported in the Tag scope and tag fields.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchGroupForDomainAsync(string domainId, string groupId, Group group, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The cancellation token cancels the wait and the HTTP send. A PATCH the server has
             // already received may still take effect.
             await GlobalInfraPatchGroupForDomainWithHttpInfoAsync(domainId, groupId, group, cancellationToken).ConfigureAwait(false);

        }
    }
}
