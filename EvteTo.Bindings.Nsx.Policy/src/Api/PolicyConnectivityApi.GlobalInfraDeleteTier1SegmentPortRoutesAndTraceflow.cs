using System;
using System.Threading;
using System.Threading.Tasks;
using System.Reflection;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IPolicyConnectivityApi
    {
        /// <summary>
        /// Delete policy Tier1 LocaleServices 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Tier-1 Locale-Services ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteTier1LocaleServicesWithHttpInfoAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1LocaleServices");

            // Each call builds a fresh RequestOptions, so headers and path values never carry over
            // from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a DELETE here sends no body, so no Content-Type is
            // offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is only added when the selector returns non-null for the
            // empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only media type offered, so any Accept header sent asks for JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null IDs are rejected above, so an empty string still reaches the path template
            // unchanged.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));

            // Basic auth needs both a non-empty username and a password with at least one
            // character. A username with an empty password sends no Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The prefixed key is looked up twice, once for the test and once for the value. An
            // empty result adds no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The Basic and Bearer branches both add under the name "Authorization". When a
            // username, password and access token are all set, this adds a second entry with that
            // name, and how that is handled depends on HeaderParameters.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned as is and its status code is
            // not checked here.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one a factory sees, so it must match the
                // name used by the other overloads of this operation.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteTier1LocaleServices", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The body type is object because the DELETE returns no typed payload. Callers should
            // read the status from the ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier1 Segment Port configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of Tier1 which has segment that owns this port</param>
        /// <param name="segmentId">ID of Segment which owns this port</param>
        /// <param name="portId">Segment Port ID</param>
        /// <returns></returns>
        public void GlobalInfraDeleteTier1SegmentPort(string tier1Id, string segmentId, string portId)
        {
            // The response is discarded, so this overload reports failure only by an exception
            // from the checks or from ExceptionFactory.
            GlobalInfraDeleteTier1SegmentPortWithHttpInfo(tier1Id, segmentId, portId);
        }

        /// <summary>
        /// Delete Tier1 Segment Port configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of Tier1 which has segment that owns this port</param>
        /// <param name="segmentId">ID of Segment which owns this port</param>
        /// <param name="portId">Segment Port ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteTier1SegmentPortWithHttpInfo(string tier1Id, string segmentId, string portId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1SegmentPort");

            // This is the synchronous path. It uses this.Client, while the Async overloads use
            // this.AsynchronousClient, so settings applied to one client do not affect the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder names must match the braces in the request path exactly, for example
            // "tier-1-id" for {tier-1-id}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));

            // Basic auth is skipped when the password is empty, even if a username is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // If credentials and a token are both configured, two Authorization entries are added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a non-success status is not turned into an exception here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteTier1SegmentPort", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the raw response and must check its status code.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier1 Segment Port configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of Tier1 which has segment that owns this port</param>
        /// <param name="segmentId">ID of Segment which owns this port</param>
        /// <param name="portId">Segment Port ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier1SegmentPortAsync(string tier1Id, string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. The response is dropped, as in the synchronous wrapper.
            await GlobalInfraDeleteTier1SegmentPortWithHttpInfoAsync(tier1Id, segmentId, portId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Tier1 Segment Port configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of Tier1 which has segment that owns this port</param>
        /// <param name="segmentId">ID of Segment which owns this port</param>
        /// <param name="portId">Segment Port ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteTier1SegmentPortWithHttpInfoAsync(string tier1Id, string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1SegmentPort");

            // A new RequestOptions is built for every call, so concurrent calls share no request
            // state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The order of the three entries follows the order of the segments in the path:
            // tier-1, segment, port.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This uses the same operation name as the synchronous variant, so one factory treats
            // both variants the same way.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteTier1SegmentPort", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier1 Service Interface 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">LocaleService ID</param>
        /// <param name="interfaceId">Tier-1 Service Interface ID</param>
        /// <returns></returns>
        public void GlobalInfraDeleteTier1ServiceInterface(string tier1Id, string localeServiceId, string interfaceId)
        {
            // The response is discarded, so only exceptions report failure.
            GlobalInfraDeleteTier1ServiceInterfaceWithHttpInfo(tier1Id, localeServiceId, interfaceId);
        }

        /// <summary>
        /// Delete Tier1 Service Interface 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">LocaleService ID</param>
        /// <param name="interfaceId">Tier-1 Service Interface ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteTier1ServiceInterfaceWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1ServiceInterface");

            // A fresh RequestOptions is created for each request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path placeholder here is "locale-service-id" (singular), unlike
            // "locale-services-id" in the locale-services delete. The name must match its own path
            // template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));

            // Basic auth is used only when both the username and the password are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, the status code is not checked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteTier1ServiceInterface", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier1 Service Interface 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">LocaleService ID</param>
        /// <param name="interfaceId">Tier-1 Service Interface ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier1ServiceInterfaceAsync(string tier1Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used, and the returned ApiResponse is dropped.
            await GlobalInfraDeleteTier1ServiceInterfaceWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Tier1 Service Interface 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">LocaleService ID</param>
        /// <param name="interfaceId">Tier-1 Service Interface ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteTier1ServiceInterfaceWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1ServiceInterface");

            // A fresh RequestOptions is created for each asynchronous request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder names must match the braces in the service-interfaces path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name is shared with the synchronous variant.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteTier1ServiceInterface", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier-1 static route 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="routeId">Static Route ID</param>
        /// <returns></returns>
        public void GlobalInfraDeleteTier1StaticRoutes(string tier1Id, string routeId)
        {
            // This deletes one route by ID, despite the plural name. The response is discarded.
            GlobalInfraDeleteTier1StaticRoutesWithHttpInfo(tier1Id, routeId);
        }

        /// <summary>
        /// Delete Tier-1 static route 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="routeId">Static Route ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteTier1StaticRoutesWithHttpInfo(string tier1Id, string routeId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1StaticRoutes");

            // A fresh RequestOptions is created for each request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Two placeholders fill {tier-1-id} and {route-id}, for example "t1" and "r1" give
            // /global-infra/tier-1s/t1/static-routes/r1.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("route-id", routeId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/global-infra/tier-1s/{tier-1-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, failures are not raised here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteTier1StaticRoutes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier-1 static route 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="routeId">Static Route ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier1StaticRoutesAsync(string tier1Id, string routeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used, and the ApiResponse is dropped.
            await GlobalInfraDeleteTier1StaticRoutesWithHttpInfoAsync(tier1Id, routeId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Tier-1 static route 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="routeId">Static Route ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteTier1StaticRoutesWithHttpInfoAsync(string tier1Id, string routeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1StaticRoutes");

            // A fresh RequestOptions is created for each request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder names must match those in the static-routes path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("route-id", routeId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/tier-1s/{tier-1-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name is shared with the synchronous static-route delete.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteTier1StaticRoutes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the Traceflow Config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow config ID</param>
        /// <returns></returns>
        public void GlobalInfraDeleteTraceflowConfig(string traceflowId)
        {
            // The response is discarded, so only exceptions signal failure.
            GlobalInfraDeleteTraceflowConfigWithHttpInfo(traceflowId);
        }

        /// <summary>
        /// Delete the Traceflow Config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow config ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteTraceflowConfigWithHttpInfo(string traceflowId)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->GlobalInfraDeleteTraceflowConfig");

            // A fresh RequestOptions is created for each request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This is the only placeholder. A traceflow is addressed directly under global-infra,
            // not under a tier-1.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("traceflow-id", traceflowId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/global-infra/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the status code is not checked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteTraceflowConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the Traceflow Config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow config ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTraceflowConfigAsync(string traceflowId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used, and the response is dropped.
            await GlobalInfraDeleteTraceflowConfigWithHttpInfoAsync(traceflowId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the Traceflow Config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow config ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteTraceflowConfigWithHttpInfoAsync(string traceflowId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->GlobalInfraDeleteTraceflowConfig");

            // A fresh RequestOptions is created for each asynchronous request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder name must match {traceflow-id} in the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("traceflow-id", traceflowId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name is shared with the synchronous traceflow delete.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteTraceflowConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cascade">Force delete the segment as recursive. If any port exist for the downlink port of Tier1, still force delete the segment including the port. (optional, default to true)</param>
        /// <returns></returns>
        public void GlobalInfraForceDeleteInfraSegment(string segmentId, bool? cascade = default)
        {
            // cascade defaults to null here rather than true, so whether null reaches the server
            // as an absent value depends on the WithHttpInfo overload. The response is discarded.
            GlobalInfraForceDeleteInfraSegmentWithHttpInfo(segmentId, cascade);
        }
    }
}
