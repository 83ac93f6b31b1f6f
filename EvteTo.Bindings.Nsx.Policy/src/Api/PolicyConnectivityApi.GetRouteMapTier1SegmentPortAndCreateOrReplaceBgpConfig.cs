using System;
using System.Net;
using System.Threading.Tasks;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Read the information of a Tier-0 Gateway Route Map (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0RouteMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMap>> GetRouteMapWithHttpInfoAsync(string tier0Id, string routeMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GetRouteMap");
            // verify the required parameter 'routeMapId' is set
            if (routeMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->GetRouteMap");

            // The four identifiers are checked only for null before this point, so an empty string
            // passes and is placed into the path as it is.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // A GET here sends no body, so the list of content types is empty. The Content-Type
            // header is added only when the helper returns a value other than null.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Only JSON is offered. The Accept header is set only when the helper gives back a
            // value.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each name must match a placeholder in the route template exactly, for example
            // "tier-0-id" for "{tier-0-id}". A name that does not match leaves that placeholder
            // unfilled.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-map-id", routeMapId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a password of
                // length above zero are set. The password is turned into plain text here so it can
                // be joined as "user:password" before encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up once for the test and again for the value. The header is
                // added only when the prefixed key is not empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuthz) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check runs after the basic one and uses the same header name. When both a
                // username and password and an access token are set, both values go to
                // HeaderParameters under "Authorization".
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMap> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMap>("/infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, every response is returned to the caller whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call produced the
                // response. A null result means the response is accepted.
                Exception _exception = this.ExceptionFactory("GetRouteMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so callers can still read the status and headers
            // after the factory has let it through.
            return localVarResponse;
        }

        /// <summary>
        /// Read the information of a Tier-0 Gateway Route Map (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <returns>Task of ApiResponse (Tier0RouteMap)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMap> GetRouteMapWithHttpInfo(string tier0Id, string routeMapId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GetRouteMap");
            // verify the required parameter 'routeMapId' is set
            if (routeMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->GetRouteMap");

            // The four identifiers are checked only for null before this point, so an empty string
            // passes and is placed into the path as it is.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // A GET here sends no body, so the list of content types is empty. The Content-Type
            // header is added only when the helper returns a value other than null.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Only JSON is offered. The Accept header is set only when the helper gives back a
            // value.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each name must match a placeholder in the route template exactly, for example
            // "tier-0-id" for "{tier-0-id}". A name that does not match leaves that placeholder
            // unfilled.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-map-id", routeMapId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a password of
                // length above zero are set. The password is turned into plain text here so it can
                // be joined as "user:password" before encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up once for the test and again for the value. The header is
                // added only when the prefixed key is not empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuthz) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check runs after the basic one and uses the same header name. When both a
                // username and password and an access token are set, both values go to
                // HeaderParameters under "Authorization".
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMap> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMap>("/infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", requestOptions, this.Configuration);

            // With no factory set, every response is returned to the caller whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call produced the
                // response. A null result means the response is accepted.
                Exception _exception = this.ExceptionFactory("GetRouteMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so callers can still read the status and headers
            // after the factory has let it through.
            return localVarResponse;
        }

        /// <summary>
        /// Read the information of a Tier-0 Gateway Route Map (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMap GetRouteMap(string tier0Id, string routeMapId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMap> localVarResponse = GetRouteMapWithHttpInfo(tier0Id, routeMapId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read segment specified by path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <returns>SegmentPort</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentPort GetTier1SegmentPort(string tier1Id, string segmentId, string portId)
        {
            // This is a thin wrapper. All checks and the request itself happen in the WithHttpInfo
            // call, and only the deserialized body is kept.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPort> _response = GetTier1SegmentPortWithHttpInfo(tier1Id, segmentId, portId);
            // If the response body could not be read into a SegmentPort, this can be null. No
            // further check happens here.
            return _response.Data;
        }

        /// <summary>
        /// Read segment specified by path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <returns>ApiResponse of SegmentPort</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SegmentPort > GetTier1SegmentPortWithHttpInfo(string tier1Id, string segmentId, string portId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GetTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GetTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GetTier1SegmentPort");

            // The three identifiers are checked only for null before this point. Empty values are
            // still sent in the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // This is a read with no body, so no content type is offered.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Only a JSON reply is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must match the placeholders in
            // "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}".
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // The segment is addressed under the tier-1 given above, so both identifiers are
            // needed to reach the port.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // This is the last path part. The order of adding does not matter because each value
            // is matched by name.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This runs only when both a username and a non-empty password are configured.
                // Otherwise no basic header is added.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under its own header name, together with any prefix the
                // configuration adds.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuthz) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the header name with the basic branch and is added after it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPort> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentPort>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", requestOptions, this.Configuration);
            // The response is handed to the factory before it is returned. A non-null exception
            // from the factory is thrown in place of the response.
            if (this.ExceptionFactory != null)
            {
                // The name given here is the public operation name, not the name of this method.
                Exception _exception = this.ExceptionFactory("GetTier1SegmentPort", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status, headers and data are all kept for the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read segment specified by path (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPort</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPort> GetTier1SegmentPortAsync(string tier1Id, string segmentId, string portId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is passed through so the request can be cancelled. ConfigureAwait(false)
            // avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPort> localVarResponse = await GetTier1SegmentPortWithHttpInfoAsync(tier1Id, segmentId, portId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. It may be null when nothing could be deserialized.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read segment specified by path (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPort)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPort>> GetTier1SegmentPortWithHttpInfoAsync(string tier1Id, string segmentId, string portId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GetTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GetTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GetTier1SegmentPort");

            // This repeats the checks of the synchronous version so that both paths reject the
            // same input before any network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // The request has no body, so no content type is offered.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Only a JSON reply is accepted.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These names match the placeholders in the asynchronous route, which is the same as
            // the synchronous one.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // The segment identifier is the middle part of the route.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The port identifier is the last part of the route.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a username and a non-empty password are required before basic credentials
                // are sent.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent only when its value with the prefix is not empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuthz) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer value is added after any basic value, under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPort> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentPort>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same factory hook as the synchronous read. Once the awaited request has
            // finished, the response is passed to the factory.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the synchronous version, so a single factory can
                // handle both.
                Exception _exception = this.ExceptionFactory("GetTier1SegmentPort", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// If a BGP neighbor config with the neighbor-id is not already present, create a new BGP neighbor config. If it already exists, replace the BGP neighbor config with this object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="bgpNeighborConfig"></param>
        /// <param name="_Override">.</param>
        /// <returns>BgpNeighborConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig GlobalInfraCreateOrReplaceBgpNeighborConfig(string tier0Id, string localeServiceId, string neighborId, EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig bgpNeighborConfig, bool? _Override = default(bool?))
        {
            // This is a wrapper. The body and its checks are handled in the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig> _response = GlobalInfraCreateOrReplaceBgpNeighborConfigWithHttpInfo(tier0Id, localeServiceId, neighborId, bgpNeighborConfig, _Override);
            // Only the stored or returned neighbor config is given back to the caller.
            return _response.Data;
        }

        /// <summary>
        /// If a BGP neighbor config with the neighbor-id is not already present, create a new BGP neighbor config. If it already exists, replace the BGP neighbor config with this object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="bgpNeighborConfig"></param>
        /// <param name="_Override">.</param>
        /// <returns>ApiResponse of BgpNeighborConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig > GlobalInfraCreateOrReplaceBgpNeighborConfigWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig bgpNeighborConfig, bool? _Override = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpNeighborConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpNeighborConfig");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpNeighborConfig");
            // verify the required parameter 'bgpNeighborConfig' is set
            if (bgpNeighborConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bgpNeighborConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpNeighborConfig");

            // All four arguments, the body included, are checked for null above. A null body
            // therefore fails before any request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // This call sends a body, so JSON is offered as its content type.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // A JSON reply is expected.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The tier-0 identifier fills the first placeholder in the global-infra route.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // The locale service identifier fills the second placeholder.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            // The neighbor identifier picks the entry that this PUT creates or replaces.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("neighbor-id", neighborId, false, false));
            // The override flag is added to the query only when the caller passes true or false.
            // With null it is left off, and the server's own default applies.
            if (_Override != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));

            // The whole object is sent as the body. A PUT replaces an existing entry with it, so
            // fields left unset are sent as the object holds them.
            requestOptions.Data = bgpNeighborConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This runs only when a username and a password of length above zero are both set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key value is sent under its own header name, with its prefix if one is
                // configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuthz) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after the basic value and under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", requestOptions, this.Configuration);
            // The PUT response passes through the factory hook before it is returned.
            if (this.ExceptionFactory != null)
            {
                // The name is the operation name, which both the synchronous and asynchronous
                // versions share.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplaceBgpNeighborConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read the status of the create or
            // replace.
            return localVarResponse;
        }

        /// <summary>
        /// If a BGP neighbor config with the neighbor-id is not already present, create a new BGP neighbor config. If it already exists, replace the BGP neighbor config with this object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="bgpNeighborConfig"></param>
        /// <param name="_Override">.</param>
        /// <returns>ApiResponse of BgpNeighborConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig > CreateOrReplaceBgpNeighborConfigWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig bgpNeighborConfig, bool? _Override = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceBgpNeighborConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->CreateOrReplaceBgpNeighborConfig");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityApi->CreateOrReplaceBgpNeighborConfig");
            // verify the required parameter 'bgpNeighborConfig' is set
            if (bgpNeighborConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bgpNeighborConfig' when calling PolicyConnectivityApi->CreateOrReplaceBgpNeighborConfig");

            // All four arguments, the body included, are checked for null above. A null body
            // therefore fails before any request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // This call sends a body, so JSON is offered as its content type.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // A JSON reply is expected.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The tier-0 identifier fills the first placeholder in the global-infra route.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // The locale service identifier fills the second placeholder.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            // The neighbor identifier picks the entry that this PUT creates or replaces.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("neighbor-id", neighborId, false, false));
            // The override flag is added to the query only when the caller passes true or false.
            // With null it is left off, and the server's own default applies.
            if (_Override != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));

            // The whole object is sent as the body. A PUT replaces an existing entry with it, so
            // fields left unset are sent as the object holds them.
            requestOptions.Data = bgpNeighborConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This runs only when a username and a password of length above zero are both set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key value is sent under its own header name, with its prefix if one is
                // configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuthz) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after the basic value and under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", requestOptions, this.Configuration);
            // The PUT response passes through the factory hook before it is returned.
            if (this.ExceptionFactory != null)
            {
                // The name is the operation name, which both the synchronous and asynchronous
                // versions share.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceBgpNeighborConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read the status of the create or
            // replace.
            return localVarResponse;
        }

        /// <summary>
        /// If a BGP neighbor config with the neighbor-id is not already present, create a new BGP neighbor config. If it already exists, replace the BGP neighbor config with this object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="bgpNeighborConfig"></param>
        /// <param name="_Override">.</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig CreateOrReplaceBgpNeighborConfig(string tier0Id, string localeServiceId, string neighborId, EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig bgpNeighborConfig, bool? _Override = default(bool?))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig> localVarResponse = CreateOrReplaceBgpNeighborConfigWithHttpInfo(tier0Id, localeServiceId, neighborId, bgpNeighborConfig, _Override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// If a BGP neighbor config with the neighbor-id is not already present, create a new BGP neighbor config. If it already exists, replace the BGP neighbor config with this object. (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="bgpNeighborConfig"></param>
        /// <param name="_Override">.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BgpNeighborConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig> GlobalInfraCreateOrReplaceBgpNeighborConfigAsync(string tier0Id, string localeServiceId, string neighborId, EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig bgpNeighborConfig, bool? _Override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed on. Only the body of the awaited response is
            // returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig> localVarResponse = await GlobalInfraCreateOrReplaceBgpNeighborConfigWithHttpInfoAsync(tier0Id, localeServiceId, neighborId, bgpNeighborConfig, _Override, cancellationToken).ConfigureAwait(false);
            // This can be null if the reply had no body that could be deserialized.
            return localVarResponse.Data;

        }

        /// <summary>
        /// If a BGP neighbor config with the neighbor-id is not already present, create a new BGP neighbor config. If it already exists, replace the BGP neighbor config with this object. (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="bgpNeighborConfig"></param>
        /// <param name="_Override">.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BgpNeighborConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig>> GlobalInfraCreateOrReplaceBgpNeighborConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig bgpNeighborConfig, bool? _Override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpNeighborConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpNeighborConfig");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpNeighborConfig");
            // verify the required parameter 'bgpNeighborConfig' is set
            if (bgpNeighborConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bgpNeighborConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpNeighborConfig");

            // The same null checks as the synchronous PUT run here, before any request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The body is sent as JSON.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // A JSON reply is expected.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The tier-0 identifier fills the first placeholder in the route.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // The locale service identifier fills the second placeholder.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            // The neighbor identifier picks the entry that is created or replaced.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("neighbor-id", neighborId, false, false));
            // When the flag is null, it is left out of the query altogether.
            if (_Override != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));

            // The object is sent whole as the body of the PUT.
            requestOptions.Data = bgpNeighborConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when a username and a non-empty password are
                // set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when a key with its prefix is found.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuthz) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer value is added after any basic value, under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited PUT has finished.
            if (this.ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous call.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplaceBgpNeighborConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// If the BGP routing config under the given parents is not already present, create a new BGP routing config. If it already exists, replace the BGP routing config with this object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpRoutingConfig"></param>
        /// <param name="_Override">.</param>
        /// <returns>BgpRoutingConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig GlobalInfraCreateOrReplaceBgpRoutingConfig(string tier0Id, string localeServiceId, EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig bgpRoutingConfig, bool? _Override = default(bool?))
        {
            // This is a wrapper that keeps only the body of the response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig> _response = GlobalInfraCreateOrReplaceBgpRoutingConfigWithHttpInfo(tier0Id, localeServiceId, bgpRoutingConfig, _Override);
            // This may be null if nothing could be deserialized.
            return _response.Data;
        }

        /// <summary>
        /// If the BGP routing config under the given parents is not already present, create a new BGP routing config. If it already exists, replace the BGP routing config with this object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpRoutingConfig"></param>
        /// <param name="_Override">.</param>
        /// <returns>ApiResponse of BgpRoutingConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig > GlobalInfraCreateOrReplaceBgpRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId, EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig bgpRoutingConfig, bool? _Override = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpRoutingConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpRoutingConfig");
            // verify the required parameter 'bgpRoutingConfig' is set
            if (bgpRoutingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bgpRoutingConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpRoutingConfig");

            // The body and both identifiers are checked for null before this point.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The body is sent as JSON.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // A JSON reply is expected.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // This route has no neighbor part. It ends at "/bgp", so it addresses the single BGP
            // routing config under the locale service.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // The locale service identifier is the last placeholder in this route.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            // The override flag is sent only when it is not null.
            if (_Override != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));

            // The whole routing config is the body. An existing config is replaced by it.
            requestOptions.Data = bgpRoutingConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added when a key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuthz) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer value uses the same header name as basic and is added after it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", requestOptions, this.Configuration);
            // Any non-null exception that the factory returns is thrown here.
            if (this.ExceptionFactory != null)
            {
                // This name identifies the routing config operation to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplaceBgpRoutingConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// If the BGP routing config under the given parents is not already present, create a new BGP routing config. If it already exists, replace the BGP routing config with this object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpRoutingConfig"></param>
        /// <param name="_Override">.</param>
        /// <returns>ApiResponse of BgpRoutingConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig > CreateOrReplaceBgpRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId, EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig bgpRoutingConfig, bool? _Override = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceBgpRoutingConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->CreateOrReplaceBgpRoutingConfig");
            // verify the required parameter 'bgpRoutingConfig' is set
            if (bgpRoutingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bgpRoutingConfig' when calling PolicyConnectivityApi->CreateOrReplaceBgpRoutingConfig");

            // The body and both identifiers are checked for null before this point.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The body is sent as JSON.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // A JSON reply is expected.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // This route has no neighbor part. It ends at "/bgp", so it addresses the single BGP
            // routing config under the locale service.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // The locale service identifier is the last placeholder in this route.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            // The override flag is sent only when it is not null.
            if (_Override != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));

            // The whole routing config is the body. An existing config is replaced by it.
            requestOptions.Data = bgpRoutingConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added when a key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuthz) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer value uses the same header name as basic and is added after it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", requestOptions, this.Configuration);
            // Any non-null exception that the factory returns is thrown here.
            if (this.ExceptionFactory != null)
            {
                // This name identifies the routing config operation to the factory.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceBgpRoutingConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// If the BGP routing config under the given parents is not already present, create a new BGP routing config. If it already exists, replace the BGP routing config with this object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpRoutingConfig"></param>
        /// <param name="_Override">.</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig CreateOrReplaceBgpRoutingConfig(string tier0Id, string localeServiceId, EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig bgpRoutingConfig, bool? _Override = default(bool?))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig> localVarResponse = CreateOrReplaceBgpRoutingConfigWithHttpInfo(tier0Id, localeServiceId, bgpRoutingConfig, _Override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// If the BGP routing config under the given parents is not already present, create a new BGP routing config. If it already exists, replace the BGP routing config with this object. (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpRoutingConfig"></param>
        /// <param name="_Override">.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BgpRoutingConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig> GlobalInfraCreateOrReplaceBgpRoutingConfigAsync(string tier0Id, string localeServiceId, EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig bgpRoutingConfig, bool? _Override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is passed on, and only the body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig> localVarResponse = await GlobalInfraCreateOrReplaceBgpRoutingConfigWithHttpInfoAsync(tier0Id, localeServiceId, bgpRoutingConfig, _Override, cancellationToken).ConfigureAwait(false);
            // This may be null when the reply had no readable body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// If the BGP routing config under the given parents is not already present, create a new BGP routing config. If it already exists, replace the BGP routing config with this object. (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpRoutingConfig"></param>
        /// <param name="_Override">.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BgpRoutingConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig>> GlobalInfraCreateOrReplaceBgpRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig bgpRoutingConfig, bool? _Override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpRoutingConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpRoutingConfig");
            // verify the required parameter 'bgpRoutingConfig' is set
            if (bgpRoutingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bgpRoutingConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpRoutingConfig");

            // This uses the same checks as the synchronous routing PUT.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The body is sent as JSON.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // A JSON reply is expected.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The tier-0 identifier fills the first placeholder of the "/bgp" route.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // The locale service identifier fills the second placeholder.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            // When the flag is null, it is left out of the query.
            if (_Override != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));

            // The routing config is sent whole as the body.
            requestOptions.Data = bgpRoutingConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when a key is found.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuthz) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer value is added after any basic value.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory hook runs once the awaited PUT has finished.
            if (this.ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous routing call.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplaceBgpRoutingConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// If a BGP troubleshoot config is not already present, create a new BGP troubleshoot config. If it already exists, update the BGP troubleshoot config with this object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpTroubleshootConfig"></param>
        /// <param name="_Override">.</param>
        /// <returns>BgpTroubleshootConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.BgpTroubleshootConfig GlobalInfraCreateOrReplaceBgpTroubleshootConfig(string tier0Id, string localeServiceId, EvteTo.Bindings.Nsx.Policy.Model.BgpTroubleshootConfig bgpTroubleshootConfig, bool? _Override = default(bool?))
        {
            // All checks and the request itself are in the WithHttpInfo call. This method keeps
            // only the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpTroubleshootConfig> _response = GlobalInfraCreateOrReplaceBgpTroubleshootConfigWithHttpInfo(tier0Id, localeServiceId, bgpTroubleshootConfig, _Override);
            // This may be null when the reply had no body that could be read.
            return _response.Data;
        }
    }
}
