/*
 * Sends PUT requests that create or replace IPSec VPN objects: a tunnel profile under /infra, and
 * a local endpoint, a service and a session under a Tier-0 gateway. For each resource a
 * WithHttpInfo method checks the required arguments, fills a fresh RequestOptions with JSON
 * headers, path parameters, the body and whatever credentials Configuration holds, sends it
 * through Client or AsynchronousClient, and passes the response to ExceptionFactory. The plain and
 * Async methods delegate to those builders and return only the response Data. Each call builds its
 * own options; the state shared across calls is Configuration, Client, AsynchronousClient and
 * ExceptionFactory.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyVpnIPSecVpnApi : System.IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, IApiAccessor, IPolicyVpnIPSecVpnApiAsync
    {
        /// <summary>
        /// Synchronous builder for PUT /infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id},
        /// returning the whole ApiResponse so callers can see more than Data. Both arguments are
        /// checked only for null: an empty tunnelProfileId passes and is placed into the path as
        /// given.
        /// </summary>
        public ApiResponse<IPSecVpnTunnelProfile> CreateOrUpdateIPSecVpnTunnelProfileWithHttpInfo (string tunnelProfileId, IPSecVpnTunnelProfile iPSecVpnTunnelProfile)
        {
            // verify the required parameter 'tunnelProfileId' is set
            if (tunnelProfileId == null)
                throw new ApiException(400, "Missing required parameter 'tunnelProfileId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnTunnelProfile");
            // verify the required parameter 'iPSecVpnTunnelProfile' is set
            if (iPSecVpnTunnelProfile == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnTunnelProfile' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnTunnelProfile");

            // A new RequestOptions for every call keeps headers, path parameters and body of one
            // request out of the next one made on the same api instance.
            RequestOptions requestOptions = new RequestOptions();

            // JSON is the only content type offered for the body and the only type listed as
            // acceptable for the response.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when the selection returns a non-null value; on null the
            // request carries no Content-Type set by this method.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Same pattern for Accept: a null selection leaves the Accept header out.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // The name "tunnel-profile-id" matches the {tunnel-profile-id} placeholder in the
            // route passed to Put below; the two must be changed together.
            requestOptions.PathParameters2.Add(new PathParameter("tunnel-profile-id", tunnelProfileId, false, false));
            // The caller's model object is set as the body directly; this method makes no copy of
            // it.
            requestOptions.Data = iPSecVpnTunnelProfile;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are joined as Username:Password before encoding, so Username "u" and
                // Password "p" give "u:p". This branch runs only when Username is non-empty and
                // Password is non-null with Length above zero, so a user name without a password
                // sends no Basic header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the check and once for the value; the
                // header is named ApiKeyAuth and carries whatever GetApiKeyWithPrefix returns.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This also adds under "Authorization", so when both Basic credentials and an
                // AccessToken are configured, two Authorization entries are added to
                // HeaderParameters.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The synchronous client blocks until the PUT completes; the type argument names
            // IPSecVpnTunnelProfile as the type expected in the response Data.
            var response = this.Client.Put<IPSecVpnTunnelProfile>("/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", requestOptions, this.Configuration);

            // ExceptionFactory is optional. When it is null, or returns null for this response,
            // the response is returned unchanged, because this method makes no status check of its
            // own; otherwise the returned exception is thrown.
            if (ExceptionFactory != null) {
                // The operation name lets the factory tell which call produced the response.
                Exception exception = ExceptionFactory("CreateOrUpdateIPSecVpnTunnelProfile", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }
        /// <summary>
        /// Create IPSecVPN tunnel profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">Unique ID identifying the IPSecVPN tunnel profile (required)</param>
        /// <param name="iPSecVpnTunnelProfile">IPSecVPN tunnel profile information (required)</param>
        /// <returns>IPSecVpnTunnelProfile</returns>
        public async System.Threading.Tasks.Task<IPSecVpnTunnelProfile> CreateOrUpdateIPSecVpnTunnelProfileAsync (string tunnelProfileId, IPSecVpnTunnelProfile iPSecVpnTunnelProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The task is obtained before it is awaited. Because the WithHttpInfoAsync method is
            // async, a null argument faults the task rather than throwing here, and the
            // ApiException appears at the await on the next line.
            System.Threading.Tasks.Task<ApiResponse<IPSecVpnTunnelProfile>> tasks = CreateOrUpdateIPSecVpnTunnelProfileWithHttpInfoAsync(tunnelProfileId, iPSecVpnTunnelProfile, cancellationToken);
            // ConfigureAwait(false) resumes without the captured synchronization context, which
            // avoids deadlocks when a caller blocks on the returned task.
            var result = (await tasks.ConfigureAwait(false));
            // Only Data is returned; status code and headers are dropped, so callers that need
            // them should call the WithHttpInfoAsync variant.
            return result.Data;
        }
        /// <summary>
        /// Create IPSecVPN tunnel profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">Unique ID identifying the IPSecVPN tunnel profile (required)</param>
        /// <param name="iPSecVpnTunnelProfile">IPSecVPN tunnel profile information (required)</param>
        /// <returns>Task of ApiResponse (IPSecVpnTunnelProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IPSecVpnTunnelProfile>> CreateOrUpdateIPSecVpnTunnelProfileWithHttpInfoAsync (string tunnelProfileId, IPSecVpnTunnelProfile iPSecVpnTunnelProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tunnelProfileId' is set
            if (tunnelProfileId == null)
                throw new ApiException(400, "Missing required parameter 'tunnelProfileId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnTunnelProfile");
            // verify the required parameter 'iPSecVpnTunnelProfile' is set
            if (iPSecVpnTunnelProfile == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnTunnelProfile' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnTunnelProfile");

            // Request assembly repeats the synchronous builder step for step; each method builds
            // its own options, so header, path or authentication changes must be made in both.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // Same placeholder pairing as the synchronous method; this parameter name and the
            // route template in PutAsync must stay the same.
            requestOptions.PathParameters2.Add(new PathParameter("tunnel-profile-id", tunnelProfileId, false, false));
            requestOptions.Data = iPSecVpnTunnelProfile;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are read from Configuration at call time, so changing Configuration
                // between calls affects only later requests.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // cancellationToken is handed to the asynchronous client, so cancelling it stops the
            // wait for this PUT; the exception raised on cancellation comes from that client.
            var response = await this.AsynchronousClient.PutAsync<IPSecVpnTunnelProfile>("/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the await, so an exception it returns surfaces from the
            // awaited task, not from the initial call.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("CreateOrUpdateIPSecVpnTunnelProfile", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        public IPSecVpnLocalEndpoint CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint (string tier0Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // Blocking wrapper: the ApiException for a null argument and any exception from
            // ExceptionFactory propagate unchanged, and on success only Data is returned.
            ApiResponse<IPSecVpnLocalEndpoint> localVarResponse = CreateOrUpdateTier0VpnIPSecVpnLocalEndpointWithHttpInfo(tier0Id, serviceId, localEndpointId, iPSecVpnLocalEndpoint);
            return localVarResponse.Data;
        }


        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnLocalEndpoint</returns>
        public ApiResponse< IPSecVpnLocalEndpoint > CreateOrUpdateTier0VpnIPSecVpnLocalEndpointWithHttpInfo (string tier0Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint");

            // Reaching this line means all four arguments are non-null. The checks above run in
            // argument order and stop at the first null, throwing ApiException with code 400
            // before any request is sent.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // Three path parameters serve the nested route; each name matches a placeholder in the
            // route below. For tier0Id "t0", serviceId "s1" and localEndpointId "le1" the target
            // is /infra/tier-0s/t0/ipsec-vpn-services/s1/local-endpoints/le1.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("local-endpoint-id", localEndpointId, false, false));
            // Nothing here compares the body with the path ids; both are sent exactly as the
            // caller gave them.
            requestOptions.Data = iPSecVpnLocalEndpoint;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic, API key and bearer credentials are each checked independently, so every
                // kind configured in Configuration is attached to the same request.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<IPSecVpnLocalEndpoint>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", requestOptions, this.Configuration);

            // As in the tunnel profile methods, a null factory or a null result from it leaves the
            // response to be returned as is.
            if (ExceptionFactory != null) {
                // The operation name passed to the factory identifies the local endpoint call.
                Exception exception = ExceptionFactory("CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        public async System.Threading.Tasks.Task<IPSecVpnLocalEndpoint> CreateOrUpdateTier0VpnIPSecVpnLocalEndpointAsync (string tier0Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Getting the task before awaiting means a null argument faults the task instead of
            // throwing here; the exception appears at the await on the next line.
            System.Threading.Tasks.Task<ApiResponse<IPSecVpnLocalEndpoint>> tasks = CreateOrUpdateTier0VpnIPSecVpnLocalEndpointWithHttpInfoAsync(tier0Id, serviceId, localEndpointId, iPSecVpnLocalEndpoint, cancellationToken);
			// ConfigureAwait(false) keeps the continuation off the caller's synchronization
			// context.
			var result = (await tasks.ConfigureAwait(false));
            // Only Data reaches the caller; use the WithHttpInfoAsync variant to inspect status or
            // headers.
            return result.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpoint)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IPSecVpnLocalEndpoint>> CreateOrUpdateTier0VpnIPSecVpnLocalEndpointWithHttpInfoAsync (string tier0Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint");

            // Identical checks and assembly to the synchronous local endpoint builder; the two
            // copies must be changed together.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // Same three names as the synchronous method; each must match a placeholder in the
            // PutAsync route.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("local-endpoint-id", localEndpointId, false, false));
            requestOptions.Data = iPSecVpnLocalEndpoint;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The token passed here is the only means of cancelling the request once it has
            // started.
            var response = await this.AsynchronousClient.PutAsync<IPSecVpnLocalEndpoint>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the await completes, so the factory sees the finished response before it
            // is returned.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnService</returns>
        public IPSecVpnService CreateOrUpdateTier0VpnIPSecVpnService (string tier0Id, string serviceId, IPSecVpnService iPSecVpnService)
        {
            // Blocking wrapper for the service resource; argument and factory exceptions
            // propagate, and only Data is returned.
            ApiResponse<IPSecVpnService> localVarResponse = CreateOrUpdateTier0VpnIPSecVpnServiceWithHttpInfo(tier0Id, serviceId, iPSecVpnService);
            return localVarResponse.Data;
        }
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnService</returns>
        public ApiResponse< IPSecVpnService > CreateOrUpdateTier0VpnIPSecVpnServiceWithHttpInfo (string tier0Id, string serviceId, IPSecVpnService iPSecVpnService)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnService");
            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnService");

            // The service needs two ids and a body; each null check throws ApiException 400 naming
            // the missing argument, so reaching here means none was null.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // For tier0Id "t0" and serviceId "s1" the target is
            // /infra/tier-0s/t0/ipsec-vpn-services/s1. The local endpoint and session routes in
            // this class nest under this same prefix.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            requestOptions.Data = iPSecVpnService;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and Password are joined with a colon and encoded, the same as in the
                // other builders.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<IPSecVpnService>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}", requestOptions, this.Configuration);

            // Without a factory, or when it returns null, the response is returned whatever its
            // status.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("CreateOrUpdateTier0VpnIPSecVpnService", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnService</returns>
        public async System.Threading.Tasks.Task<IPSecVpnService> CreateOrUpdateTier0VpnIPSecVpnServiceAsync (string tier0Id, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The task is obtained first and then awaited, so argument errors raised in the async
            // builder surface at the await.
            System.Threading.Tasks.Task<ApiResponse<IPSecVpnService>> tasks = CreateOrUpdateTier0VpnIPSecVpnServiceWithHttpInfoAsync(tier0Id, serviceId, iPSecVpnService, cancellationToken);
			// ConfigureAwait(false) keeps the continuation off the caller's synchronization
			// context.
			var result = (await tasks.ConfigureAwait(false));
            // Only Data is returned to the caller.
            return result.Data;
        }
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPSecVpnService)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IPSecVpnService>> CreateOrUpdateTier0VpnIPSecVpnServiceWithHttpInfoAsync (string tier0Id, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnService");
            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnService");

            // Assembly repeats the synchronous service builder; each method builds its own
            // options, so keep both in step.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // Same two path names as the synchronous service builder; each must match a
            // placeholder in the PutAsync route.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            requestOptions.Data = iPSecVpnService;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token is passed through, so the caller can abandon the PUT while it
            // is in flight.
            var response = await this.AsynchronousClient.PutAsync<IPSecVpnService>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the finished response after the await; an exception it returns is
            // thrown from the awaited task.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("CreateOrUpdateTier0VpnIPSecVpnService", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnSession</returns>
        public IPSecVpnSession CreateOrUpdateTier0VpnIPSecVpnSession (string tier0Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession)
        {
            // Blocking wrapper for the session resource; only Data reaches the caller, and
            // exceptions from the builder are not caught here.
            ApiResponse<IPSecVpnSession> localVarResponse = CreateOrUpdateTier0VpnIPSecVpnSessionWithHttpInfo(tier0Id, serviceId, sessionId, iPSecVpnSession);
            return localVarResponse.Data;
        }


        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnSession</returns>
        public ApiResponse< IPSecVpnSession > CreateOrUpdateTier0VpnIPSecVpnSessionWithHttpInfo (string tier0Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnSession");
            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnSession");

            // Four arguments are required for a session, each checked only for null in argument
            // order; empty strings pass through into the path.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // For tier0Id "t0", serviceId "s1" and sessionId "ss1" the target is
            // /infra/tier-0s/t0/ipsec-vpn-services/s1/sessions/ss1, so a session sits under a
            // service, which sits under a Tier-0.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId, false, false));
            requestOptions.Data = iPSecVpnSession;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are attached only when Username is non-empty and Password is
                // non-null with Length above zero.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This also adds under "Authorization", so configuring both Basic credentials and
                // an AccessToken gives two Authorization entries.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<IPSecVpnSession>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration);

            // The factory gets the operation name and the response; a null factory, or a null
            // result from it, lets the response be returned unchanged.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("CreateOrUpdateTier0VpnIPSecVpnSession", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnSession</returns>
        public async System.Threading.Tasks.Task<IPSecVpnSession> CreateOrUpdateTier0VpnIPSecVpnSessionAsync (string tier0Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full-response async variant with the caller's token, so cancellation and
            // argument errors surface at the await below.
            System.Threading.Tasks.Task<ApiResponse<IPSecVpnSession>> tasks = CreateOrUpdateTier0VpnIPSecVpnSessionWithHttpInfoAsync(tier0Id, serviceId, sessionId, iPSecVpnSession, cancellationToken);
			var result = (await tasks.ConfigureAwait(false));
            // Status and headers are dropped here; only the returned session Data is passed on.
            return result.Data;
        }
    }
}
