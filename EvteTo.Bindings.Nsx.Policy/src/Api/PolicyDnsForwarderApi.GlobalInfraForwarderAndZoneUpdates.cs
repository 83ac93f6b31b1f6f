using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDnsForwarderApi : IPolicyDnsForwarderApiSync, IPolicyDnsForwarderApiAsync
    {
        /// <summary>
        /// Read Policy DNS Forwarder Zone configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId">ID of the DNS Forwarder Zone.</param>
        /// <returns>ApiResponse of PolicyDnsForwarderZone</returns>
        public  ApiResponse<PolicyDnsForwarderZone> GlobalInfraReadPolicyDnsForwarderZoneWithHttpInfo (string dnsForwarderZoneId)
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->GlobalInfraReadPolicyDnsForwarderZone");

            // The guard above rejects only null. An empty or whitespace id passes and is still
            // placed into the route, so the server decides how to answer it.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // The list is empty because a GET sends no body. The header is added only when the
            // helper returns a value, so whether a Content-Type goes out for this read depends
            // entirely on that helper.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // After this point, the credential checks can add both a Basic and a Bearer
            // Authorization header when a username, password and access token are all set.
            // Configure only one scheme if a single Authorization header is wanted.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The server answers in JSON, which is what the typed Get below deserializes into
            // PolicyDnsForwarderZone. Removing this entry leaves the Accept header to whatever
            // default the client applies.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the "{dns-forwarder-zone-id}" placeholder in the route below
            // exactly. If it differs, the placeholder is not filled and the request goes to the
            // literal template path.
            requestOptions.PathParameters2.Add(new PathParameter("dns-forwarder-zone-id", dnsForwarderZoneId));

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // authentication (ApiKeyAuthScheme) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (JWTAuthScheme) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyDnsForwarderZone>("/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", requestOptions, this.Configuration);
            // When no ExceptionFactory is configured, nothing here inspects the response. A failed
            // call then comes back as an ordinary ApiResponse, and callers must check its status
            // themselves.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can build a message naming the
                // failing call. It must stay equal to the public method name, not the WithHttpInfo
                // variant, so errors read the same for both overloads.
                Exception exception = ExceptionFactory("GlobalInfraReadPolicyDnsForwarderZone", localVarResponse);
                // The factory may return null to accept the response. Only a non-null exception
                // aborts the call; otherwise the response is returned unchanged, whatever its
                // status code.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Policy DNS Forwarder Zone configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId">ID of the DNS Forwarder Zone.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarderZone</returns>
        public async System.Threading.Tasks.Task<PolicyDnsForwarderZone> GlobalInfraReadPolicyDnsForwarderZoneAsync (string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run off the caller's synchronization
             // context. A caller that blocks on this task from such a context therefore does not
             // wait on itself.
             ApiResponse<PolicyDnsForwarderZone> localVarResponse = await GlobalInfraReadPolicyDnsForwarderZoneWithHttpInfoAsync(dnsForwarderZoneId, cancellationToken).ConfigureAwait(false);
             // Data is returned without any status check. If the ExceptionFactory lets an error
             // response through, the caller receives whatever Data holds for that response,
             // possibly null, rather than an exception.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read Policy DNS Forwarder Zone configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId">ID of the DNS Forwarder Zone.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZone)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarderZone>> GlobalInfraReadPolicyDnsForwarderZoneWithHttpInfoAsync (string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->GlobalInfraReadPolicyDnsForwarderZone");

            // This mirrors the synchronous read step for step. Any change to headers, path
            // parameters or credentials must be made in both methods, or the two paths will send
            // different requests.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // The content-type list is empty because a GET has no body. Content-Type is sent only
            // when the helper picks a value.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // This must match the "{dns-forwarder-zone-id}" placeholder in the async route,
            // exactly as in the synchronous read.
            requestOptions.PathParameters2.Add(new PathParameter("dns-forwarder-zone-id", dnsForwarderZoneId));

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // authentication (ApiKeyAuthScheme) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (JWTAuthScheme) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDnsForwarderZone>("/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous read, so either path produces
                // identical error reporting.
                Exception exception = ExceptionFactory("GlobalInfraReadPolicyDnsForwarderZone", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or Update Policy DNS Forwarder for T0 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of the Tier0 for configuring DNS Forwarder.</param>
        /// <param name="policyDnsForwarder"></param>
        /// <returns>PolicyDnsForwarder</returns>
        public PolicyDnsForwarder GlobalInfraUpdatePolicyDnsForwarderOnTier0 (string tier0Id, PolicyDnsForwarder policyDnsForwarder)
        {
             // A null tier0Id or body throws ApiException with status 400 before any request is
             // sent. That 400 is raised locally, not returned by the server.
             ApiResponse<PolicyDnsForwarder> localVarResponse = GlobalInfraUpdatePolicyDnsForwarderOnTier0WithHttpInfo(tier0Id, policyDnsForwarder);
             // This is one PUT that creates the forwarder or replaces it, so calling it again with
             // the same body sets the same state rather than adding a second forwarder.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Update Policy DNS Forwarder for T0 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of the Tier0 for configuring DNS Forwarder.</param>
        /// <param name="policyDnsForwarder"></param>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        public  ApiResponse<PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier0WithHttpInfo (string tier0Id, PolicyDnsForwarder policyDnsForwarder)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderOnTier0");
            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderOnTier0");

            // Both required inputs have been checked for null. The fields inside the forwarder
            // body are not validated here and are left to the server.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // "application/json" is offered because the body below is serialized as JSON. The
            // header is still added only if the helper returns a value.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the "{tier-0-id}" placeholder in the tier-0 route. Using
            // "tier-1-id" here would leave the placeholder unfilled.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            // The forwarder object becomes the request body. It has already been checked for null,
            // so a PUT never goes out with an empty body from this method.
            requestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // authentication (ApiKeyAuthScheme) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (JWTAuthScheme) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyDnsForwarder>("/global-infra/tier-0s/{tier-0-id}/dns-forwarder", requestOptions, this.Configuration);
            // Without a factory, a rejected PUT still returns normally. Callers must then inspect
            // the status code to see whether the forwarder was stored.
            if (ExceptionFactory != null)
            {
                // The name identifies the tier-0 operation to the factory and must stay in step
                // with the public method name.
                Exception exception = ExceptionFactory("GlobalInfraUpdatePolicyDnsForwarderOnTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or Update Policy DNS Forwarder for T0 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of the Tier0 for configuring DNS Forwarder.</param>
        /// <param name="policyDnsForwarder"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarder</returns>
        public async System.Threading.Tasks.Task<PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier0Async (string tier0Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The cancellation token is forwarded so that cancelling stops the underlying PUT.
             // The returned task then faults instead of yielding Data.
             ApiResponse<PolicyDnsForwarder> localVarResponse = await GlobalInfraUpdatePolicyDnsForwarderOnTier0WithHttpInfoAsync(tier0Id, policyDnsForwarder, cancellationToken).ConfigureAwait(false);
             // Data is returned with no status check, so the reply is only as reliable as the
             // ExceptionFactory's filtering.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or Update Policy DNS Forwarder for T0 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of the Tier0 for configuring DNS Forwarder.</param>
        /// <param name="policyDnsForwarder"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarder>> GlobalInfraUpdatePolicyDnsForwarderOnTier0WithHttpInfoAsync (string tier0Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderOnTier0");
            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderOnTier0");

            // This async body must stay identical in its request shape to the synchronous tier-0
            // update.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only body type offered, which matches the serialized forwarder set
            // below.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Must match "{tier-0-id}" in the async tier-0 route.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            // The caller's object is handed to the client for serialization, and the null check
            // above guarantees a body.
            requestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // authentication (ApiKeyAuthScheme) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (JWTAuthScheme) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyDnsForwarder>("/global-infra/tier-0s/{tier-0-id}/dns-forwarder", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the synchronous path: only a non-null exception from the factory stops
            // the response from being returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUpdatePolicyDnsForwarderOnTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or Update Policy DNS Forwarder for T1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier1 for configuring DNS Forwarder.</param>
        /// <param name="policyDnsForwarder"></param>
        /// <returns>PolicyDnsForwarder</returns>
        public PolicyDnsForwarder GlobalInfraUpdatePolicyDnsForwarderOnTier1 (string tier1Id, PolicyDnsForwarder policyDnsForwarder)
        {
             // Tier-1 counterpart of the tier-0 update. Only the id name, path parameter, route
             // and operation name differ.
             ApiResponse<PolicyDnsForwarder> localVarResponse = GlobalInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfo(tier1Id, policyDnsForwarder);
             // Returns Data without checking it. A response that the factory lets through carries
             // whatever Data was deserialized, possibly null.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Update Policy DNS Forwarder for T1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier1 for configuring DNS Forwarder.</param>
        /// <param name="policyDnsForwarder"></param>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        public  ApiResponse<PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfo (string tier1Id, PolicyDnsForwarder policyDnsForwarder)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderOnTier1");
            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderOnTier1");

            // Both inputs are checked only for null. An empty tier1Id still reaches the route.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // JSON content type to match the serialized body.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the "{tier-1-id}" placeholder. Copying the tier-0 name here
            // would misroute the request.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // The forwarder becomes the JSON body of the PUT.
            requestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // authentication (ApiKeyAuthScheme) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (JWTAuthScheme) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyDnsForwarder>("/global-infra/tier-1s/{tier-1-id}/dns-forwarder", requestOptions, this.Configuration);
            // Error handling is left entirely to the optional ExceptionFactory.
            if (ExceptionFactory != null)
            {
                // The operation name reported for tier-1 failures; keep it aligned with the public
                // method name.
                Exception exception = ExceptionFactory("GlobalInfraUpdatePolicyDnsForwarderOnTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or Update Policy DNS Forwarder for T1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier1 for configuring DNS Forwarder.</param>
        /// <param name="policyDnsForwarder"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarder</returns>
        public async System.Threading.Tasks.Task<PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier1Async (string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The token is forwarded so cancellation reaches the HTTP call.
             ApiResponse<PolicyDnsForwarder> localVarResponse = await GlobalInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfoAsync(tier1Id, policyDnsForwarder, cancellationToken).ConfigureAwait(false);
             // Data is returned unchecked, so a response the factory accepts decides the result.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or Update Policy DNS Forwarder for T1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier1 for configuring DNS Forwarder.</param>
        /// <param name="policyDnsForwarder"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarder>> GlobalInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfoAsync (string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderOnTier1");
            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderOnTier1");

            // Must send the same request as the synchronous tier-1 update.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is offered because the body is a serialized forwarder.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Must match "{tier-1-id}" in the async route.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // The body has already been checked for null above.
            requestOptions.Data = policyDnsForwarder;

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // authentication (ApiKeyAuthScheme) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (JWTAuthScheme) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyDnsForwarder>("/global-infra/tier-1s/{tier-1-id}/dns-forwarder", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A response passes through unless a configured factory returns an exception.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous tier-1 path, so errors are reported
                // identically.
                Exception exception = ExceptionFactory("GlobalInfraUpdatePolicyDnsForwarderOnTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or Update Policy DNS Forwarder Zone configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId">ID of the DNS Forwarder Zone.</param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <returns>PolicyDnsForwarderZone</returns>
        public PolicyDnsForwarderZone GlobalInfraUpdatePolicyDnsForwarderZone (string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone)
        {
             // Zone update by id. It shares the read's route, so the same path serves GET for
             // reading and PUT for writing.
             ApiResponse<PolicyDnsForwarderZone> localVarResponse = GlobalInfraUpdatePolicyDnsForwarderZoneWithHttpInfo(dnsForwarderZoneId, policyDnsForwarderZone);
             // Data is returned without a status check; errors surface only through the
             // ExceptionFactory.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Update Policy DNS Forwarder Zone configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId">ID of the DNS Forwarder Zone.</param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <returns>ApiResponse of PolicyDnsForwarderZone</returns>
        public  ApiResponse<PolicyDnsForwarderZone> GlobalInfraUpdatePolicyDnsForwarderZoneWithHttpInfo (string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderZone");
            // verify the required parameter 'policyDnsForwarderZone' is set
            if (policyDnsForwarderZone == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderZone");

            // Both the zone id and the zone body have been checked for null. The body's contents
            // are left to the server to validate.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // JSON content type to match the zone body.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The server's reply is deserialized as PolicyDnsForwarderZone, so JSON must be
            // accepted.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Must match the "{dns-forwarder-zone-id}" placeholder, which is the same one the read
            // uses.
            requestOptions.PathParameters2.Add(new PathParameter("dns-forwarder-zone-id", dnsForwarderZoneId));
            // The zone object becomes the JSON body of the PUT.
            requestOptions.Data = policyDnsForwarderZone;

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // authentication (ApiKeyAuthScheme) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (JWTAuthScheme) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyDnsForwarderZone>("/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", requestOptions, this.Configuration);
            // Without a factory, a rejected update returns normally, so callers must inspect the
            // status code.
            if (ExceptionFactory != null)
            {
                // The operation name for zone-update failures; keep it equal to the public method
                // name.
                Exception exception = ExceptionFactory("GlobalInfraUpdatePolicyDnsForwarderZone", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or Update Policy DNS Forwarder Zone configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId">ID of the DNS Forwarder Zone.</param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarderZone</returns>
        public async System.Threading.Tasks.Task<PolicyDnsForwarderZone> GlobalInfraUpdatePolicyDnsForwarderZoneAsync (string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The cancellation token is forwarded to the PUT.
             ApiResponse<PolicyDnsForwarderZone> localVarResponse = await GlobalInfraUpdatePolicyDnsForwarderZoneWithHttpInfoAsync(dnsForwarderZoneId, policyDnsForwarderZone, cancellationToken).ConfigureAwait(false);
             // Returns Data unchecked.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or Update Policy DNS Forwarder Zone configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId">ID of the DNS Forwarder Zone.</param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZone)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarderZone>> GlobalInfraUpdatePolicyDnsForwarderZoneWithHttpInfoAsync (string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderZone");
            // verify the required parameter 'policyDnsForwarderZone' is set
            if (policyDnsForwarderZone == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderZone");

            // Must send the same request as the synchronous zone update.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only body type offered.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Must match "{dns-forwarder-zone-id}" in the async route.
            requestOptions.PathParameters2.Add(new PathParameter("dns-forwarder-zone-id", dnsForwarderZoneId));
            // The body is non-null here because of the guard above.
            requestOptions.Data = policyDnsForwarderZone;

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // authentication (ApiKeyAuthScheme) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (JWTAuthScheme) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyDnsForwarderZone>("/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a non-null exception from the factory stops the response from being returned.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous zone update.
                Exception exception = ExceptionFactory("GlobalInfraUpdatePolicyDnsForwarderZone", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Policy DNS Forwarder Zone configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set to true if objects marked for deletion should be included in the results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyDnsForwarderZoneListResult</returns>
        public PolicyDnsForwarderZoneListResult ListPolicyDnsForwarderZone (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Every filter is optional. A null argument is passed through as-is, and the defaults
             // in the doc comments (page size 1000, ascending sort, marked-for-delete objects
             // excluded) apply on the server side. To page through results, call again with the
             // cursor returned by the previous page until none is returned.
             ApiResponse<PolicyDnsForwarderZoneListResult> localVarResponse = ListPolicyDnsForwarderZoneWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Data holds one page of results, not the full list, and it is returned without a
             // status check.
             return localVarResponse.Data;
        }
    }
}
