using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyRealTimeEthProfileBindingApi : IDisposable, IPolicyRealTimeEthProfileBindingApi
    {
        /// <summary>
        /// The field initializer is a factory that never produces an exception. Every constructor
        /// shown replaces it, with a caller-supplied factory or the default from Configuration.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRealTimeEthProfileBindingApi"/> class
        /// using an HttpMessageInvoker
        /// </summary>
        /// <param name="client">The HttpMessageInvoker used to send requests.</param>
        [Obsolete("Use public PolicyRealTimeEthProfileBindingApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyRealTimeEthProfileBindingApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRealTimeEthProfileBindingApi"/> class
        /// using an HttpMessageInvoker and a base path
        /// </summary>
        /// <param name="client">The HttpMessageInvoker used to send requests.</param>
        /// <param name="basePath">The base path to use.</param>
        [Obsolete("Use public PolicyRealTimeEthProfileBindingApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyRealTimeEthProfileBindingApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only client is checked for null here; basePath may be null, and in that case the
            // merge decides which base path is used.
            if (client == null)
                throw new ArgumentNullException("client");

            // The handler argument is never read. The basePath given here is merged over
            // GlobalConfiguration.Instance, and the merged BasePath, not the raw argument, becomes
            // the ApiClient's base address.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // Only the constructors that create an ApiClient set this property, and Dispose frees
            // only that instance. The same object serves both synchronous and asynchronous calls.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRealTimeEthProfileBindingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        [Obsolete("Use public PolicyRealTimeEthProfileBindingApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyRealTimeEthProfileBindingApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // "configuration".
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            if (client == null)
                throw new ArgumentNullException("client");

            // The caller's configuration is merged over GlobalConfiguration.Instance, and the
            // merged result is what this instance keeps. Later changes to the caller's object
            // therefore do not show up here unless MergeConfigurations keeps a reference to it.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRealTimeEthProfileBindingApi"/> class
        /// </summary>
        public PolicyRealTimeEthProfileBindingApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            // The parameter names passed to these exceptions are the names of accessor properties,
            // not of constructor parameters.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default. This means the accessor
            // can never leave this instance without a factory.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRealTimeEthProfileBindingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyRealTimeEthProfileBindingApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor leaves ApiClient null, so Dispose does nothing and the caller keeps
            // ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, BasePath is not handed to a client here. The clients
            // passed in use whatever base address they already have, and the merged Configuration
            // is supplied per request.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // Passing a null exceptionFactory selects the default factory; it does not disable
            // exception handling.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional operator makes Dispose a no-op when no ApiClient was created,
            // for example after the ISynchronousClient/IAsynchronousClient constructor. Calling
            // Dispose again just reaches ApiClient.Dispose again.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the AsynchronousClient used for the API
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client used for the API
        /// </summary>
        /// <value>An instance of the Client</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from the merged configuration, so it can differ from the base address of
            // a client that was injected through the four-argument constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Reading this property throws when the stored delegate was built with += from
                // several factories, because only one factory's result could be returned and
                // thrown. Every request method reads it after the response arrives, so a multicast
                // factory fails the call at that point rather than when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checking. A null factory
            // turns off response-to-exception conversion, so each request method then returns
            // whatever response it got.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete the PortRealTimeEthProfileBindingMap for the Port  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portRealTimeEthProfileBindingMapId">Port RealTime Eth Profile Binding Map ID</param>
        public void DeleteInfraPortRealTimeEthBinding(string segmentId, string portId, string portRealTimeEthProfileBindingMapId)
        {
            // The ApiResponse is thrown away, so callers see only exceptions, and only those the
            // exception factory produces.
            DeleteInfraPortRealTimeEthBindingWithHttpInfo(segmentId, portId, portRealTimeEthProfileBindingMapId);
            
        }

        /// <summary>
        /// Delete the PortRealTimeEthProfileBindingMap for the Port  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portRealTimeEthProfileBindingMapId">Port RealTime Eth Profile Binding Map ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteInfraPortRealTimeEthBindingWithHttpInfo(string segmentId, string portId, string portRealTimeEthProfileBindingMapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->DeleteInfraPortRealTimeEthBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyRealTimeEthProfileBindingApi->DeleteInfraPortRealTimeEthBinding");
            // verify the required parameter 'portRealTimeEthProfileBindingMapId' is set
            if (portRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->DeleteInfraPortRealTimeEthBinding");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                };
            // The content-type list is empty because DELETE and GET send no body. Whether a header
            // gets added at all depends on what SelectHeaderContentType returns for an empty list.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the placeholders in the route template exactly, such as
            // {segment-id}, or those placeholders stay unsubstituted in the request URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-real-time-eth-profile-binding-map-id", portRealTimeEthProfileBindingMapId));

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are only sent when the username is non-empty and the password
                // is non-null with a length above zero. The header value is "Basic " plus Base64
                // of "username:password"; for example, user "a" and password "b" encode "a:b" to
                // "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the test and once for the value. Any prefix
                // returned by GetApiKeyWithPrefix goes into the header exactly as it comes back.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer authentication is added after Basic under the same "Authorization" key.
                // When both a username/password and an access token are set, the result depends on
                // how HeaderParameters handles a repeated key: it may hold both values, or one may
                // replace the other.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps/{port-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Before returning, the response goes through the exception factory. A non-null result
            // is thrown in place of the response, so HTTP error handling depends on which factory
            // is installed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteInfraPortRealTimeEthBinding", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the PortRealTimeEthProfileBindingMap for the Port  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portRealTimeEthProfileBindingMapId">Port RealTime Eth Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> 
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteInfraPortRealTimeEthBindingAsync(string segmentId, string portId, string portRealTimeEthProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task cannot deadlock on that context.
            await DeleteInfraPortRealTimeEthBindingWithHttpInfoAsync(segmentId, portId, portRealTimeEthProfileBindingMapId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete the PortRealTimeEthProfileBindingMap for the Port  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portRealTimeEthProfileBindingMapId">Port RealTime Eth Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> 
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteInfraPortRealTimeEthBindingWithHttpInfoAsync(string segmentId, string portId, string portRealTimeEthProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->DeleteInfraPortRealTimeEthBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyRealTimeEthProfileBindingApi->DeleteInfraPortRealTimeEthBinding");
            // verify the required parameter 'portRealTimeEthProfileBindingMapId' is set
            if (portRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->DeleteInfraPortRealTimeEthBinding");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-real-time-eth-profile-binding-map-id", portRealTimeEthProfileBindingMapId));

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the synchronous path, a bearer token is added under the same key as Basic
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps/{port-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check is the same as in the synchronous delete. Cancellation through the token
            // surfaces from DeleteAsync before this point and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteInfraPortRealTimeEthBinding", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the SegmentRealTimeEthProfileBindingMap for the Segment  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">Segment RealTime Eth Profile Binding Map ID</param>
        public void DeleteInfraSegmentRealTimeEthBinding(string segmentId, string segmentRealTimeEthProfileBindingMapId)
        {
            DeleteInfraSegmentRealTimeEthBindingWithHttpInfo(segmentId, segmentRealTimeEthProfileBindingMapId);
            
        }

        /// <summary>
        /// Delete the SegmentRealTimeEthProfileBindingMap for the Segment  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">Segment RealTime Eth Profile Binding Map ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteInfraSegmentRealTimeEthBindingWithHttpInfo(string segmentId, string segmentRealTimeEthProfileBindingMapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->DeleteInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMapId' is set
            if (segmentRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->DeleteInfraSegmentRealTimeEthBinding");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-real-time-eth-profile-binding-map-id", segmentRealTimeEthProfileBindingMapId));

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps/{segment-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteInfraSegmentRealTimeEthBinding", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the SegmentRealTimeEthProfileBindingMap for the Segment  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">Segment RealTime Eth Profile Binding Map ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteInfraSegmentRealTimeEthBindingWithHttpInfo(string segmentId, string segmentRealTimeEthProfileBindingMapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->GlobalInfraDeleteInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMapId' is set
            if (segmentRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->GlobalInfraDeleteInfraSegmentRealTimeEthBinding");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-real-time-eth-profile-binding-map-id", segmentRealTimeEthProfileBindingMapId));

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/global-infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps/{segment-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteInfraSegmentRealTimeEthBinding", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the SegmentRealTimeEthProfileBindingMap for the Segment  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">Segment RealTime Eth Profile Binding Map ID</param>
        /// <returns></returns>
        public void GlobalInfraDeleteInfraSegmentRealTimeEthBinding(string segmentId, string segmentRealTimeEthProfileBindingMapId)
        {
            GlobalInfraDeleteInfraSegmentRealTimeEthBindingWithHttpInfo(segmentId, segmentRealTimeEthProfileBindingMapId);
        }

        /// <summary>
        /// Delete the SegmentRealTimeEthProfileBindingMap for the Segment  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">Segment RealTime Eth Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> 
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteInfraSegmentRealTimeEthBindingAsync(string segmentId, string segmentRealTimeEthProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await DeleteInfraSegmentRealTimeEthBindingWithHttpInfoAsync(segmentId, segmentRealTimeEthProfileBindingMapId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete the SegmentRealTimeEthProfileBindingMap for the Segment  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">Segment RealTime Eth Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> 
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteInfraSegmentRealTimeEthBindingWithHttpInfoAsync(string segmentId, string segmentRealTimeEthProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->DeleteInfraSegmentRealTimeEthBinding");
            // verify the required parameter 'segmentRealTimeEthProfileBindingMapId' is set
            if (segmentRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->DeleteInfraSegmentRealTimeEthBinding");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-real-time-eth-profile-binding-map-id", segmentRealTimeEthProfileBindingMapId));

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps/{segment-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one without the Async suffix, so a factory
                // that switches on the name treats the sync and async forms the same way.
                Exception exception = ExceptionFactory("DeleteInfraSegmentRealTimeEthBinding", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read PortRealTimeEthProfileBindingMap for the Port  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portRealTimeEthProfileBindingMapId">Port RealTime Eth Profile Binding Map ID</param>
        /// <returns>PortRealTimeEthProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap GetInfraPortRealTimeEthBinding(string segmentId, string portId, string portRealTimeEthProfileBindingMapId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap> localVarResponse = GetInfraPortRealTimeEthBindingWithHttpInfo(segmentId, portId, portRealTimeEthProfileBindingMapId);
            // Data is returned without a null check. A response with no body, when the exception
            // factory raised nothing for it, yields null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read PortRealTimeEthProfileBindingMap for the Port  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portRealTimeEthProfileBindingMapId">Port RealTime Eth Profile Binding Map ID</param>
        /// <returns>ApiResponse of PortRealTimeEthProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap> GetInfraPortRealTimeEthBindingWithHttpInfo(string segmentId, string portId, string portRealTimeEthProfileBindingMapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->GetInfraPortRealTimeEthBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyRealTimeEthProfileBindingApi->GetInfraPortRealTimeEthBinding");
            // verify the required parameter 'portRealTimeEthProfileBindingMapId' is set
            if (portRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->GetInfraPortRealTimeEthBinding");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-real-time-eth-profile-binding-map-id", portRealTimeEthProfileBindingMapId));

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap>("/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps/{port-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetInfraPortRealTimeEthBinding", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read PortRealTimeEthProfileBindingMap for the Port  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portRealTimeEthProfileBindingMapId">Port RealTime Eth Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> 
        /// <returns>Task of PortRealTimeEthProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap> GetInfraPortRealTimeEthBindingAsync(string segmentId, string portId, string portRealTimeEthProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap> localVarResponse = await GetInfraPortRealTimeEthBindingWithHttpInfoAsync(segmentId, portId, portRealTimeEthProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // As with the synchronous form, this yields null Data whenever the factory lets a
            // bodiless response through.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read PortRealTimeEthProfileBindingMap for the Port  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portRealTimeEthProfileBindingMapId">Port RealTime Eth Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> 
        /// <returns>Task of ApiResponse (PortRealTimeEthProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap>> GetInfraPortRealTimeEthBindingWithHttpInfoAsync(string segmentId, string portId, string portRealTimeEthProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyRealTimeEthProfileBindingApi->GetInfraPortRealTimeEthBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyRealTimeEthProfileBindingApi->GetInfraPortRealTimeEthBinding");
            // verify the required parameter 'portRealTimeEthProfileBindingMapId' is set
            if (portRealTimeEthProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portRealTimeEthProfileBindingMapId' when calling PolicyRealTimeEthProfileBindingApi->GetInfraPortRealTimeEthBinding");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-real-time-eth-profile-binding-map-id", portRealTimeEthProfileBindingMapId));

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap>("/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps/{port-real-time-eth-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name matches the synchronous form, so one factory covers both.
                Exception exception = ExceptionFactory("GetInfraPortRealTimeEthBinding", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read SegmentRealTimeEthProfileBindingMap for the Segment  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">Segment RealTime Eth Profile Binding Map ID</param>
        /// <returns>SegmentRealTimeEthProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap GetInfraSegmentRealTimeEthBinding(string segmentId, string segmentRealTimeEthProfileBindingMapId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap> localVarResponse = GetInfraSegmentRealTimeEthBindingWithHttpInfo(segmentId, segmentRealTimeEthProfileBindingMapId);
            // The same null-Data behavior applies to segment reads.
            return localVarResponse.Data;
        }
    }
}
