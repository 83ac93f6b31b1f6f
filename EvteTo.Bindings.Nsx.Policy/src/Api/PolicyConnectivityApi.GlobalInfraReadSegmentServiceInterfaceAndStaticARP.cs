using System;
using System.Net;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Read segment information 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <returns>ApiResponse of Segment</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Segment> GlobalInfraReadSegmentWithHttpInfo(string tier1Id, string segmentId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraReadSegment");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraReadSegment");

            // Each call builds a fresh options object, so headers and path values never carry over
            // between requests.
            var tier1IdBinding = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET here sends no body, so no request content types are listed.
            String[] _contentTypes = new String[] { };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value for the empty list.
            if (_contentType != null) tier1IdBinding.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = { 
            "application/json"
             };

            // Only JSON is accepted, because the response is deserialized into the model type.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) tier1IdBinding.HeaderParameters.Add("Accept", _accept);

            // These names must match the placeholders in the request path exactly, or the template
            // is not filled. The null checks above reject only null, so an empty ID is still
            // placed into the path.
            tier1IdBinding.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            tier1IdBinding.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a non-empty
                // password are configured; if either is missing, this header is skipped. The
                // username and password are joined with a colon and Base64-encoded, so "user" and
                // "pw" give "Basic dXNlcjpwdw==".
                tier1IdBinding.HeaderParameters.Add("Authorization",  "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The key is read under the "ApiKeyAuth" name, with any configured prefix. It is sent
            // in a header of that same name, and only when the prefixed value is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                 tier1IdBinding.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // A bearer token is attached whenever AccessToken is non-empty, independent of whether
            // Basic or API-key headers were added above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                tier1IdBinding.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Segment>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}", tier1IdBinding, this.Configuration);

            // The error hook runs on every response, whatever the status code. It gets the
            // operation name so one hook can tell the calls apart. If it returns null, the
            // response goes back to the caller unchanged, so without a hook no status is turned
            // into an exception here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraReadSegment", localVarResponse);
                // A null result from the hook means "no error" for this response; only a non-null
                // exception stops the call.
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned, so callers of this variant can inspect status and
            // headers as well as the data.
            return localVarResponse;
        }

        /// <summary>
        /// Read segment information 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Segment</returns>
        public async System.Threading.Tasks.Task<Segment> GlobalInfraReadSegmentAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on this task cannot deadlock waiting for that context. Only the
            // deserialized body is returned; status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Segment> localVarResponse = await GlobalInfraReadSegmentWithHttpInfoAsync(tier1Id, segmentId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read segment information
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Segment)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Segment>> GlobalInfraReadSegmentWithHttpInfoAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraReadSegment");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraReadSegment");

            // Built per call, as in the synchronous path, so concurrent async calls do not share
            // request state.
            var tier1IdBinding = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] { };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) tier1IdBinding.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = { 
            "application/json"
             };

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) tier1IdBinding.HeaderParameters.Add("Accept", _accept);

            // The names match the placeholders in the segment path. Empty strings pass the null
            // checks and reach the path as is.
            tier1IdBinding.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            tier1IdBinding.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // As in the synchronous variant, Basic credentials need both a non-empty username
                // and a password of length above zero. The SecureString password is turned into a
                // plain string here, only to build the encoded header value.
                tier1IdBinding.HeaderParameters.Add("Authorization",  "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key header, added under the same rules as the synchronous call.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                 tier1IdBinding.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Bearer token, sent whenever one is configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                tier1IdBinding.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Segment>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}", tier1IdBinding, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same hook as the synchronous path runs here, after the awaited request
            // completes, with the same operation name. Sync and async callers therefore see
            // identical error mapping.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraReadSegment", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returns the whole response, including status and headers, as in the synchronous
            // variant.
            return localVarResponse;
        }

        /// <summary>
        /// Read segment DHCP static binding information 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">Binding ID</param>
        /// <returns>DhcpStaticBindingConfig</returns>
        public DhcpStaticBindingConfig GlobalInfraReadSegmentDhcpStaticBinding(string tier1Id, string segmentId, string bindingId)
        {
            // Thin wrapper: argument checks, headers and the error hook all run in the
            // WithHttpInfo variant. This method only unwraps the data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingConfig> localVarResponse = GlobalInfraReadSegmentDhcpStaticBindingWithHttpInfo(tier1Id, segmentId, bindingId);
            // Data may be empty if the hook lets an error response through, since no status check
            // happens here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read segment DHCP static binding information 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">Binding ID</param>
        /// <returns>ApiResponse of DhcpStaticBindingConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingConfig> GlobalInfraReadSegmentDhcpStaticBindingWithHttpInfo(string tier1Id, string segmentId, string bindingId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraReadSegmentDhcpStaticBinding");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraReadSegmentDhcpStaticBinding");

            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->GlobalInfraReadSegmentDhcpStaticBinding");

            // Fresh per-request options; nothing is reused from earlier calls.
            var tier1IdBinding = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] { };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) tier1IdBinding.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = { 
            "application/json"
             };

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) tier1IdBinding.HeaderParameters.Add("Accept", _accept);

            // Three placeholders in the binding path; each name here must match one of them. All
            // three IDs are required non-null, but they may be empty.
            tier1IdBinding.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            tier1IdBinding.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            tier1IdBinding.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("binding-id", bindingId, false, false));

            // Basic authentication needs both credentials to be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                tier1IdBinding.HeaderParameters.Add("Authorization",  "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                 tier1IdBinding.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                tier1IdBinding.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DhcpStaticBindingConfig>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", tier1IdBinding, this.Configuration);

            // The operation name passed to the hook identifies the DHCP static binding read.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraReadSegmentDhcpStaticBinding", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returns the response with status and headers for callers that need them.
            return localVarResponse;
        }

        /// <summary>
        /// Read segment DHCP static binding information 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">Binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpStaticBindingConfig</returns>
        public async System.Threading.Tasks.Task<DhcpStaticBindingConfig> GlobalInfraReadSegmentDhcpStaticBindingAsync(string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper over the WithHttpInfo call. The cancellation token is passed through
            // to the HTTP client.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingConfig> localVarResponse = await GlobalInfraReadSegmentDhcpStaticBindingWithHttpInfoAsync(tier1Id, segmentId, bindingId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read segment DHCP static binding information 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">Binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingConfig>> GlobalInfraReadSegmentDhcpStaticBindingWithHttpInfoAsync(string tier1Id, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraReadSegmentDhcpStaticBinding");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraReadSegmentDhcpStaticBinding");

            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->GlobalInfraReadSegmentDhcpStaticBinding");

            // Per-request options, so concurrent async calls do not share headers.
            var tier1IdBinding = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] { };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) tier1IdBinding.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = { 
            "application/json"
             };

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) tier1IdBinding.HeaderParameters.Add("Accept", _accept);

            // Path names must match the placeholders in the binding-config path template.
            tier1IdBinding.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            tier1IdBinding.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            tier1IdBinding.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("binding-id", bindingId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                tier1IdBinding.HeaderParameters.Add("Authorization",  "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                 tier1IdBinding.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                tier1IdBinding.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<DhcpStaticBindingConfig>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", tier1IdBinding, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error-hook contract as the synchronous binding read: a null result lets the
            // response through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraReadSegmentDhcpStaticBinding", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Service Interface information 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <returns>ServiceInterface</returns>
        public ServiceInterface GlobalInfraReadServiceInterface(string tier0Id, string localeServiceId, string interfaceId)
        {
            // Delegates all validation and header setup to the WithHttpInfo variant and returns
            // only the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceInterface> localVarResponse = GlobalInfraReadServiceInterfaceWithHttpInfo(tier0Id, localeServiceId, interfaceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Service Interface information 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <returns>ApiResponse of ServiceInterface</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceInterface> GlobalInfraReadServiceInterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadServiceInterface");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraReadServiceInterface");

            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraReadServiceInterface");

            // This call is keyed by a Tier-0 ID, not a Tier-1 ID, so its path parameters differ
            // from the segment reads.
            var tier0IdBinding = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] { };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) tier0IdBinding.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = { 
            "application/json"
             };

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) tier0IdBinding.HeaderParameters.Add("Accept", _accept);

            // Fills the tier-0, locale-service and interface placeholders of the service-interface
            // path. The names must match the template exactly.
            tier0IdBinding.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            tier0IdBinding.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            tier0IdBinding.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));

            // Basic credentials, sent only when both parts are set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                tier0IdBinding.HeaderParameters.Add("Authorization",  "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                 tier0IdBinding.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                tier0IdBinding.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ServiceInterface>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", tier0IdBinding, this.Configuration);

            // The hook sees "GlobalInfraReadServiceInterface" so it can map errors for this call
            // separately.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraReadServiceInterface", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Service Interface information 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceInterface</returns>
        public async System.Threading.Tasks.Task<ServiceInterface> GlobalInfraReadServiceInterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits without the captured context and returns only the deserialized interface.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceInterface> localVarResponse = await GlobalInfraReadServiceInterfaceWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Service Interface information 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceInterface)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceInterface>> GlobalInfraReadServiceInterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadServiceInterface");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraReadServiceInterface");

            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraReadServiceInterface");

            // Fresh options for this async request.
            var tier0IdBinding = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] { };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) tier0IdBinding.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = { 
            "application/json"
             };

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) tier0IdBinding.HeaderParameters.Add("Accept", _accept);

            // Same three placeholders as the synchronous service-interface read.
            tier0IdBinding.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            tier0IdBinding.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            tier0IdBinding.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                tier0IdBinding.HeaderParameters.Add("Authorization",  "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                 tier0IdBinding.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                tier0IdBinding.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ServiceInterface>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", tier0IdBinding, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error hook, applied after the awaited response as in the synchronous variant.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraReadServiceInterface", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read StaticARP configurations 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <returns>StaticARPConfig</returns>
        public StaticARPConfig GlobalInfraReadStaticARPConfig(string tier1Id, string segmentId)
        {
            // Returns only the static ARP body; the WithHttpInfo variant does the checks and the
            // error hook.
            EvteTo.Binding.OpenApi.Client.ApiResponse<StaticARPConfig> localVarResponse = GlobalInfraReadStaticARPConfigWithHttpInfo(tier1Id, segmentId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read StaticARP configurations 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <returns>ApiResponse of StaticARPConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<StaticARPConfig> GlobalInfraReadStaticARPConfigWithHttpInfo(string tier1Id, string segmentId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraReadStaticARPConfig");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraReadStaticARPConfig");

            // Per-request options for the static ARP read.
            var tier1IdBinding = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] { };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) tier1IdBinding.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = { 
            "application/json"
             };

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) tier1IdBinding.HeaderParameters.Add("Accept", _accept);

            // The static-arp path has only tier-1 and segment placeholders; there is no per-entry
            // ID.
            tier1IdBinding.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            tier1IdBinding.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                tier1IdBinding.HeaderParameters.Add("Authorization",  "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                 tier1IdBinding.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                tier1IdBinding.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<StaticARPConfig>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", tier1IdBinding, this.Configuration);

            // The operation name passed to the hook identifies the static ARP read.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraReadStaticARPConfig", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read StaticARP configurations 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticARPConfig</returns>
        public async System.Threading.Tasks.Task<StaticARPConfig> GlobalInfraReadStaticARPConfigAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token cancels the underlying request; the data is unwrapped after the await
            // completes.
            EvteTo.Binding.OpenApi.Client.ApiResponse<StaticARPConfig> localVarResponse = await GlobalInfraReadStaticARPConfigWithHttpInfoAsync(tier1Id, segmentId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read StaticARP configurations 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticARPConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<StaticARPConfig>> GlobalInfraReadStaticARPConfigWithHttpInfoAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraReadStaticARPConfig");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraReadStaticARPConfig");

            // Fresh per-call options for the async ARP read.
            var tier1IdBinding = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] { };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) tier1IdBinding.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = { 
            "application/json"
             };

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) tier1IdBinding.HeaderParameters.Add("Accept", _accept);

            // Names must match the static-arp path template.
            tier1IdBinding.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            tier1IdBinding.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                tier1IdBinding.HeaderParameters.Add("Authorization",  "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                 tier1IdBinding.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                tier1IdBinding.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<StaticARPConfig>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", tier1IdBinding, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same hook contract: a non-null exception is thrown, and null lets the response
            // through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraReadStaticARPConfig", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Static Route BFD peer of given Static Route ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="bfdPeerId">BFD Peer ID</param>
        /// <returns>StaticRouteBfdPeer</returns>
        public StaticRouteBfdPeer GlobalInfraReadStaticRouteBfdPeer(string tier0Id, string bfdPeerId)
        {
            // Validation, headers and the error hook live in the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRouteBfdPeer> localVarResponse = GlobalInfraReadStaticRouteBfdPeerWithHttpInfo(tier0Id, bfdPeerId);
            // Only the deserialized peer is returned; callers needing the status must use the
            // WithHttpInfo variant.
            return localVarResponse.Data;
        }
    }
}
