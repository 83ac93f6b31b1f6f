/*
 * Builds and sends HTTP GET requests that list three collections under one transit gateway of a
 * project in an org: centralized configs, connectivity policies and static routes. Each list
 * operation has a method returning the full ApiResponse and a wrapper returning only its Data, in
 * blocking and Task-based forms. Each full-response method checks the three required path ids,
 * then fills a new RequestOptions with headers, path values, optional query values and credentials
 * taken from the shared Configuration. It sends the request through Client or AsynchronousClient
 * and passes the response to ExceptionFactory, when one is set, before returning it.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyTransitGatewayApi : IPolicyTransitGatewayApi
    {
        /// <summary>
        /// Lists centralized configs for one transit gateway and returns the whole ApiResponse, so
        /// callers can read status and headers as well as Data. The order of work is: reject null
        /// ids, build options, add auth headers, send the GET through the blocking Client, then
        /// give ExceptionFactory a chance to turn the response into an exception. The optional
        /// arguments are all nullable and default to null, and a null argument is left out of the
        /// query.
        /// </summary>
        public ApiResponse<CentralizedConfigListResult> ListCentralizedConfigWithHttpInfo(string orgId, string projectId, string transitGatewayId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // Only null is rejected here, with status 400 and before any network call. An
                // empty string passes this check and is placed into the path as is.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->ListCentralizedConfig");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->ListCentralizedConfig");
            }
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
            {
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->ListCentralizedConfig");
            }

            // A new options object is built on every call, so headers and parameters from one
            // request never reach another.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The array is empty because this GET sends no body. Whatever SelectHeaderContentType
            // picks from an empty list decides the next line, and a null result means no
            // Content-Type header is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted media type, which matches the CentralizedConfigListResult
            // that Client.Get is asked to deserialize.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each name must match a placeholder in the route template passed to Client.Get, such
            // as {org-id}; a misspelled name would leave its placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId, false, false));
            // Every optional filter follows the same rule: it is added only when not null, so
            // leaving it out lets the server use its own default. For example, cursor "abc" with
            // pageSize 50 and the rest null yields only the cursor and page_size query entries.
            // All of them use the form style.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // The nullable bool lets three cases be told apart: null sends nothing, while true
                // and false are both sent explicitly.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // Only null is filtered, so a pageSize of 0 is still sent as page_size=0 rather
                // than being treated as absent.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the username is non-empty and the password
                // has at least one character. The header value is "Basic " plus the encoded
                // "username:password" pair; for example, user "a" with password "b" gives the pair
                // "a:b" before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // apiKey authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once to test and once to fill the header.
                // The header is skipped when it returns null or an empty string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This bearer branch runs after the basic branch and checks on its own, so a
                // Configuration holding both a password and a token makes both branches add an
                // Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<CentralizedConfigListResult>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/centralized-configs", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, every response is returned unchanged. When one is set,
            // it gets the operation name and the response, and a null result also lets the
            // response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListCentralizedConfig", localVarResponse);
                // A non-null exception from the factory is thrown here, so the caller never
                // receives that response.
                if (exception != null) throw exception;
            }

            // The response is returned as the client produced it, including the deserialized
            // CentralizedConfigListResult in Data.
            return localVarResponse;
        }
        /// <summary>
        /// Task-based wrapper that awaits the full-response async method and returns only Data, so
        /// status code and headers are dropped. Validation, auth and ExceptionFactory handling all
        /// happen in the awaited method, so its exceptions surface here when awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<CentralizedConfigListResult> ListCentralizedConfigAsync(string orgId, string projectId, string transitGatewayId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context. The cancellation token is passed through unchanged.
            ApiResponse<CentralizedConfigListResult> localVarResponse = await ListCentralizedConfigWithHttpInfoAsync(orgId, projectId, transitGatewayId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async form of ListCentralizedConfigWithHttpInfo with the same checks, headers, path and
        /// query building and auth rules. It differs in two ways: it sends through
        /// AsynchronousClient.GetAsync, and it takes a cancellationToken that reaches the HTTP
        /// call. Argument errors are thrown when the returned Task is awaited, because the method
        /// is async.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CentralizedConfigListResult>> ListCentralizedConfigWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // Same 400 ApiException as the sync path and for the same null-only condition; the
                // message still names ListCentralizedConfig so the operation can be told apart.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->ListCentralizedConfig");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->ListCentralizedConfig");
            }
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
            {
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->ListCentralizedConfig");
            }

            // Built fresh per call, as in the sync form, so concurrent async calls do not share
            // header or parameter collections.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId, false, false));
            // Same null-means-omit query rules as the sync form, so both forms send the same URL
            // for the same arguments.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Reads Username and Password from the shared Configuration at call time, so
                // changing Configuration between calls changes the credentials on later requests.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // apiKey authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CentralizedConfigListResult>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/centralized-configs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited GET completes; a cancelled or failed
            // transfer ends before this point, and the factory is never consulted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListCentralizedConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned; ListCentralizedConfigAsync unwraps its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Blocking convenience method for connectivity policies: it forwards every argument
        /// unchanged to ListConnectivityPolicyWithHttpInfo and returns only the deserialized Data.
        /// Any ApiException from validation or ExceptionFactory passes through to the caller.
        /// </summary>
        public ConnectivityPolicyListResult ListConnectivityPolicy(string orgId, string projectId, string transitGatewayId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            ApiResponse<ConnectivityPolicyListResult> localVarResponse = ListConnectivityPolicyWithHttpInfo(orgId, projectId, transitGatewayId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        
        }

        /// <summary>
        /// Same request shape as ListCentralizedConfigWithHttpInfo, with identical required ids,
        /// optional filters, headers and auth rules. Only the route, which ends in
        /// connectivity-policies, the result type and the operation name passed to ExceptionFactory
        /// differ.
        /// </summary>
        public ApiResponse<ConnectivityPolicyListResult> ListConnectivityPolicyWithHttpInfo(string orgId, string projectId, string transitGatewayId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // The error message names ListConnectivityPolicy, which is how these otherwise
                // identical checks can be told apart in logs.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->ListConnectivityPolicy");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->ListConnectivityPolicy");
            }
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
            {
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->ListConnectivityPolicy");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId, false, false));
            // Only non-null filters are sent. For example, sortBy "display_name" with
            // sortAscending false adds sort_by and sort_ascending=false and nothing else.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic header construction as the other operations; an empty username or
                // zero-length password skips it entirely.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // apiKey authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ConnectivityPolicyListResult>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/connectivity-policies", localVarRequestOptions, this.Configuration);
            // "ListConnectivityPolicy" is the name the factory receives, so a factory that maps
            // errors per operation must use this exact string.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListConnectivityPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned; ListConnectivityPolicy and
            // ListConnectivityPolicyAsync both reduce it to Data.
            return localVarResponse;
        }
        /// <summary>
        /// Awaits ListConnectivityPolicyWithHttpInfoAsync and returns only Data; the cancellation
        /// token is forwarded so the caller can abandon the GET.
        /// </summary>
        public async System.Threading.Tasks.Task<ConnectivityPolicyListResult> ListConnectivityPolicyAsync(string orgId, string projectId, string transitGatewayId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<ConnectivityPolicyListResult> localVarResponse = await ListConnectivityPolicyWithHttpInfoAsync(orgId, projectId, transitGatewayId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Async full-response form for connectivity policies, matching the sync method step for
        /// step. It uses AsynchronousClient.GetAsync with the cancellation token in place of
        /// Client.Get.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<ConnectivityPolicyListResult>> ListConnectivityPolicyWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->ListConnectivityPolicy");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->ListConnectivityPolicy");
            }
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
            {
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->ListConnectivityPolicy");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId, false, false));
            // The cursor is sent exactly as given, with no checks on its content; a null cursor
            // leaves it out of the query.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // apiKey authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ConnectivityPolicyListResult>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/connectivity-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated only after the awaited request returns, with the same operation name as
            // the sync form so one factory can treat both forms alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListConnectivityPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Blocking convenience method for transit gateway static routes: it forwards all arguments
        /// to ListTgwStaticRouteWithHttpInfo and returns the deserialized StaticRoutesListResult
        /// from Data.
        /// </summary>
        public StaticRoutesListResult ListTgwStaticRoute(string orgId, string projectId, string transitGatewayId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            ApiResponse<StaticRoutesListResult> localVarResponse = ListTgwStaticRouteWithHttpInfo(orgId, projectId, transitGatewayId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        
        }

        /// <summary>
        /// Same request-building sequence as the other list operations, aimed at the static-routes
        /// route. It returns the full ApiResponse&lt;StaticRoutesListResult&gt; after the
        /// ExceptionFactory check.
        /// </summary>
        public ApiResponse<StaticRoutesListResult> ListTgwStaticRouteWithHttpInfo(string orgId, string projectId, string transitGatewayId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // Rejects only null ids, with status 400 before any request is built; the message
                // names ListTgwStaticRoute.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->ListTgwStaticRoute");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->ListTgwStaticRoute");
            }
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
            {
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->ListTgwStaticRoute");
            }

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId, false, false));
            // Optional filters here follow the same null-means-omit rule; for example,
            // includeMarkForDeleteObjects true alone yields include_mark_for_delete_objects=true
            // as the only query entry.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // A non-empty username with a zero-length password skips Basic auth, and so does
                // an empty username with any password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // apiKey authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<StaticRoutesListResult>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/static-routes", localVarRequestOptions, this.Configuration);
            // The factory receives "ListTgwStaticRoute" and this response; a null result lets the
            // response return unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTgwStaticRoute", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Task-based wrapper for static routes that awaits ListTgwStaticRouteWithHttpInfoAsync,
        /// forwards the cancellation token and returns only Data. Exceptions from that method
        /// surface when this Task is awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<StaticRoutesListResult> ListTgwStaticRouteAsync(string orgId, string projectId, string transitGatewayId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<StaticRoutesListResult> localVarResponse = await ListTgwStaticRouteWithHttpInfoAsync(orgId, projectId, transitGatewayId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
