using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDnsForwarderApi : IDisposable, IPolicyDnsForwarderApi, IPolicyDnsForwarderApiSync, IApiAccessor, IPolicyDnsForwarderApiAsync
    {
        /// <summary>
        /// Updates the forwarders status for specified tier-1.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfoAsync(string tier1Id, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraPerformEPActionForDnsForwarderAtTier1");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyDnsForwarderApi->GlobalInfraPerformEPActionForDnsForwarderAtTier1");

            // The options object is built fresh for each call, so headers and parameters from one
            // request never carry over into the next.
            RequestOptions requestOptions = new RequestOptions();

            // The list of body types is empty because this POST sends no body; the action travels
            // only in the query string.
            String[] contentTypes = new String[0];
            // The header is added only when the helper returns a value, so an empty list of body
            // types can leave Content-Type off the request.
            String contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Only JSON is offered, so the response is always requested as JSON.
            String acceptType = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            // The tier-1 id fills the {tier-1-id} placeholder in the route below. An empty string
            // passes the null check above and is still substituted.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // The action is always sent because it is required. Null is rejected above, but an
            // empty string is not.
            requestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            // The enforcement point is added only when given, so a null value leaves it out of the
            // query entirely.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in is added only when both a user name and a non-empty password are
                // set. The value is the Base64 of "user:password"; for example, "a:b" becomes
                // "Basic YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named "ApiKeyAuth", with any configured prefix
                // already joined by GetApiKeyWithPrefix. It is added independently of the other
                // two schemes.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthAccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is checked after Basic and uses the same "Authorization" name,
                // so the configuration decides which schemes end up on the request.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Object> apiResponse =
                await this.AsynchronousClient.PostAsync<Object>("/global-infra/tier-1s/{tier-1-id}/dns-forwarder", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no factory is set, the response is returned as it came back, whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response. It decides whether
                // this outcome counts as an error.
                Exception exception = ExceptionFactory("GlobalInfraPerformEPActionForDnsForwarderAtTier1", apiResponse);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The raw response is returned so callers can read the status and headers; the body is
            // typed only as Object.
            return apiResponse;
        }

        /// <summary>
        /// Updates the forwarders status for specified tier-1.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfo(string tier1Id, string action, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraPerformEPActionForDnsForwarderAtTier1");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyDnsForwarderApi->GlobalInfraPerformEPActionForDnsForwarderAtTier1");

            // The options object is built fresh for each call, so headers and parameters from one
            // request never carry over into the next.
            RequestOptions requestOptions = new RequestOptions();

            // The list of body types is empty because this POST sends no body; the action travels
            // only in the query string.
            String[] contentTypes = new String[0];
            // The header is added only when the helper returns a value, so an empty list of body
            // types can leave Content-Type off the request.
            String contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Only JSON is offered, so the response is always requested as JSON.
            String acceptType = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            // The tier-1 id fills the {tier-1-id} placeholder in the route below. An empty string
            // passes the null check above and is still substituted.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // The action is always sent because it is required. Null is rejected above, but an
            // empty string is not.
            requestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            // The enforcement point is added only when given, so a null value leaves it out of the
            // query entirely.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in is added only when both a user name and a non-empty password are
                // set. The value is the Base64 of "user:password"; for example, "a:b" becomes
                // "Basic YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named "ApiKeyAuth", with any configured prefix
                // already joined by GetApiKeyWithPrefix. It is added independently of the other
                // two schemes.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthAccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is checked after Basic and uses the same "Authorization" name,
                // so the configuration decides which schemes end up on the request.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Object> apiResponse =
                this.Client.Post<Object>("/global-infra/tier-1s/{tier-1-id}/dns-forwarder", requestOptions, this.Configuration);

            // When no factory is set, the response is returned as it came back, whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response. It decides whether
                // this outcome counts as an error.
                Exception exception = ExceptionFactory("GlobalInfraPerformEPActionForDnsForwarderAtTier1", apiResponse);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The raw response is returned so callers can read the status and headers; the body is
            // typed only as Object.
            return apiResponse;
        }

        /// <summary>
        /// Updates the forwarders status for specified tier-1.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns></returns>
        public void GlobalInfraPerformEPActionForDnsForwarderAtTier1(string tier1Id, string action, string enforcementPointPath = null)
        {
            GlobalInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfo(tier1Id, action, enforcementPointPath);
        }

        /// <summary>
        /// Lists down all the failed queries for given tier-0.  Supports customized pagination.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="count">Number of queries to be displayed at a time. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>PolicyDnsFailedQueries</returns>
        public PolicyDnsFailedQueries GlobalInfraReadFailedDnsQueriesOnTier0(string tier0Id, long? count = null, string enforcementPointPath = null)
        {
            // This blocking form delegates to the WithHttpInfo call. Every check, header and error
            // hook runs there.
            Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries> localVarResponse = GlobalInfraReadFailedDnsQueriesOnTier0WithHttpInfo(tier0Id, count, enforcementPointPath);
            // Only the deserialized body is passed on, so the status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists down all the failed queries for given tier-0.  Supports customized pagination.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="count">Number of queries to be displayed at a time. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>ApiResponse of PolicyDnsFailedQueries</returns>
        public Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries> GlobalInfraReadFailedDnsQueriesOnTier0WithHttpInfo(string tier0Id, long? count = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraReadFailedDnsQueriesOnTier0");

            // The options object is fresh per call, so nothing from an earlier request leaks into
            // this one.
            RequestOptions requestOptions = new RequestOptions();

            // A GET has no body, so no body type is offered.
            String[] contentTypes = new String[0];
            String contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The response is requested as JSON so it can deserialize into PolicyDnsFailedQueries.
            String acceptType = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            // The tier-0 id fills {tier-0-id} in the failed-queries route.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // When count is null the parameter is omitted, so the server applies its own page
            // size. A value of 0 is not null and is sent as is.
            if (count != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("count", count, "form", true));
            // A null enforcement point leaves the parameter off.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in needs both a user name and a non-empty password; if either is
                // missing, nothing is added.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever a key with its prefix resolves to a
                // non-empty string.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthAccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the "Authorization" header name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries> localVarResponse = this.Client.Get<PolicyDnsFailedQueries>("/global-infra/tier-0s/{tier-0-id}/dns-forwarder/failed-queries", requestOptions, this.Configuration);
            // The error hook runs only after the blocking request has returned.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell the calls apart.
                Exception exception = ExceptionFactory("GlobalInfraReadFailedDnsQueriesOnTier0", localVarResponse);
                // A null result means the response is accepted as it is.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can see the status and headers alongside
            // the data.
            return localVarResponse;
        }

        /// <summary>
        /// Lists down all the failed queries for given tier-0.  Supports customized pagination.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="count">Number of queries to be displayed at a time. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsFailedQueries</returns>
        public async System.Threading.Tasks.Task<PolicyDnsFailedQueries> GlobalInfraReadFailedDnsQueriesOnTier0Async(string tier0Id, long? count = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's captured context.
            Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries> localVarResponse = await GlobalInfraReadFailedDnsQueriesOnTier0WithHttpInfoAsync(tier0Id, count, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; use the WithHttpInfo form for the status and headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists down all the failed queries for given tier-0.  Supports customized pagination.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="count">Number of queries to be displayed at a time. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsFailedQueries)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries>> GlobalInfraReadFailedDnsQueriesOnTier0WithHttpInfoAsync(string tier0Id, long? count = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraReadFailedDnsQueriesOnTier0");

            // This builds the same request as the blocking form, but with its own options object.
            RequestOptions requestOptions = new RequestOptions();

            // There is no request body for this GET.
            String[] contentTypes = new String[0];
            // The Content-Type header is added only when a type is selected.
            String contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The response is requested as JSON.
            String acceptType = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            // The tier-0 id is substituted into the route.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // When count is null the server's default page size applies.
            if (count != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("count", count, "form", true));
            // The enforcement point is sent only when given.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the user name and the password are
                // present.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added when it is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthAccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added when it is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDnsFailedQueries>("/global-infra/tier-0s/{tier-0-id}/dns-forwarder/failed-queries", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error hook is checked after the awaited request completes. Cancellation ends the
            // call before this point is reached.
            if (ExceptionFactory != null)
            {
                // This passes the same operation name as the blocking form, so the factory handles
                // both forms alike.
                Exception exception = ExceptionFactory("GlobalInfraReadFailedDnsQueriesOnTier0", localVarResponse);
                // The exception is thrown only when the factory returns one.
                if (exception != null) throw exception;
            }

            // The full response is returned, with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Lists down all the failed queries for given tier-1.  Supports customized pagination.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="count">Number of queries to be displayed at a time. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>PolicyDnsFailedQueries</returns>
        public PolicyDnsFailedQueries GlobalInfraReadFailedDnsQueriesOnTier1(string tier1Id, long? count = null, string enforcementPointPath = null)
        {
            // This forwards to the WithHttpInfo form, where the validation and error hook run.
            Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries> localVarResponse = GlobalInfraReadFailedDnsQueriesOnTier1WithHttpInfo(tier1Id, count, enforcementPointPath);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists down all the failed queries for given tier-1.  Supports customized pagination.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="count">Number of queries to be displayed at a time. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>ApiResponse of PolicyDnsFailedQueries</returns>
        public Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries> GlobalInfraReadFailedDnsQueriesOnTier1WithHttpInfo(string tier1Id, long? count = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraReadFailedDnsQueriesOnTier1");

            // The options object is fresh for each request.
            RequestOptions requestOptions = new RequestOptions();

            // A GET carries no body.
            String[] contentTypes = new String[0];
            String contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The response is requested as JSON for PolicyDnsFailedQueries.
            String acceptType = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            // The tier-1 id fills {tier-1-id}.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // A null count leaves paging to the server; zero is still sent.
            if (count != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("count", count, "form", true));
            // The enforcement point is optional and is omitted when null.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when the user name and password are both set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthAccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization header name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries> localVarResponse = this.Client.Get<PolicyDnsFailedQueries>("/global-infra/tier-1s/{tier-1-id}/dns-forwarder/failed-queries", requestOptions, this.Configuration);
            // The error hook runs after the blocking call returns.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell the calls apart.
                Exception exception = ExceptionFactory("GlobalInfraReadFailedDnsQueriesOnTier1", localVarResponse);
                // A null result means no error.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Lists down all the failed queries for given tier-1.  Supports customized pagination.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="count">Number of queries to be displayed at a time. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsFailedQueries</returns>
        public async System.Threading.Tasks.Task<PolicyDnsFailedQueries> GlobalInfraReadFailedDnsQueriesOnTier1Async(string tier1Id, long? count = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries> localVarResponse = await GlobalInfraReadFailedDnsQueriesOnTier1WithHttpInfoAsync(tier1Id, count, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // The status and headers are dropped here; only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists down all the failed queries for given tier-1.  Supports customized pagination.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="count">Number of queries to be displayed at a time. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsFailedQueries)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries>> GlobalInfraReadFailedDnsQueriesOnTier1WithHttpInfoAsync(string tier1Id, long? count = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraReadFailedDnsQueriesOnTier1");

            // The options object is fresh per call.
            RequestOptions requestOptions = new RequestOptions();

            // There is no request body.
            String[] contentTypes = new String[0];
            String contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The response is requested as JSON.
            String acceptType = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            // The tier-1 id is substituted into the route.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // When count is null the server's default applies.
            if (count != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("count", count, "form", true));
            // The enforcement point is sent only when given.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both the user name and the password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added when it is set.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthAccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added when it is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDnsFailedQueries>("/global-infra/tier-1s/{tier-1-id}/dns-forwarder/failed-queries", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error hook runs after the await completes.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the blocking form.
                Exception exception = ExceptionFactory("GlobalInfraReadFailedDnsQueriesOnTier1", localVarResponse);
                // The exception is thrown only when the factory returns one.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the DNS forwarder configuration on this tier-0.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <returns>PolicyDnsForwarder</returns>
        public PolicyDnsForwarder GlobalInfraReadPolicyDnsForwarderOnTier0(string tier0Id)
        {
            // This delegates to the WithHttpInfo form for validation and the error hook.
            Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = GlobalInfraReadPolicyDnsForwarderOnTier0WithHttpInfo(tier0Id);
            // Only the PolicyDnsForwarder body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the DNS forwarder configuration on this tier-0.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        public Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraReadPolicyDnsForwarderOnTier0");

            // The options object is fresh for each call.
            RequestOptions requestOptions = new RequestOptions();

            // This read takes only a path id and sends no body.
            String[] contentTypes = new String[0];
            String contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The response is requested as JSON for PolicyDnsForwarder.
            String acceptType = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            // This call has no query parameters; the tier-0 id is the only input.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only with a user name and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthAccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same header name as Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = this.Client.Get<PolicyDnsForwarder>("/global-infra/tier-0s/{tier-0-id}/dns-forwarder", requestOptions, this.Configuration);
            // The error hook runs after the blocking request.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to a shared factory.
                Exception exception = ExceptionFactory("GlobalInfraReadPolicyDnsForwarderOnTier0", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the DNS forwarder configuration on this tier-0.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarder</returns>
        public async System.Threading.Tasks.Task<PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier0Async(string tier0Id, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the captured context.
            Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = await GlobalInfraReadPolicyDnsForwarderOnTier0WithHttpInfoAsync(tier0Id, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the DNS forwarder configuration on this tier-0.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarder>> GlobalInfraReadPolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraReadPolicyDnsForwarderOnTier0");

            // The options object is fresh for each call.
            RequestOptions requestOptions = new RequestOptions();

            // There is no request body.
            String[] contentTypes = new String[0];
            String contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The response is requested as JSON.
            String acceptType = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            // The tier-0 id is the only parameter.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both the user name and the password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added when it is set.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthAccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added when it is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDnsForwarder>("/global-infra/tier-0s/{tier-0-id}/dns-forwarder", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error hook runs after the await completes.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the blocking form.
                Exception exception = ExceptionFactory("GlobalInfraReadPolicyDnsForwarderOnTier0", localVarResponse);
                // The exception is thrown only when the factory returns one.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the DNS forwarder configuration on this tier-1.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <returns>PolicyDnsForwarder</returns>
        public PolicyDnsForwarder GlobalInfraReadPolicyDnsForwarderOnTier1(string tier1Id)
        {
            // This delegates to the WithHttpInfo form.
            Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = GlobalInfraReadPolicyDnsForwarderOnTier1WithHttpInfo(tier1Id);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the DNS forwarder configuration on this tier-1.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        public Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraReadPolicyDnsForwarderOnTier1");

            // The options object is fresh per call.
            RequestOptions requestOptions = new RequestOptions();

            // There is no request body.
            String[] contentTypes = new String[0];
            String contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The response is requested as JSON.
            String acceptType = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            // The tier-1 id is the only input; there are no query parameters.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both are set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added when it is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthAccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the header name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = this.Client.Get<PolicyDnsForwarder>("/global-infra/tier-1s/{tier-1-id}/dns-forwarder", requestOptions, this.Configuration);
            // The error hook runs after the blocking request.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                Exception exception = ExceptionFactory("GlobalInfraReadPolicyDnsForwarderOnTier1", localVarResponse);
                // A null result means no error.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the DNS forwarder configuration on this tier-1.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarder</returns>
        public async System.Threading.Tasks.Task<PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier1Async(string tier1Id, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = await GlobalInfraReadPolicyDnsForwarderOnTier1WithHttpInfoAsync(tier1Id, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the DNS forwarder configuration on this tier-1.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarder>> GlobalInfraReadPolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraReadPolicyDnsForwarderOnTier1");

            // The options object is fresh per call.
            RequestOptions requestOptions = new RequestOptions();

            // There is no request body.
            String[] contentTypes = new String[0];
            String contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The response is requested as JSON.
            String acceptType = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new String[] { "application/json" });
            if (acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            // The tier-1 id is substituted into the route.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both the user name and the password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added when it is set.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthAccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added when it is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarder> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDnsForwarder>("/global-infra/tier-1s/{tier-1-id}/dns-forwarder", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error hook runs after the await completes.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the blocking form.
                Exception exception = ExceptionFactory("GlobalInfraReadPolicyDnsForwarderOnTier1", localVarResponse);
                // The exception is thrown only when the factory returns one.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the DNS forwarder zone configuration.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <returns>PolicyDnsForwarderZone</returns>
        public PolicyDnsForwarderZone GlobalInfraReadPolicyDnsForwarderZone(string dnsForwarderZoneId)
        {
            // This forwards the zone id to the WithHttpInfo form, which does the checks and raises
            // any error.
            Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarderZone> localVarResponse = GlobalInfraReadPolicyDnsForwarderZoneWithHttpInfo(dnsForwarderZoneId);
            // Only the PolicyDnsForwarderZone body is returned; the status and headers are
            // dropped.
            return localVarResponse.Data;
        }
    }
}
