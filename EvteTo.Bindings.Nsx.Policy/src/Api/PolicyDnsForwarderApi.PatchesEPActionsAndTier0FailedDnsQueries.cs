using System;
using System.Web;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDnsForwarderApi : IDisposable, IPolicyDnsForwarderApi, IPolicyDnsForwarderApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyDnsForwarderApiAsync
    {

        /// <summary>
        /// Patch Tier-1 dns forwarder configuration. A successful call has no response body.<br>
                /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. DNS Forwarder configuration under Tier-1, when set, overrides the DNS Forwarder configuration defined under Tier-0. <br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="policyDnsForwarder"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchPolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->PatchPolicyDnsForwarderOnTier1");
            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->PatchPolicyDnsForwarderOnTier1");

            // Every call builds a fresh RequestOptions, so headers, path values and body from one
            // call never carry over into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"                    };
            // The result is null-checked, so the Content-Type header is only set when a type was
            // chosen from the list.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"                    };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name "tier-1-id" must match the {tier-1-id} placeholder in the request path
            // exactly, or the placeholder is left unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            // Path parameters
            // Query parameters
            // Header parameters
            // Form parameters
            // Cookie parameters
            // Body parameter
            localVarRequestOptions.Data = policyDnsForwarder;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in runs only when both the username and the password are non-empty;
                // an empty password skips it. The value is "user:password" Base64-encoded, so
                // "admin" and "secret" give "Basic YWRtaW46c2VjcmV0".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through GetApiKeyWithPrefix, so any prefix configured for
                // "ApiKeyAuth" is part of the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch is independent of the Basic branch. With both a username/password
                // and an access token set, a second "Authorization" entry is added to
                // HeaderParameters after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned as-is, and this method applies no
            // status check of its own.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call produced the
                // response.
                Exception exception = ExceptionFactory("PatchPolicyDnsForwarderOnTier1", localVarResponse);
                // A factory that returns null accepts the response, and it is returned unchanged.
                if (exception != null) throw exception;
            }

            // The body type is Object because a successful patch has no response body, so only the
            // status and headers carry information.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Tier-1 dns forwarder configuration. A successful call has no response body.<br>
                /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. DNS Forwarder configuration under Tier-1, when set, overrides the DNS Forwarder configuration defined under Tier-0. <br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="policyDnsForwarder"></param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id, PolicyDnsForwarder policyDnsForwarder)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->PatchPolicyDnsForwarderOnTier1");
            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->PatchPolicyDnsForwarderOnTier1");

            // Every call builds a fresh RequestOptions, so headers, path values and body from one
            // call never carry over into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"                    };
            // The result is null-checked, so the Content-Type header is only set when a type was
            // chosen from the list.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"                    };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name "tier-1-id" must match the {tier-1-id} placeholder in the request path
            // exactly, or the placeholder is left unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            // Path parameters
            // Query parameters
            // Header parameters
            // Form parameters
            // Cookie parameters
            // Body parameter
            localVarRequestOptions.Data = policyDnsForwarder;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in runs only when both the username and the password are non-empty;
                // an empty password skips it. The value is "user:password" Base64-encoded, so
                // "admin" and "secret" give "Basic YWRtaW46c2VjcmV0".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through GetApiKeyWithPrefix, so any prefix configured for
                // "ApiKeyAuth" is part of the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch is independent of the Basic branch. With both a username/password
                // and an access token set, a second "Authorization" entry is added to
                // HeaderParameters after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration);

            // With no factory set, the response is returned as-is, and this method applies no
            // status check of its own.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call produced the
                // response.
                Exception exception = ExceptionFactory("PatchPolicyDnsForwarderOnTier1", localVarResponse);
                // A factory that returns null accepts the response, and it is returned unchanged.
                if (exception != null) throw exception;
            }

            // The body type is Object because a successful patch has no response body, so only the
            // status and headers carry information.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Tier-1 dns forwarder configuration. A successful call has no response body.<br>
                /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. DNS Forwarder configuration under Tier-1, when set, overrides the DNS Forwarder configuration defined under Tier-0. <br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="policyDnsForwarder"></param>
        /// <returns></returns>
        public void PatchPolicyDnsForwarderOnTier1(string tier1Id, PolicyDnsForwarder policyDnsForwarder)
        {
            PatchPolicyDnsForwarderOnTier1WithHttpInfo(tier1Id, policyDnsForwarder);
        }

        /// <summary>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. This API will be removed in a future release. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <returns></returns>
        public void PatchPolicyDnsForwarderZone(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // The ApiResponse is discarded, so callers only learn of failure through the
            // exceptions thrown inside.
            PatchPolicyDnsForwarderZoneWithHttpInfo(dnsForwarderZoneId, policyDnsForwarderZone);
        }

        /// <summary>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. This API will be removed in a future release. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->PatchPolicyDnsForwarderZone");
            // verify the required parameter 'policyDnsForwarderZone' is set
            if (policyDnsForwarderZone == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->PatchPolicyDnsForwarderZone");

            // The null checks above only reject null; an empty zone id passes them and is sent in
            // the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"                    };
            // A JSON content type is offered because the zone object is sent as the request body.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"                    };
            // The result is null-checked, so the Accept header is only added when one was
            // selected.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // "dns-forwarder-zone-id" must match the {dns-forwarder-zone-id} placeholder in the
            // path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("dns-forwarder-zone-id", dnsForwarderZoneId, false, false));

            // Path parameters
            // Query parameters
            // Header parameters
            // Form parameters
            // Cookie parameters
            // Body parameter
            localVarRequestOptions.Data = policyDnsForwarderZone;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the other calls: Basic is added only when both the username and the
                // password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under its own header name, "ApiKeyAuth", so it can sit alongside an
                // Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic value, so with both configured there are two Authorization
                // entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration);

            // The exception check runs only after the blocking call has returned a response.
            if (ExceptionFactory != null)
            {
                // The name matches the async variant, so one factory treats both forms alike.
                Exception exception = ExceptionFactory("PatchPolicyDnsForwarderZone", localVarResponse);
                if (exception != null) throw exception;
            }

            // This is returned even on a non-success status when no factory is set, or when the
            // factory returns null.
            return localVarResponse;
        }

        /// <summary>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. This API will be removed in a future release. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchPolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->GlobalInfraPatchPolicyDnsForwarderZone");
            // verify the required parameter 'policyDnsForwarderZone' is set
            if (policyDnsForwarderZone == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->GlobalInfraPatchPolicyDnsForwarderZone");

            // The null checks above only reject null; an empty zone id passes them and is sent in
            // the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"                    };
            // A JSON content type is offered because the zone object is sent as the request body.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"                    };
            // The result is null-checked, so the Accept header is only added when one was
            // selected.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // "dns-forwarder-zone-id" must match the {dns-forwarder-zone-id} placeholder in the
            // path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("dns-forwarder-zone-id", dnsForwarderZoneId, false, false));

            // Path parameters
            // Query parameters
            // Header parameters
            // Form parameters
            // Cookie parameters
            // Body parameter
            localVarRequestOptions.Data = policyDnsForwarderZone;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the other calls: Basic is added only when both the username and the
                // password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under its own header name, "ApiKeyAuth", so it can sit alongside an
                // Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic value, so with both configured there are two Authorization
                // entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration);

            // The exception check runs only after the blocking call has returned a response.
            if (ExceptionFactory != null)
            {
                // The name matches the async variant, so one factory treats both forms alike.
                Exception exception = ExceptionFactory("GlobalInfraPatchPolicyDnsForwarderZone", localVarResponse);
                if (exception != null) throw exception;
            }

            // This is returned even on a non-success status when no factory is set, or when the
            // factory returns null.
            return localVarResponse;
        }

        /// <summary>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. This API will be removed in a future release. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <returns></returns>
        public void GlobalInfraPatchPolicyDnsForwarderZone(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            GlobalInfraPatchPolicyDnsForwarderZoneWithHttpInfo(dnsForwarderZoneId, policyDnsForwarderZone);
        }

        /// <summary>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. This API will be removed in a future release. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is awaited and dropped; errors reach the caller as exceptions.
            await PatchPolicyDnsForwarderZoneWithHttpInfoAsync(dnsForwarderZoneId, policyDnsForwarderZone, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. This API will be removed in a future release. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchPolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->PatchPolicyDnsForwarderZone");
            // verify the required parameter 'policyDnsForwarderZone' is set
            if (policyDnsForwarderZone == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->PatchPolicyDnsForwarderZone");

            // This async form mirrors the blocking one step for step, so any change to headers or
            // authentication must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"                    };
            // The content type is chosen from the JSON-only list because the zone is sent as the
            // body.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"                    };
            // The Accept header is only set when a value was selected.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the {dns-forwarder-zone-id} placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("dns-forwarder-zone-id", dnsForwarderZoneId, false, false));

            // Path parameters
            // Query parameters
            // Header parameters
            // Form parameters
            // Cookie parameters
            // Body parameter
            localVarRequestOptions.Data = policyDnsForwarderZone;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in needs both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes under the "ApiKeyAuth" header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added after any Basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited call completes, so cancellation surfaces from the await
            // before this point.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking variant.
                Exception exception = ExceptionFactory("PatchPolicyDnsForwarderZone", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when there is no factory or the factory gives null.
            return localVarResponse;
        }

        /// <summary>
        /// Allowed action parameter values are enable/disable. This API is not supported at Global Manager. Tier-1&#39;s DNS forwarder service must already be assigned in order to enable/disable it. Also See PolicyDnsForwarderApi->assign_policy_dns_forwarder() DNS forwarder service can be enabled/disabled independently. Typically, DNS forwarder services are enabled on all edge nodes, however these services may also be enabled only on specific edge nodes to optimize resource utilization in production.<br>
                /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. DNS forwarder services are configured at Tier-0 and run on all edge nodes on the Tier-0 span or only certain edge nodes on which the Tier-0 is realized, determined by the span configuration.<br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="action">Allowed values are enable,disable</param>
        /// <param name="enforcementPointPath">Only for NSX use (optional)</param>
        /// <returns></returns>
        public void PerformEPActionForDnsForwarderAtTier0(string tier0Id, string action, string enforcementPointPath = null)
        {
            // Only the side effect matters; the response is dropped.
            PerformEPActionForDnsForwarderAtTier0WithHttpInfo(tier0Id, action, enforcementPointPath);
        }

        /// <summary>
        /// Allowed action parameter values are enable/disable. This API is not supported at Global Manager. Tier-1&#39;s DNS forwarder service must already be assigned in order to enable/disable it. Also See PolicyDnsForwarderApi->assign_policy_dns_forwarder() DNS forwarder service can be enabled/disabled independently. Typically, DNS forwarder services are enabled on all edge nodes, however these services may also be enabled only on specific edge nodes to optimize resource utilization in production.<br>
                /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. DNS forwarder services are configured at Tier-0 and run on all edge nodes on the Tier-0 span or only certain edge nodes on which the Tier-0 is realized, determined by the span configuration.<br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="action">Allowed values are enable,disable</param>
        /// <param name="enforcementPointPath">Only for NSX use (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PerformEPActionForDnsForwarderAtTier0WithHttpInfo(string tier0Id, string action, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->PerformEPActionForDnsForwarderAtTier0");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyDnsForwarderApi->PerformEPActionForDnsForwarderAtTier0");

            // This POST carries no body; the action travels in the query string.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    };
            // The content-type list is empty because no body is sent. The null check leaves the
            // header off when nothing is selected.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With nothing selected, no Content-Type header is added.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"                    };
            // The response is still requested as JSON even though nothing is read from it.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only added when a value was selected.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // "tier-0-id" must match the {tier-0-id} placeholder in the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));

            // Path parameters
            // Query parameters
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            // Optional parameters are added only when non-null, so leaving one out sends no key at
            // all rather than an empty one. The action value itself is passed on as given, with no
            // check here against enable or disable.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Header parameters
            // Form parameters
            // Cookie parameters
            // Body parameter

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key goes under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added after any Basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/tier-0s/{tier-0-id}/dns-forwarder", localVarRequestOptions, this.Configuration);

            // With no factory, a failing status is not turned into an exception here.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which call failed.
                Exception exception = ExceptionFactory("PerformEPActionForDnsForwarderAtTier0", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The Object payload holds nothing of use; the status is the result.
            return localVarResponse;
        }

        /// <summary>
        /// Allowed action parameter values are enable/disable. This API is not supported at Global Manager. Tier-1&#39;s DNS forwarder service must already be assigned in order to enable/disable it. Also See PolicyDnsForwarderApi->assign_policy_dns_forwarder() DNS forwarder service can be enabled/disabled independently. Typically, DNS forwarder services are enabled on all edge nodes, however these services may also be enabled only on specific edge nodes to optimize resource utilization in production.<br>
                /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. DNS forwarder services are configured at Tier-0 and run on all edge nodes on the Tier-0 span or only certain edge nodes on which the Tier-0 is realized, determined by the span configuration.<br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="action">Allowed values are enable,disable</param>
        /// <param name="enforcementPointPath">Only for NSX use (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPerformEPActionForDnsForwarderAtTier0WithHttpInfo(string tier0Id, string action, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraPerformEPActionForDnsForwarderAtTier0");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyDnsForwarderApi->GlobalInfraPerformEPActionForDnsForwarderAtTier0");

            // This POST carries no body; the action travels in the query string.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    };
            // The content-type list is empty because no body is sent. The null check leaves the
            // header off when nothing is selected.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With nothing selected, no Content-Type header is added.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"                    };
            // The response is still requested as JSON even though nothing is read from it.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only added when a value was selected.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // "tier-0-id" must match the {tier-0-id} placeholder in the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));

            // Path parameters
            // Query parameters
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            // Optional parameters are added only when non-null, so leaving one out sends no key at
            // all rather than an empty one. The action value itself is passed on as given, with no
            // check here against enable or disable.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Header parameters
            // Form parameters
            // Cookie parameters
            // Body parameter

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key goes under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added after any Basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/tier-0s/{tier-0-id}/dns-forwarder", localVarRequestOptions, this.Configuration);

            // With no factory, a failing status is not turned into an exception here.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which call failed.
                Exception exception = ExceptionFactory("GlobalInfraPerformEPActionForDnsForwarderAtTier0", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The Object payload holds nothing of use; the status is the result.
            return localVarResponse;
        }

        /// <summary>
        /// Allowed action parameter values are enable/disable. This API is not supported at Global Manager. Tier-1&#39;s DNS forwarder service must already be assigned in order to enable/disable it. Also See PolicyDnsForwarderApi->assign_policy_dns_forwarder() DNS forwarder service can be enabled/disabled independently. Typically, DNS forwarder services are enabled on all edge nodes, however these services may also be enabled only on specific edge nodes to optimize resource utilization in production.<br>
                /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. DNS forwarder services are configured at Tier-0 and run on all edge nodes on the Tier-0 span or only certain edge nodes on which the Tier-0 is realized, determined by the span configuration.<br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="action">Allowed values are enable,disable</param>
        /// <param name="enforcementPointPath">Only for NSX use (optional)</param>
        /// <returns></returns>
        public void GlobalInfraPerformEPActionForDnsForwarderAtTier0(string tier0Id, string action, string enforcementPointPath = null)
        {
            GlobalInfraPerformEPActionForDnsForwarderAtTier0WithHttpInfo(tier0Id, action, enforcementPointPath);
        }

        /// <summary>
        /// Allowed action parameter values are enable/disable. This API is not supported at Global Manager. Tier-1&#39;s DNS forwarder service must already be assigned in order to enable/disable it. Also See PolicyDnsForwarderApi->assign_policy_dns_forwarder() DNS forwarder service can be enabled/disabled independently. Typically, DNS forwarder services are enabled on all edge nodes, however these services may also be enabled only on specific edge nodes to optimize resource utilization in production.<br>
                /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. DNS forwarder services are configured at Tier-0 and run on all edge nodes on the Tier-0 span or only certain edge nodes on which the Tier-0 is realized, determined by the span configuration.<br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="action">Allowed values are enable,disable</param>
        /// <param name="enforcementPointPath">Only for NSX use (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PerformEPActionForDnsForwarderAtTier0Async(string tier0Id, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited response is dropped.
            await PerformEPActionForDnsForwarderAtTier0WithHttpInfoAsync(tier0Id, action, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Allowed action parameter values are enable/disable. This API is not supported at Global Manager. Tier-1&#39;s DNS forwarder service must already be assigned in order to enable/disable it. Also See PolicyDnsForwarderApi->assign_policy_dns_forwarder() DNS forwarder service can be enabled/disabled independently. Typically, DNS forwarder services are enabled on all edge nodes, however these services may also be enabled only on specific edge nodes to optimize resource utilization in production.<br>
                /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. DNS forwarder services are configured at Tier-0 and run on all edge nodes on the Tier-0 span or only certain edge nodes on which the Tier-0 is realized, determined by the span configuration.<br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="action">Allowed values are enable,disable</param>
        /// <param name="enforcementPointPath">Only for NSX use (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PerformEPActionForDnsForwarderAtTier0WithHttpInfoAsync(string tier0Id, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->PerformEPActionForDnsForwarderAtTier0");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyDnsForwarderApi->PerformEPActionForDnsForwarderAtTier0");

            // A fresh options object is built per call; the request is a body-less POST.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    };
            // The empty list means no body type is chosen.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Because nothing was selected, the header is skipped.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"                    };
            // The Accept header is only added when selected.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // "tier-0-id" must match the {tier-0-id} placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));

            // Path parameters
            // Query parameters
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            // The enforcement point is only sent when given; the action is always sent, unchecked.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Header parameters
            // Form parameters
            // Cookie parameters
            // Body parameter

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key goes under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/tier-0s/{tier-0-id}/dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether a status is an error; without one, the response is
            // returned.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("PerformEPActionForDnsForwarderAtTier0", localVarResponse);
                // A null return from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The caller checks the status on the returned response.
            return localVarResponse;
        }

        /// <summary>
        /// Allowed action parameter values are enable/disable. This API is not supported at Global Manager. Tier-1&#39;s DNS forwarder service must already be assigned in order to enable/disable it. Also See PolicyDnsForwarderApi->assign_policy_dns_forwarder() DNS forwarder service can be enabled/disabled independently. Typically, DNS forwarder services are enabled on all edge nodes, however these services may also be enabled only on specific edge nodes to optimize resource utilization in production.<br>
                /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. DNS forwarder services are configured at Tier-0 and run on all edge nodes on the Tier-0 span or only certain edge nodes on which the Tier-0 is realized, determined by the span configuration.<br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="action">Allowed values are enable,disable, reallocate</param>
        /// <param name="enforcementPointPath">Only for NSX use (optional)</param>
        /// <returns></returns>
        public void PerformEPActionForDnsForwarderAtTier1(string tier1Id, string action, string enforcementPointPath = null)
        {
            // The response is discarded; only exceptions report failure.
            PerformEPActionForDnsForwarderAtTier1WithHttpInfo(tier1Id, action, enforcementPointPath);
        }

        /// <summary>
        /// Allowed action parameter values are enable/disable. This API is not supported at Global Manager. Tier-1&#39;s DNS forwarder service must already be assigned in order to enable/disable it. Also See PolicyDnsForwarderApi->assign_policy_dns_forwarder() DNS forwarder service can be enabled/disabled independently. Typically, DNS forwarder services are enabled on all edge nodes, however these services may also be enabled only on specific edge nodes to optimize resource utilization in production.<br>
                /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. DNS forwarder services are configured at Tier-0 and run on all edge nodes on the Tier-0 span or only certain edge nodes on which the Tier-0 is realized, determined by the span configuration.<br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="action">Allowed values are enable,disable, reallocate</param>
        /// <param name="enforcementPointPath">Only for NSX use (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PerformEPActionForDnsForwarderAtTier1WithHttpInfo(string tier1Id, string action, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->PerformEPActionForDnsForwarderAtTier1");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyDnsForwarderApi->PerformEPActionForDnsForwarderAtTier1");

            // Body-less POST; per the parameter docs, the action may also be reallocate on Tier-1.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    };
            // The empty type list leaves the Content-Type header off.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when no type was selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"                    };
            // The Accept header is only set when selected.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // "tier-1-id" must match the {tier-1-id} placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            // Path parameters
            // Query parameters
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            // The action is passed as given; the enforcement point is sent only when non-null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Header parameters
            // Form parameters
            // Cookie parameters
            // Body parameter

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is used only with both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key goes under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration);

            // No factory means no exception on error statuses from this method.
            if (ExceptionFactory != null)
            {
                // The name identifies this call to the factory.
                Exception exception = ExceptionFactory("PerformEPActionForDnsForwarderAtTier1", localVarResponse);
                // A null return accepts the response.
                if (exception != null) throw exception;
            }

            // Returned with its status for the caller to inspect.
            return localVarResponse;
        }

        /// <summary>
        /// Allowed action parameter values are enable/disable. This API is not supported at Global Manager. Tier-1&#39;s DNS forwarder service must already be assigned in order to enable/disable it. Also See PolicyDnsForwarderApi->assign_policy_dns_forwarder() DNS forwarder service can be enabled/disabled independently. Typically, DNS forwarder services are enabled on all edge nodes, however these services may also be enabled only on specific edge nodes to optimize resource utilization in production.<br>
                /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. DNS forwarder services are configured at Tier-0 and run on all edge nodes on the Tier-0 span or only certain edge nodes on which the Tier-0 is realized, determined by the span configuration.<br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="action">Allowed values are enable,disable, reallocate</param>
        /// <param name="enforcementPointPath">Only for NSX use (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PerformEPActionForDnsForwarderAtTier1Async(string tier1Id, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is dropped after the await.
            await PerformEPActionForDnsForwarderAtTier1WithHttpInfoAsync(tier1Id, action, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Allowed action parameter values are enable/disable. This API is not supported at Global Manager. Tier-1&#39;s DNS forwarder service must already be assigned in order to enable/disable it. Also See PolicyDnsForwarderApi->assign_policy_dns_forwarder() DNS forwarder service can be enabled/disabled independently. Typically, DNS forwarder services are enabled on all edge nodes, however these services may also be enabled only on specific edge nodes to optimize resource utilization in production.<br>
                /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->patch_policy_dns_forwarder_zone. DNS forwarder services are configured at Tier-0 and run on all edge nodes on the Tier-0 span or only certain edge nodes on which the Tier-0 is realized, determined by the span configuration.<br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="action">Allowed values are enable,disable, reallocate</param>
        /// <param name="enforcementPointPath">Only for NSX use (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PerformEPActionForDnsForwarderAtTier1WithHttpInfoAsync(string tier1Id, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->PerformEPActionForDnsForwarderAtTier1");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyDnsForwarderApi->PerformEPActionForDnsForwarderAtTier1");

            // Mirrors the blocking Tier-1 action; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    };
            // Nothing is selected from the empty type list.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // So no Content-Type header is added.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"                    };
            // The Accept header is only set when selected.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // "tier-1-id" must match the {tier-1-id} placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));

            // Path parameters
            // Query parameters
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            // The enforcement point is sent only when non-null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Header parameters
            // Form parameters
            // Cookie parameters
            // Body parameter

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key goes under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited post completes.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form.
                Exception exception = ExceptionFactory("PerformEPActionForDnsForwarderAtTier1", localVarResponse);
                // A null return lets the response through.
                if (exception != null) throw exception;
            }

            // The caller inspects the status.
            return localVarResponse;
        }

        /// <summary>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->get_failed_queries_statistics. This API will be removed in a future release. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="count">Count of entries of failed DNS queries. Show first count number of entries in table. (optional, default to 10)</param>
        /// <param name="enforcementPointPath">Only for NSX use (optional)</param>
        /// <returns>PolicyDnsFailedQueries</returns>
        public PolicyDnsFailedQueries ReadFailedDnsQueriesOnTier0(string tier0Id, long? count = null, string enforcementPointPath = null)
        {
            // The Data is read without a status check of its own, so without an exception factory
            // a failed call can yield whatever Data the client set.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries> localVarResponse = ReadFailedDnsQueriesOnTier0WithHttpInfo(tier0Id, count, enforcementPointPath);
            // This can be null when the response had no usable body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->get_failed_queries_statistics. This API will be removed in a future release. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="count">Count of entries of failed DNS queries. Show first count number of entries in table. (optional, default to 10)</param>
        /// <param name="enforcementPointPath">Only for NSX use (optional)</param>
        /// <returns>ApiResponse of PolicyDnsFailedQueries</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries> ReadFailedDnsQueriesOnTier0WithHttpInfo(string tier0Id, long? count = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->ReadFailedDnsQueriesOnTier0");

            // This GET has no body; count and the enforcement point go in the query string.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    };
            // The empty type list means no Content-Type header is sent on this GET.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped because nothing was selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"                    };
            // The JSON Accept header matters here because the body is parsed into
            // PolicyDnsFailedQueries.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only added when selected.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // "tier-0-id" must match the {tier-0-id} placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));

            // Path parameters
            // Query parameters
            if (count != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("count", count, "form", true));
            // A null count sends no "count" key, leaving the server default (10 per the parameter
            // docs). A count of zero or less is still sent, since only null is filtered.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Header parameters
            // Form parameters
            // Cookie parameters
            // Body parameter

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key goes under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyDnsFailedQueries>("/infra/tier-0s/{tier-0-id}/dns-forwarder/failed-queries", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed GET returns a response whose Data may be empty.
            if (ExceptionFactory != null)
            {
                // The name identifies this read to the factory.
                Exception exception = ExceptionFactory("ReadFailedDnsQueriesOnTier0", localVarResponse);
                // A null return accepts the response.
                if (exception != null) throw exception;
            }

            // Callers of the plain form get only the Data from this.
            return localVarResponse;
        }

        /// <summary>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->get_failed_queries_statistics. This API will be removed in a future release. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="count">Count of entries of failed DNS queries. Show first count number of entries in table. (optional, default to 10)</param>
        /// <param name="enforcementPointPath">Only for NSX use (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsFailedQueries</returns>
        public async System.Threading.Tasks.Task<PolicyDnsFailedQueries> ReadFailedDnsQueriesOnTier0Async(string tier0Id, long? count = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, as in the other async
            // calls.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries> localVarResponse = await ReadFailedDnsQueriesOnTier0WithHttpInfoAsync(tier0Id, count, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Data is returned without a status check of its own.
            return localVarResponse.Data;

        }

        /// <summary>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->get_failed_queries_statistics. This API will be removed in a future release. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="count">Count of entries of failed DNS queries. Show first count number of entries in table. (optional, default to 10)</param>
        /// <param name="enforcementPointPath">Only for NSX use (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsFailedQueries)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries>> ReadFailedDnsQueriesOnTier0WithHttpInfoAsync(string tier0Id, long? count = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->ReadFailedDnsQueriesOnTier0");

            // The async twin of the Tier-0 read; keep query and auth handling matched.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    };
            // Nothing is selected from the empty type list.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // So no Content-Type header is sent.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"                    };
            // JSON is requested because the body is parsed into PolicyDnsFailedQueries.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only added when selected.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // "tier-0-id" must match the {tier-0-id} placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));

            // Path parameters
            // Query parameters
            if (count != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("count", count, "form", true));
            // Only non-null optional values are sent; a null count leaves the server default in
            // force.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // Header parameters
            // Form parameters
            // Cookie parameters
            // Body parameter

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key goes under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDnsFailedQueries>("/infra/tier-0s/{tier-0-id}/dns-forwarder/failed-queries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await completes.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking read.
                Exception exception = ExceptionFactory("ReadFailedDnsQueriesOnTier0", localVarResponse);
                // A null return accepts the response.
                if (exception != null) throw exception;
            }

            // Returned whole so callers can see the status and headers as well as the Data.
            return localVarResponse;
        }

        /// <summary>
        /// API is deprecated since NSX 3.0.0. Instead please use PolicyDnsForwarderApi->get_failed_queries_statistics. This API will be removed in a future release. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="count">Count of entries of failed DNS queries. Show first count number of entries in table. (optional, default to 10)</param>
        /// <param name="enforcementPointPath">Only for NSX use (optional)</param>
        /// <returns>PolicyDnsFailedQueries</returns>
        public PolicyDnsFailedQueries ReadFailedDnsQueriesOnTier1(string tier1Id, long? count = null, string enforcementPointPath = null)
        {
            // All validation, query building and auth happen in the WithHttpInfo form; this only
            // unwraps the result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsFailedQueries> localVarResponse = ReadFailedDnsQueriesOnTier1WithHttpInfo(tier1Id, count, enforcementPointPath);
            // Data comes back unchecked, so it can be null when the response carried no body.
            return localVarResponse.Data;
        }
    }
}
