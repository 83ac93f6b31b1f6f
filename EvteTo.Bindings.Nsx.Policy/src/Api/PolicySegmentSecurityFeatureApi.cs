using System;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// IPolicySegmentSecurityFeatureApi
    /// </summary>
    public class PolicySegmentSecurityFeatureApi : IDisposable, IPolicySegmentSecurityFeatureApi, IPolicySegmentSecurityFeatureApiSync, IApiAccessor, IPolicySegmentSecurityFeatureApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySegmentSecurityFeatureApi" />.
        /// </summary>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public PolicySegmentSecurityFeatureApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicySegmentSecurityFeatureApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {}

        /// <summary>
        /// The default factory returns null for every response, which means "no exception". Every
        /// constructor shown replaces it, so this default only applies if a caller later sets the
        /// property back to this value.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySegmentSecurityFeatureApi" />.
        /// </summary>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public PolicySegmentSecurityFeatureApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicySegmentSecurityFeatureApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) {
                throw new ArgumentNullException("client");
            }

            // GlobalConfiguration.Instance is merged first and the per-instance configuration
            // second, so per-instance values are layered over the global ones. A null basePath
            // leaves the base path to whatever the merge yields from the global configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient is built from the merged base path, not the raw basePath argument. The
            // same instance serves both as the synchronous and the asynchronous client, so
            // disposing it affects both.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This constructor always installs the default factory. To supply a custom one, set
            // ExceptionFactory after construction.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySegmentSecurityFeatureApi" />.
        /// </summary>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public PolicySegmentSecurityFeatureApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicySegmentSecurityFeatureApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // "configuration".
            if (configuration == null) {
                throw new ArgumentNullException("configuration");
            }
            if (client == null) {
                throw new ArgumentNullException("client");
            }

            // The caller's configuration is merged over the global one rather than used directly.
            // Later changes to the global instance are not seen unless the merge keeps references,
            // which is not shown here.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySegmentSecurityFeatureApi" />.
        /// </summary>
        /// <exception cref="System.ArgumentNullException"></exception>
        public PolicySegmentSecurityFeatureApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) {
                throw new ArgumentNullException("accessor");
            }

            // The name passed here is the property name on the accessor, not a parameter of this
            // constructor.
            if (accessor.Configuration == null) {
                throw new ArgumentNullException("Configuration");
            }

            if (accessor.HttpMessageInvoker == null) {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            // The same merge order applies: global settings first, the accessor's configuration
            // second.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so this instance never
            // ends up with a null factory at construction.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySegmentSecurityFeatureApi"/> with ISynchronousClient, IAsynchronousClient, IReadableConfiguration and ExceptionFactory.
        /// </summary>
        /// <exception cref="System.ArgumentNullException"></exception>
        public PolicySegmentSecurityFeatureApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) {
                throw new ArgumentNullException("client");
            }

            if (asyncClient == null) {
                throw new ArgumentNullException("asyncClient");
            }

            if (configuration == null) {
                throw new ArgumentNullException("configuration");
            }

            // Both clients are taken as given and ApiClient stays null. Base path and disposal of
            // the transport belong to the caller in this case.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default mapping instead of disabling error
            // mapping.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed. The constructor that takes ISynchronousClient and
            // IAsynchronousClient never sets ApiClient, so Dispose does nothing there and the
            // caller keeps ownership of those clients. The null-conditional call makes that case a
            // no-op.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient.</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from the merged configuration, so this can differ from the basePath argument
            // passed to a constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler but only the last one's exception
                // would be seen, so the getter refuses such a delegate. Every request path reads
                // this property, so a multicast factory makes every call throw
                // InvalidOperationException after the HTTP request has already gone out.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. The request methods check for null and then skip error
            // mapping entirely, returning whatever response came back.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segments ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <returns>SegmentSecurityFeatures</returns>
        public SegmentSecurityFeatures CreateOrUpdateInfraSegmentSecurityFeature(string segmentId, SegmentSecurityFeatures segmentSecurityFeatures)
        {
            // Returns only Data, so status code and headers are discarded. Use the WithHttpInfo
            // form when those are needed.
            ApiResponse<SegmentSecurityFeatures> localVarResponse = CreateOrUpdateInfraSegmentSecurityFeatureWithHttpInfo(segmentId, segmentSecurityFeatures);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segments ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <returns>ApiResponse of SegmentSecurityFeatures</returns>
        public ApiResponse<SegmentSecurityFeatures> CreateOrUpdateInfraSegmentSecurityFeatureWithHttpInfo(string segmentId, SegmentSecurityFeatures segmentSecurityFeatures)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySegmentSecurityFeatureApi->CreateOrUpdateInfraSegmentSecurityFeature");
            // verify the required parameter 'segmentSecurityFeatures' is set
            if (segmentSecurityFeatures == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityFeatures' when calling PolicySegmentSecurityFeatureApi->CreateOrUpdateInfraSegmentSecurityFeature");

            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between requests.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            // The null check means no Content-Type header is sent if no type is selected.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name "segment-id" must match the {segment-id} placeholder in the path template
            // passed to Put, or the placeholder is not replaced. The id is only checked for null,
            // so an empty string still goes through.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // The body object is serialized by the client at send time, not here. Changes to it
            // before the call completes may be reflected in the request.
            localVarRequestOptions.Data = segmentSecurityFeatures;
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by base64 of "user:password". For example,
                // "admin" and "pw" give "admin:pw", which encodes to "YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth", with any configured
                // prefix already applied by GetApiKeyWithPrefix. It is sent independently of Basic
                // and Bearer.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2.0) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer uses the same "Authorization" header name as Basic. It is added after
                // Basic in the same options.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<SegmentSecurityFeatures>("/infra/segments/{segment-id}/security-config", localVarRequestOptions, this.Configuration);
            // The factory is read through the property, so a multicast delegate throws here after
            // the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the key a custom factory sees, so renaming it
                // changes how a custom factory identifies this call.
                Exception exception = ExceptionFactory("CreateOrUpdateInfraSegmentSecurityFeature", localVarResponse);
                // A null result means the response is accepted and returned as is, including any
                // non-success status the factory chose not to map.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segments ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityFeatures</returns>
        public async System.Threading.Tasks.Task<SegmentSecurityFeatures> CreateOrUpdateInfraSegmentSecurityFeatureAsync(string segmentId, SegmentSecurityFeatures segmentSecurityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // callers blocking on the task do not deadlock on a single-threaded context.
            ApiResponse<SegmentSecurityFeatures> localVarResponse = await CreateOrUpdateInfraSegmentSecurityFeatureWithHttpInfoAsync(segmentId, segmentSecurityFeatures, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segments ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityFeatures)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentSecurityFeatures>> CreateOrUpdateInfraSegmentSecurityFeatureWithHttpInfoAsync(string segmentId, SegmentSecurityFeatures segmentSecurityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySegmentSecurityFeatureApi->CreateOrUpdateInfraSegmentSecurityFeature");
            // verify the required parameter 'segmentSecurityFeatures' is set
            if (segmentSecurityFeatures == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityFeatures' when calling PolicySegmentSecurityFeatureApi->CreateOrUpdateInfraSegmentSecurityFeature");

            // The asynchronous form builds its request exactly like the synchronous one. Keep the
            // two in step when changing headers or authentication.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.Data = segmentSecurityFeatures;
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2.0) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SegmentSecurityFeatures>("/infra/segments/{segment-id}/security-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the synchronous form, so a factory cannot
                // tell the two forms apart.
                Exception exception = ExceptionFactory("CreateOrUpdateInfraSegmentSecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <returns>SegmentSecurityFeatures</returns>
        public SegmentSecurityFeatures CreateOrUpdateTier1SegmentSecurityFeature(string tier1Id, string segmentId, SegmentSecurityFeatures segmentSecurityFeatures)
        {
            // Tier-1 create or replace: the same body and authentication as the global segment
            // call, but under a tier-1 gateway path.
            ApiResponse<SegmentSecurityFeatures> localVarResponse = CreateOrUpdateTier1SegmentSecurityFeatureWithHttpInfo(tier1Id, segmentId, segmentSecurityFeatures);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <returns>ApiResponse of SegmentSecurityFeatures</returns>
        public ApiResponse<SegmentSecurityFeatures> CreateOrUpdateTier1SegmentSecurityFeatureWithHttpInfo(string tier1Id, string segmentId, SegmentSecurityFeatures segmentSecurityFeatures)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySegmentSecurityFeatureApi->CreateOrUpdateTier1SegmentSecurityFeature");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySegmentSecurityFeatureApi->CreateOrUpdateTier1SegmentSecurityFeature");
            // verify the required parameter 'segmentSecurityFeatures' is set
            if (segmentSecurityFeatures == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityFeatures' when calling PolicySegmentSecurityFeatureApi->CreateOrUpdateTier1SegmentSecurityFeature");

            // tier1Id is validated before segmentId, so when both are missing the error names
            // tier1Id.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Both path parameter names must match the placeholders {tier-1-id} and {segment-id}
            // in the template used below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.Data = segmentSecurityFeatures;
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2.0) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<SegmentSecurityFeatures>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/security-config", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name identifies the tier-1 create or replace to a custom factory.
                Exception exception = ExceptionFactory("CreateOrUpdateTier1SegmentSecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityFeatures</returns>
        public async System.Threading.Tasks.Task<SegmentSecurityFeatures> CreateOrUpdateTier1SegmentSecurityFeatureAsync(string tier1Id, string segmentId, SegmentSecurityFeatures segmentSecurityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Returns only the body of the tier-1 response; status and headers are dropped.
            ApiResponse<SegmentSecurityFeatures> localVarResponse = await CreateOrUpdateTier1SegmentSecurityFeatureWithHttpInfoAsync(tier1Id, segmentId, segmentSecurityFeatures, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityFeatures)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentSecurityFeatures>> CreateOrUpdateTier1SegmentSecurityFeatureWithHttpInfoAsync(string tier1Id, string segmentId, SegmentSecurityFeatures segmentSecurityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySegmentSecurityFeatureApi->CreateOrUpdateTier1SegmentSecurityFeature");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySegmentSecurityFeatureApi->CreateOrUpdateTier1SegmentSecurityFeature");
            // verify the required parameter 'segmentSecurityFeatures' is set
            if (segmentSecurityFeatures == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityFeatures' when calling PolicySegmentSecurityFeatureApi->CreateOrUpdateTier1SegmentSecurityFeature");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // The body is required and was checked for null above, so a PUT is never sent without
            // content.
            localVarRequestOptions.Data = segmentSecurityFeatures;
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2.0) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SegmentSecurityFeatures>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/security-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateTier1SegmentSecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segments ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <returns>SegmentSecurityFeatures</returns>
        public SegmentSecurityFeatures PatchInfraSegmentSecurityFeature(string segmentId, SegmentSecurityFeatures segmentSecurityFeatures)
        {
            // PATCH form for global segments. It has the same parameters and checks as the PUT
            // form, but is sent with Patch.
            ApiResponse<SegmentSecurityFeatures> localVarResponse = PatchInfraSegmentSecurityFeatureWithHttpInfo(segmentId, segmentSecurityFeatures);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segments ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <returns>ApiResponse of SegmentSecurityFeatures</returns>
        public ApiResponse<SegmentSecurityFeatures> PatchInfraSegmentSecurityFeatureWithHttpInfo(string segmentId, SegmentSecurityFeatures segmentSecurityFeatures)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySegmentSecurityFeatureApi->PatchInfraSegmentSecurityFeature");
            // verify the required parameter 'segmentSecurityFeatures' is set
            if (segmentSecurityFeatures == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityFeatures' when calling PolicySegmentSecurityFeatureApi->PatchInfraSegmentSecurityFeature");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same path and placeholder as the global PUT; only the HTTP method differs.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.Data = segmentSecurityFeatures;
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2.0) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<SegmentSecurityFeatures>("/infra/segments/{segment-id}/security-config", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A distinct operation name lets a factory treat PATCH failures separately from
                // PUT.
                Exception exception = ExceptionFactory("PatchInfraSegmentSecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segments ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityFeatures</returns>
        public async System.Threading.Tasks.Task<SegmentSecurityFeatures> PatchInfraSegmentSecurityFeatureAsync(string segmentId, SegmentSecurityFeatures segmentSecurityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) here for the same reason as in the other asynchronous
            // wrappers.
            ApiResponse<SegmentSecurityFeatures> localVarResponse = await PatchInfraSegmentSecurityFeatureWithHttpInfoAsync(segmentId, segmentSecurityFeatures, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segments ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityFeatures)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentSecurityFeatures>> PatchInfraSegmentSecurityFeatureWithHttpInfoAsync(string segmentId, SegmentSecurityFeatures segmentSecurityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySegmentSecurityFeatureApi->PatchInfraSegmentSecurityFeature");
            // verify the required parameter 'segmentSecurityFeatures' is set
            if (segmentSecurityFeatures == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityFeatures' when calling PolicySegmentSecurityFeatureApi->PatchInfraSegmentSecurityFeature");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.Data = segmentSecurityFeatures;
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2.0) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<SegmentSecurityFeatures>("/infra/segments/{segment-id}/security-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchInfraSegmentSecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <returns>SegmentSecurityFeatures</returns>
        public SegmentSecurityFeatures PatchTier1SegmentSecurityFeature(string tier1Id, string segmentId, SegmentSecurityFeatures segmentSecurityFeatures)
        {
            // Tier-1 PATCH wrapper, returning only the deserialized body.
            ApiResponse<SegmentSecurityFeatures> localVarResponse = PatchTier1SegmentSecurityFeatureWithHttpInfo(tier1Id, segmentId, segmentSecurityFeatures);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <returns>ApiResponse of SegmentSecurityFeatures</returns>
        public ApiResponse<SegmentSecurityFeatures> PatchTier1SegmentSecurityFeatureWithHttpInfo(string tier1Id, string segmentId, SegmentSecurityFeatures segmentSecurityFeatures)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySegmentSecurityFeatureApi->PatchTier1SegmentSecurityFeature");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySegmentSecurityFeatureApi->PatchTier1SegmentSecurityFeature");
            // verify the required parameter 'segmentSecurityFeatures' is set
            if (segmentSecurityFeatures == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityFeatures' when calling PolicySegmentSecurityFeatureApi->PatchTier1SegmentSecurityFeature");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The order of the two path parameters does not matter for substitution, since each is
            // matched by name.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.Data = segmentSecurityFeatures;
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2.0) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<SegmentSecurityFeatures>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/security-config", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTier1SegmentSecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityFeatures</returns>
        public async System.Threading.Tasks.Task<SegmentSecurityFeatures> PatchTier1SegmentSecurityFeatureAsync(string tier1Id, string segmentId, SegmentSecurityFeatures segmentSecurityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Asynchronous tier-1 PATCH wrapper; cancellation is forwarded to the HTTP call.
            ApiResponse<SegmentSecurityFeatures> localVarResponse = await PatchTier1SegmentSecurityFeatureWithHttpInfoAsync(tier1Id, segmentId, segmentSecurityFeatures, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentSecurityFeatures">The local managed object to be applied to the segment.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityFeatures)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentSecurityFeatures>> PatchTier1SegmentSecurityFeatureWithHttpInfoAsync(string tier1Id, string segmentId, SegmentSecurityFeatures segmentSecurityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySegmentSecurityFeatureApi->PatchTier1SegmentSecurityFeature");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySegmentSecurityFeatureApi->PatchTier1SegmentSecurityFeature");
            // verify the required parameter 'segmentSecurityFeatures' is set
            if (segmentSecurityFeatures == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityFeatures' when calling PolicySegmentSecurityFeatureApi->PatchTier1SegmentSecurityFeature");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.Data = segmentSecurityFeatures;
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2.0) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<SegmentSecurityFeatures>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/security-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTier1SegmentSecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segments ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Specific feature to be fetched - If &deg;SPOOFGUARD&deg; is selected then false (or disabled) positives may occur. Set this property only if specified feature is to be fetched - either BLACKLIST or SPOOFGUARD or ALL. However this property is deprecated and feature explicit get apis must be used for this purpose.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentSecurityFeatures</returns>
        public SegmentSecurityFeatures ReadInfraSegmentSecurityFeature(string segmentId, string cursor = default(string), string feature = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Only segmentId is required. Every other argument defaults to null and is then left
            // out of the query string.
            ApiResponse<SegmentSecurityFeatures> localVarResponse = ReadInfraSegmentSecurityFeatureWithHttpInfo(segmentId, cursor, feature, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segments ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Specific feature to be fetched - If &deg;SPOOFGUARD&deg; is selected then false (or disabled) positives may occur. Set this property only if specified feature is to be fetched - either BLACKLIST or SPOOFGUARD or ALL. However this property is deprecated and feature explicit get apis must be used for this purpose.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentSecurityFeatures</returns>
        public ApiResponse<SegmentSecurityFeatures> ReadInfraSegmentSecurityFeatureWithHttpInfo(string segmentId, string cursor = default(string), string feature = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySegmentSecurityFeatureApi->ReadInfraSegmentSecurityFeature");

            // No body check here, because GET sends no data.
            var localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because a GET has no body. Whether a Content-Type
            // header is sent then depends on what SelectHeaderContentType returns for an empty
            // list, and the null check below covers a null result.
            String[] _contentTypes = new String[] {
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // Each optional value is added only when non-null. An empty string is not null, so it
            // is still sent, for example as "cursor=".
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // "feature" is forwarded as given, with no check against the values named in the
            // parameter doc.
            if (feature != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("feature", feature, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so negative sizes cannot be passed. Zero is non-null and is
            // sent as page_size=0.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // The nullable bool is sent only when set. False is a real value and is sent, not
            // omitted.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2.0) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentSecurityFeatures>("/infra/segments/{segment-id}/security-config", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A separate operation name is used for reads so that factories can map read
                // errors on their own.
                Exception exception = ExceptionFactory("ReadInfraSegmentSecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segments ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Specific feature to be fetched - If &deg;SPOOFGUARD&deg; is selected then false (or disabled) positives may occur. Set this property only if specified feature is to be fetched - either BLACKLIST or SPOOFGUARD or ALL. However this property is deprecated and feature explicit get apis must be used for this purpose.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityFeatures</returns>
        public async System.Threading.Tasks.Task<SegmentSecurityFeatures> ReadInfraSegmentSecurityFeatureAsync(string segmentId, string cursor = default(string), string feature = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards all eight arguments positionally. The argument order must match the
            // WithHttpInfoAsync signature exactly, since several of them are strings and would not
            // be caught by the compiler if swapped.
            ApiResponse<SegmentSecurityFeatures> localVarResponse = await ReadInfraSegmentSecurityFeatureWithHttpInfoAsync(segmentId, cursor, feature, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segments ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Specific feature to be fetched - If &deg;SPOOFGUARD&deg; is selected then false (or disabled) positives may occur. Set this property only if specified feature is to be fetched - either BLACKLIST or SPOOFGUARD or ALL. However this property is deprecated and feature explicit get apis must be used for this purpose.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityFeatures)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentSecurityFeatures>> ReadInfraSegmentSecurityFeatureWithHttpInfoAsync(string segmentId, string cursor = default(string), string feature = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySegmentSecurityFeatureApi->ReadInfraSegmentSecurityFeature");

            var localVarRequestOptions = new RequestOptions();

            // An empty list for the same reason as in the synchronous read: there is no request
            // body.
            String[] _contentTypes = new String[] {
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (feature != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("feature", feature, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2.0) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentSecurityFeatures>("/infra/segments/{segment-id}/security-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadInfraSegmentSecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Specific feature to be fetched - If &deg;SPOOFGUARD&deg; is selected then false (or disabled) positives may occur. Set this property only if specified feature is to be fetched - either BLACKLIST or SPOOFGUARD or ALL. However this property is deprecated and feature explicit get apis must be used for this purpose.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentSecurityFeatures</returns>
        public SegmentSecurityFeatures ReadTier1SegmentSecurityFeature(string tier1Id, string segmentId, string cursor = default(string), string feature = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The tier-1 read requires both ids. The optional arguments are forwarded in the same
            // order as in the global read.
            ApiResponse<SegmentSecurityFeatures> localVarResponse = ReadTier1SegmentSecurityFeatureWithHttpInfo(tier1Id, segmentId, cursor, feature, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Specific feature to be fetched - If &deg;SPOOFGUARD&deg; is selected then false (or disabled) positives may occur. Set this property only if specified feature is to be fetched - either BLACKLIST or SPOOFGUARD or ALL. However this property is deprecated and feature explicit get apis must be used for this purpose.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentSecurityFeatures</returns>
        public ApiResponse<SegmentSecurityFeatures> ReadTier1SegmentSecurityFeatureWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), string feature = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySegmentSecurityFeatureApi->ReadTier1SegmentSecurityFeature");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySegmentSecurityFeatureApi->ReadTier1SegmentSecurityFeature");

            // Validation order is tier1Id first, then segmentId.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (feature != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("feature", feature, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Same unsigned page size rule: zero is sent and null is omitted.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2.0) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentSecurityFeatures>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/security-config", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadTier1SegmentSecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Specific feature to be fetched - If &deg;SPOOFGUARD&deg; is selected then false (or disabled) positives may occur. Set this property only if specified feature is to be fetched - either BLACKLIST or SPOOFGUARD or ALL. However this property is deprecated and feature explicit get apis must be used for this purpose.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityFeatures</returns>
        public async System.Threading.Tasks.Task<SegmentSecurityFeatures> ReadTier1SegmentSecurityFeatureAsync(string tier1Id, string segmentId, string cursor = default(string), string feature = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Positional forwarding again, so the string arguments cursor, feature, includedFields
            // and sortBy must not be reordered.
            ApiResponse<SegmentSecurityFeatures> localVarResponse = await ReadTier1SegmentSecurityFeatureWithHttpInfoAsync(tier1Id, segmentId, cursor, feature, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read policy Segment Security Features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="feature">Specific feature to be fetched - If &deg;SPOOFGUARD&deg; is selected then false (or disabled) positives may occur. Set this property only if specified feature is to be fetched - either BLACKLIST or SPOOFGUARD or ALL. However this property is deprecated and feature explicit get apis must be used for this purpose.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityFeatures)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentSecurityFeatures>> ReadTier1SegmentSecurityFeatureWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), string feature = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySegmentSecurityFeatureApi->ReadTier1SegmentSecurityFeature");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySegmentSecurityFeatureApi->ReadTier1SegmentSecurityFeature");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (feature != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("feature", feature, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2.0) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentSecurityFeatures>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/security-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous tier-1 read, so both forms map errors
                // the same way.
                Exception exception = ExceptionFactory("ReadTier1SegmentSecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the SecureString into an unmanaged BSTR, reads it into a managed string, then
        /// zeroes and frees the BSTR in the finally block. The unmanaged copy is wiped even if
        /// reading it throws. The returned managed string is an ordinary string and stays in memory
        /// until it is collected.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString value)
        {
            // SecureStringToBSTR allocates unmanaged memory holding the plain text. Every path
            // after this line must reach ZeroFreeBSTR, which is why the read sits inside try.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(value);
            try {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            } finally {
                // ZeroFreeBSTR overwrites the buffer before freeing it, so the plain text does not
                // linger in the unmanaged heap.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
