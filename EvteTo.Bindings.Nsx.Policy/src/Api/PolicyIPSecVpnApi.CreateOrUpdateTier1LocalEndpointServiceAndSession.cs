using System;
using System.Dynamic;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with an API endpoint
    /// </summary>
    public partial class PolicyIPSecVpnApi : IDisposable, IPolicyIPSecVpnApi
    {



        /// <summary>
        /// Create or update IPSec VPN session for Tier-0 locale-service
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="tier0Id"></param>
        /// <param name="iPSecVpnSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnSession>> CreateOrUpdateTier0IPSecVpnSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnSession");
            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnSession");

            // All identifier checks above run before any request state is built, so a null
            // argument fails with a 400 ApiException and no network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type is selected; a null result leaves
            // Content-Type off the request.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is added only when an accept type is selected; a null result leaves
            // Accept off the request.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId));
            // The session object becomes the PUT body; its JSON is the full desired state for the
            // session at this path.
            localVarRequestOptions.Data = iPSecVpnSession;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty; a blank password skips this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under its own header, so it can be sent alongside either
                // Authorization scheme.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When an access token is also set, this is a second Authorization entry added
                // after the Basic one, so a configuration holding both sends two Authorization
                // values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<IPSecVpnSession>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked only when an exception factory is configured; without one,
            // every response is returned to the caller whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the short name without the WithHttpInfoAsync
                // suffix, so one factory can treat the sync and async variants alike.
                Exception exception = ExceptionFactory("CreateOrUpdateTier0IPSecVpnSession", localVarResponse);
                if (exception != null)
                {
                    // A non-null exception from the factory ends the call here and the response is
                    // never returned.
                    throw exception;
                }
            }
            // Reached when no factory is set or it returned null, so the caller must inspect the
            // status itself.
            return localVarResponse;
        }
        /// <summary>
        /// Create or update IPSec VPN local endpoint for Tier-1 locale-service.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        [Obsolete]
        public IPSecVpnLocalEndpoint CreateOrUpdateTier1IPSecVpnLocalEndpoint(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // Returns only the deserialized body; status code and headers are dropped, and any
            // failure surfaces as an exception from the call below.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnLocalEndpoint> localVarResponse = CreateOrUpdateTier1IPSecVpnLocalEndpointWithHttpInfo(tier1Id, localeServiceId, serviceId, localEndpointId, iPSecVpnLocalEndpoint);
            // Data may be null if the response carried no body that deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update IPSec VPN local endpoint for Tier-1 locale-service.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <returns>ApiResponse of IPSecVpnLocalEndpoint</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnLocalEndpoint> CreateOrUpdateTier1IPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");

            // All identifier checks above run before any request state is built, so a null
            // argument fails with a 400 ApiException and no network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("local-endpoint-id", localEndpointId));
            // The endpoint object becomes the PUT body for the local endpoint at this path.
            localVarRequestOptions.Data = iPSecVpnLocalEndpoint;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty; a blank password skips this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under its own header, so it can be sent alongside either
                // Authorization scheme.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When an access token is also set, this is a second Authorization entry added
                // after the Basic one, so a configuration holding both sends two Authorization
                // values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<IPSecVpnLocalEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            // The response is checked only when an exception factory is configured; without one,
            // every response is returned to the caller whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the short name without the WithHttpInfo
                // suffix, so one factory can treat the sync and async variants alike.
                Exception exception = ExceptionFactory("CreateOrUpdateTier1IPSecVpnLocalEndpoint", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            // Reached when no factory is set or it returned null, so the caller must inspect the
            // status itself.
            return localVarResponse;
        }
        /// <summary>
        /// Create or update IPSec VPN local endpoint for Tier-1 locale-service.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnLocalEndpoint</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<IPSecVpnLocalEndpoint> CreateOrUpdateTier1IPSecVpnLocalEndpointAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only the deserialized body of the awaited call; use the WithHttpInfoAsync
            // variant to see status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnLocalEndpoint> localVarResponse = await CreateOrUpdateTier1IPSecVpnLocalEndpointWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, localEndpointId, iPSecVpnLocalEndpoint, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update IPSec VPN local endpoint for Tier-1 locale-service.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpoint)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnLocalEndpoint>> CreateOrUpdateTier1IPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");

            // All identifier checks above run before any request state is built, so a null
            // argument fails with a 400 ApiException and no network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("local-endpoint-id", localEndpointId));
            localVarRequestOptions.Data = iPSecVpnLocalEndpoint;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty; a blank password skips this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under its own header, so it can be sent alongside either
                // Authorization scheme.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When an access token is also set, this is a second Authorization entry added
                // after the Basic one, so a configuration holding both sends two Authorization
                // values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<IPSecVpnLocalEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked only when an exception factory is configured; without one,
            // every response is returned to the caller whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateTier1IPSecVpnLocalEndpoint", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            // Reached when no factory is set or it returned null, so the caller must inspect the
            // status itself.
            return localVarResponse;
        }
        /// <summary>
        /// An IPSec VPN service is a container for all VPN related configurations. It can be applied on Tier-1 or Tier-0 locale-services.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="iPSecVpnService"></param>
        /// <returns>IPSecVpnService</returns>
        [Obsolete]
        public IPSecVpnService CreateOrUpdateTier1IPSecVpnService(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService)
        {
            // Returns only the deserialized body; status code and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnService> localVarResponse = CreateOrUpdateTier1IPSecVpnServiceWithHttpInfo(tier1Id, localeServiceId, serviceId, iPSecVpnService);
            return localVarResponse.Data;
        }

        /// <summary>
        /// An IPSec VPN service is a container for all VPN related configurations. It can be applied on Tier-1 or Tier-0 locale-services.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="iPSecVpnService"></param>
        /// <returns>ApiResponse of IPSecVpnService</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnService> CreateOrUpdateTier1IPSecVpnServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnService");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnService");
            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnService");

            // All identifier checks above run before any request state is built, so a null
            // argument fails with a 400 ApiException and no network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            // The service object becomes the PUT body; this path has no session or endpoint
            // segment, so it targets the service itself.
            localVarRequestOptions.Data = iPSecVpnService;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty; a blank password skips this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under its own header, so it can be sent alongside either
                // Authorization scheme.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When an access token is also set, this is a second Authorization entry added
                // after the Basic one, so a configuration holding both sends two Authorization
                // values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<IPSecVpnService>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // The response is checked only when an exception factory is configured; without one,
            // every response is returned to the caller whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateTier1IPSecVpnService", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            // Reached when no factory is set or it returned null, so the caller must inspect the
            // status itself.
            return localVarResponse;
        }
        /// <summary>
        /// An IPSec VPN service is a container for all VPN related configurations. It can be applied on Tier-1 or Tier-0 locale-services.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="iPSecVpnService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnService</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<IPSecVpnService> CreateOrUpdateTier1IPSecVpnServiceAsync(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only the deserialized body of the awaited call; use the WithHttpInfoAsync
            // variant to see status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnService> localVarResponse = await CreateOrUpdateTier1IPSecVpnServiceWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, iPSecVpnService, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// An IPSec VPN service is a container for all VPN related configurations. It can be applied on Tier-1 or Tier-0 locale-services.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="iPSecVpnService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnService)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnService>> CreateOrUpdateTier1IPSecVpnServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnService");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnService");
            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnService");

            // All identifier checks above run before any request state is built, so a null
            // argument fails with a 400 ApiException and no network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            localVarRequestOptions.Data = iPSecVpnService;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty; a blank password skips this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under its own header, so it can be sent alongside either
                // Authorization scheme.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When an access token is also set, this is a second Authorization entry added
                // after the Basic one, so a configuration holding both sends two Authorization
                // values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<IPSecVpnService>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked only when an exception factory is configured; without one,
            // every response is returned to the caller whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateTier1IPSecVpnService", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            // Reached when no factory is set or it returned null, so the caller must inspect the
            // status itself.
            return localVarResponse;
        }
        /// <summary>
        /// Create or update IPSec VPN session for Tier-1 locale-service
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="iPSecVpnSession"></param>
        /// <returns>IPSecVpnSession</returns>
        [Obsolete]
        public IPSecVpnSession CreateOrUpdateTier1IPSecVpnSession(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession)
        {
            // Returns only the deserialized body; status code and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnSession> localVarResponse = CreateOrUpdateTier1IPSecVpnSessionWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, iPSecVpnSession);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update IPSec VPN session for Tier-1 locale-service
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="iPSecVpnSession"></param>
        /// <returns>ApiResponse of IPSecVpnSession</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnSession> CreateOrUpdateTier1IPSecVpnSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnSession");
            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnSession");

            // All identifier checks above run before any request state is built, so a null
            // argument fails with a 400 ApiException and no network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-id", sessionId));
            localVarRequestOptions.Data = iPSecVpnSession;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty; a blank password skips this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under its own header, so it can be sent alongside either
                // Authorization scheme.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When an access token is also set, this is a second Authorization entry added
                // after the Basic one, so a configuration holding both sends two Authorization
                // values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<IPSecVpnSession>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // The response is checked only when an exception factory is configured; without one,
            // every response is returned to the caller whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateTier1IPSecVpnSession", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            // Reached when no factory is set or it returned null, so the caller must inspect the
            // status itself.
            return localVarResponse;
        }
        /// <summary>
        /// Create or update IPSec VPN session for Tier-1 locale-service
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="iPSecVpnSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnSession</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<IPSecVpnSession> CreateOrUpdateTier1IPSecVpnSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only the deserialized body of the awaited call; use the WithHttpInfoAsync
            // variant to see status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnSession> localVarResponse = await CreateOrUpdateTier1IPSecVpnSessionWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, iPSecVpnSession, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
