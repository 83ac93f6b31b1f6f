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
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or update GatewayQosProfile
        /// </summary>
        /// <remarks>
        /// API to create/update Gateway QoS Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="_Override"> (optional, default to true)</param>
        /// <returns></returns>
        public void PatchGatewayQosProfile(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _Override = default(bool?))
        {
            // This is a thin wrapper; _Override is forwarded as given, including null.
            PatchGatewayQosProfileWithHttpInfo(qosProfileId, gatewayQosProfile, _Override);
        }

        /// <summary>
        /// Create or update GatewayQosProfile
        /// </summary>
        /// <remarks>
        /// API to create/update Gateway QoS Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="_Override"> (optional, default to true)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchGatewayQosProfileWithHttpInfo(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
            {
                // Null profile ids are rejected locally with 400 before any header or path
                // parameter is prepared.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->PatchGatewayQosProfile");
            }

            // verify the required parameter 'gatewayQosProfile' is set
            if (gatewayQosProfile == null)
            {
                // The profile body is required, because it is always sent as the PATCH payload.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayQosProfile' when calling PolicyConnectivityApi->PatchGatewayQosProfile");
            }

            // New options per call avoid leaking the optional override query value into later
            // requests.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is added only if the helper picks one.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is added only if the helper picks one.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // "qos-profile-id" must match the placeholder in the route string used below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("qos-profile-id", qosProfileId, false, false));
            // A null _Override sends no override parameter at all, leaving the server to apply its
            // own default, documented as true. Passing false is the only way to send an explicit
            // false.
            if (_Override != null)
            {
                // The value goes into the query string as "override", in form style.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }
            // The profile object is the request body.
            localVarRequestOptions.Data = gatewayQosProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both user name and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is independent of the Basic check above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, an error status is not turned into an exception here; it is
            // returned to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the shared factory.
                Exception _exception = ExceptionFactory("PatchGatewayQosProfile", localVarResponse);
                if (_exception != null)
                {
                    // A null result from the factory means the response is accepted.
                    throw _exception;
                }
            }

            // This returns the response unchanged once the factory, if any, has let it pass.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Update PrefixList
        /// </summary>
        /// <remarks>
        /// API to create or replace PrefixList
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="prefixListId"></param>
        /// <param name="prefixList"></param>
        /// <returns></returns>
        public void PatchInfraPrefixList(string prefixListId, PrefixList prefixList)
        {
            // The response is discarded; use the WithHttpInfo form to inspect status or headers.
            PatchInfraPrefixListWithHttpInfo(prefixListId, prefixList);
        }

        /// <summary>
        /// Create or Update PrefixList
        /// </summary>
        /// <remarks>
        /// API to create or replace PrefixList
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="prefixListId"></param>
        /// <param name="prefixList"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchInfraPrefixListWithHttpInfo(string prefixListId, PrefixList prefixList)
        {
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
            {
                // A null id is rejected with 400 before any request is built.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->PatchInfraPrefixList");
            }

            // verify the required parameter 'prefixList' is set
            if (prefixList == null)
            {
                // The prefix list body is required and is always sent.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixList' when calling PolicyConnectivityApi->PatchInfraPrefixList");
            }

            // Options are created per call so that state is not shared across requests.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // The Content-Type header is set only when a value is selected.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The Accept header is set only when a value is selected.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // "prefix-list-id" must match the placeholder in the routing-config route below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("prefix-list-id", prefixListId, false, false));
            // The prefix list object is the PATCH body.
            localVarRequestOptions.Data = prefixList;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires a non-empty user name and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is skipped when the prefixed key is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is checked regardless of whether Basic credentials were added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/routing-config/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration);
            // Error responses are only raised here when a factory is configured.
            if (ExceptionFactory != null)
            {
                // The factory is keyed by this operation name.
                Exception _exception = ExceptionFactory("PatchInfraPrefixList", localVarResponse);
                if (_exception != null)
                {
                    // A non-null exception from the factory stops the method before the return.
                    throw _exception;
                }
            }

            // The response is returned as received when it passes.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update Segment
        /// </summary>
        /// <remarks>
        /// API to create or replace segment
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns></returns>
        public void PatchInfraSegment(string segmentId, Segment segment)
        {
            // This wrapper drops the response; failures still propagate as exceptions.
            PatchInfraSegmentWithHttpInfo(segmentId, segment);
        }

        /// <summary>
        /// Create or update Segment
        /// </summary>
        /// <remarks>
        /// API to create or replace segment
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchInfraSegmentWithHttpInfo(string segmentId, Segment segment)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // A null segment id fails locally with 400, while an empty string is not caught
                // here.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->PatchInfraSegment");
            }

            // verify the required parameter 'segment' is set
            if (segment == null)
            {
                // The segment body is required and becomes the PATCH payload.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->PatchInfraSegment");
            }

            // Options are per call so concurrent calls stay isolated.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is only set when a value is chosen.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is only set when a value is chosen.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // "segment-id" must match the route placeholder below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The segment model is sent as the body.
            localVarRequestOptions.Data = segment;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token branch is independent of the Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/segments/{segment-id}", localVarRequestOptions, this.Configuration);
            // When no factory is set, an error status reaches the caller as a returned response.
            if (ExceptionFactory != null)
            {
                // This call is identified to the factory by its operation name.
                Exception _exception = ExceptionFactory("PatchInfraSegment", localVarResponse);
                if (_exception != null)
                {
                    // A null from the factory lets the response through.
                    throw _exception;
                }
            }

            // The response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update Segment
        /// </summary>
        /// <remarks>
        /// API to create or replace segment
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchInfraSegmentWithHttpInfo(string segmentId, Segment segment)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // A null segment id fails locally with 400, while an empty string is not caught
                // here.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraPatchInfraSegment");
            }

            // verify the required parameter 'segment' is set
            if (segment == null)
            {
                // The segment body is required and becomes the PATCH payload.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->GlobalInfraPatchInfraSegment");
            }

            // Options are per call so concurrent calls stay isolated.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is only set when a value is chosen.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is only set when a value is chosen.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // "segment-id" must match the route placeholder below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The segment model is sent as the body.
            localVarRequestOptions.Data = segment;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token branch is independent of the Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/segments/{segment-id}", localVarRequestOptions, this.Configuration);
            // When no factory is set, an error status reaches the caller as a returned response.
            if (ExceptionFactory != null)
            {
                // This call is identified to the factory by its operation name.
                Exception _exception = ExceptionFactory("GlobalInfraPatchInfraSegment", localVarResponse);
                if (_exception != null)
                {
                    // A null from the factory lets the response through.
                    throw _exception;
                }
            }

            // The response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update Segment
        /// </summary>
        /// <remarks>
        /// API to create or replace segment
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns></returns>
        public void GlobalInfraPatchInfraSegment(string segmentId, Segment segment)
        {
            GlobalInfraPatchInfraSegmentWithHttpInfo(segmentId, segment);
        }

        /// <summary>
        /// Create or replace SegmentConnectionBindingMap for given segment
        /// </summary>
        /// <remarks>
        /// API to create / update SegmentConnectionBinding map configuration
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="segmentConnectionBindingMap"></param>
        /// <returns></returns>
        public void PatchInfraSegmentConnectionBindingMap(string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap)
        {
            // Both ids and the map are required; the wrapper only forwards them and discards the
            // response.
            PatchInfraSegmentConnectionBindingMapWithHttpInfo(segmentId, mapId, segmentConnectionBindingMap);
        }

        /// <summary>
        /// Create or replace SegmentConnectionBindingMap for given segment
        /// </summary>
        /// <remarks>
        /// API to create / update SegmentConnectionBinding map configuration
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="segmentConnectionBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchInfraSegmentConnectionBindingMapWithHttpInfo(string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // The parent segment id is checked first, so the 400 message names the first null
                // argument in parameter order.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->PatchInfraSegmentConnectionBindingMap");
            }

            // verify the required parameter 'mapId' is set
            if (mapId == null)
            {
                // The map id is needed for the second path placeholder.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->PatchInfraSegmentConnectionBindingMap");
            }

            // verify the required parameter 'segmentConnectionBindingMap' is set
            if (segmentConnectionBindingMap == null)
            {
                // The binding map body is required and always sent.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentConnectionBindingMap' when calling PolicyConnectivityApi->PatchInfraSegmentConnectionBindingMap");
            }

            // Options are per call, with no shared state between requests.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is set only when a value is selected.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is set only when a value is selected.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Both names must match the placeholders in the nested route below, or the path keeps
            // an unfilled brace segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("map-id", mapId, false, false));
            // The binding map object is the request body.
            localVarRequestOptions.Data = segmentConnectionBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only with a non-empty user name and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only with a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is checked separately from the Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration);
            // Error statuses are thrown here only if a factory is configured.
            if (ExceptionFactory != null)
            {
                // The factory receives this operation name together with the response.
                Exception _exception = ExceptionFactory("PatchInfraSegmentConnectionBindingMap", localVarResponse);
                if (_exception != null)
                {
                    // A null from the factory means the response is accepted.
                    throw _exception;
                }
            }

            // The response is returned unchanged.
            return localVarResponse;
        }

        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <summary>
        /// Create or update GatewayQosProfile
        /// </summary>
        /// <remarks>
        /// API to create/update Gateway QoS Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="_Override"> (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchGatewayQosProfileAsync(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _Override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The override flag and the token are forwarded unchanged, and ConfigureAwait(false)
            // avoids resuming on the caller's context.
            await PatchGatewayQosProfileWithHttpInfoAsync(qosProfileId, gatewayQosProfile, _Override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Create or update GatewayQosProfile
        /// </summary>
        /// <remarks>
        /// API to create/update Gateway QoS Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="_Override"> (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchGatewayQosProfileWithHttpInfoAsync(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _Override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
            {
                // Validation matches the synchronous method: a null id gives 400 before any I/O.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->PatchGatewayQosProfile");
            }

            // verify the required parameter 'gatewayQosProfile' is set
            if (gatewayQosProfile == null)
            {
                // The profile body is required in the async path too.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayQosProfile' when calling PolicyConnectivityApi->PatchGatewayQosProfile");
            }

            // Options are fresh per call, so the optional query value never carries over.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is set only when selected.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is set only when selected.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The name must match the placeholder in the PatchAsync route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("qos-profile-id", qosProfileId, false, false));
            // As in the synchronous path, a null value omits the override parameter entirely so
            // the server default applies.
            if (_Override != null)
            {
                // The flag is sent in form style under the query name "override".
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }
            // The profile object is the request body.
            localVarRequestOptions.Data = gatewayQosProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty user name and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is checked independently of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited request; cancellation surfaces before it is
            // reached.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous call is used.
                Exception _exception = ExceptionFactory("PatchGatewayQosProfile", localVarResponse);
                if (_exception != null)
                {
                    // Throwing here faults the returned task.
                    throw _exception;
                }
            }

            // The response is returned when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Update PrefixList
        /// </summary>
        /// <remarks>
        /// API to create or replace PrefixList
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="prefixListId"></param>
        /// <param name="prefixList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchInfraPrefixListAsync(string prefixListId, PrefixList prefixList, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded and the continuation does not capture the caller's
            // context.
            await PatchInfraPrefixListWithHttpInfoAsync(prefixListId, prefixList, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Create or Update PrefixList
        /// </summary>
        /// <remarks>
        /// API to create or replace PrefixList
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="prefixListId"></param>
        /// <param name="prefixList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchInfraPrefixListWithHttpInfoAsync(string prefixListId, PrefixList prefixList, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
            {
                // A null id gives 400 before any request work, the same as the synchronous path.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->PatchInfraPrefixList");
            }

            // verify the required parameter 'prefixList' is set
            if (prefixList == null)
            {
                // The prefix list body is required.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixList' when calling PolicyConnectivityApi->PatchInfraPrefixList");
            }

            // Options are per call.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is set only when a value is chosen.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is set only when a value is chosen.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The name must match the route placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("prefix-list-id", prefixListId, false, false));
            // The prefix list is the body.
            localVarRequestOptions.Data = prefixList;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both credentials to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is skipped when empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token branch is independent of the Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/routing-config/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The factory is keyed by operation name.
                Exception _exception = ExceptionFactory("PatchInfraPrefixList", localVarResponse);
                if (_exception != null)
                {
                    // Throwing here faults the task.
                    throw _exception;
                }
            }

            // The response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update Segment
        /// </summary>
        /// <remarks>
        /// API to create or replace segment
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchInfraSegmentAsync(string segmentId, Segment segment, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This forwards the arguments and awaits without resuming on the caller's context.
            await PatchInfraSegmentWithHttpInfoAsync(segmentId, segment, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Create or update Segment
        /// </summary>
        /// <remarks>
        /// API to create or replace segment
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchInfraSegmentWithHttpInfoAsync(string segmentId, Segment segment, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // A null segment id gives 400 before any I/O.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->PatchInfraSegment");
            }

            // verify the required parameter 'segment' is set
            if (segment == null)
            {
                // The segment body is required.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->PatchInfraSegment");
            }

            // Options are per call.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is set only when a value is chosen.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is set only when a value is chosen.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The name must match the route placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The segment is the body.
            localVarRequestOptions.Data = segment;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both credentials to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is skipped when empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token branch is independent of the Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/segments/{segment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The factory is keyed by operation name.
                Exception _exception = ExceptionFactory("PatchInfraSegment", localVarResponse);
                if (_exception != null)
                {
                    // Throwing here faults the task.
                    throw _exception;
                }
            }

            // The response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace SegmentConnectionBindingMap for given segment
        /// </summary>
        /// <remarks>
        /// API to create / update SegmentConnectionBinding map configuration
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="segmentConnectionBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchInfraSegmentConnectionBindingMapAsync(string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // All three arguments and the token are forwarded unchanged; a null argument or a
            // failed request faults the awaited task, which propagates to the caller.
            await PatchInfraSegmentConnectionBindingMapWithHttpInfoAsync(segmentId, mapId, segmentConnectionBindingMap, cancellationToken).ConfigureAwait(false);
        }

        #endregion Asynchronous Operations
    }
}
