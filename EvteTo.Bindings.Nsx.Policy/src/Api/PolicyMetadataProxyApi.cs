using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Collections.Generic;
using System;
using System.Linq;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyMetadataProxyApi : System.IDisposable, IPolicyMetadataProxyApi, IPolicyMetadataProxyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyMetadataProxyApiAsync
    {
        /// <summary>
        /// The handler argument is dropped. This forwards a null base path, so the base path comes
        /// entirely from GlobalConfiguration.Instance through the merge in the target constructor.
        /// </summary>
        [System.Obsolete("Use public PolicyMetadataProxyApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyMetadataProxyApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
        : this(client, (string) null, null)
        {
        }
        
        /// <summary>
        /// This placeholder returns null for every response, so nothing throws until a constructor
        /// sets a real factory. The four-argument constructor with a null exceptionFactory also
        /// replaces it with the default factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        
        [System.Obsolete("Use public PolicyMetadataProxyApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyMetadataProxyApi(System.Net.Http.HttpMessageInvoker client, System.String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Check constructor parameters
            if (client == null)
                throw new System.ArgumentNullException("client");
        
            // Set client configuration
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration {
                    BasePath = basePath
                });
            // One ApiClient wraps the given invoker and serves as both the synchronous and the
            // asynchronous client. It uses the merged base path, not the raw argument, so a null
            // basePath falls back to the global configuration.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [System.Obsolete("Use public PolicyMetadataProxyApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyMetadataProxyApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Check constructor parameters
            if (configuration == null)
                throw new System.ArgumentNullException("configuration");

            // Configuration is checked before client, so when both are null the exception names
            // "configuration".
            if (client == null)
                throw new System.ArgumentNullException("client");
        
            // Set client configuration
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // The base path is read after merging, so a value left unset in the passed
            // configuration can still come from the global instance.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMetadataProxyApi"/> class using Configuration object.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor.</param>
        public PolicyMetadataProxyApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Check constructor parameters
            if (accessor == null)
                throw new System.ArgumentNullException("accessor");
            
            // The parameter name reported is "Configuration", the accessor's property, not a
            // constructor argument.
            if (accessor.Configuration == null)
                throw new System.ArgumentNullException("Configuration");

            // Without an invoker no ApiClient can be built, so this fails early instead of on the
            // first request.
            if (accessor.HttpMessageInvoker == null)
                throw new System.ArgumentNullException("HttpMessageInvoker");

            // Set client configuration
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so this instance always
            // ends up with a factory.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMetadataProxyApi"/> class
        /// using a Configuration object, client interface for HTTP client request and ExceptionFactory.
        /// </summary>
        /// <param name="client">The client interface for synchronous HTTP requests.</param>
        /// <param name="asyncClient">The client interface for asynchronous HTTP requests.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">The delegate for creating Exceptions from error responses.</param>
        public PolicyMetadataProxyApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // Sync and async clients come from the caller and ApiClient stays null, so Dispose
            // releases nothing built here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Caller values are merged over GlobalConfiguration.Instance. Settings the caller
            // leaves out, such as credentials or base path, are taken from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // Null falls back to the default factory, matching the accessor constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed. The four-argument constructor never sets ApiClient, so
            // clients passed in by the caller stay the caller's to dispose. The null-conditional
            // makes Dispose a no-op in that case.
            ApiClient?.Dispose();
        }
        
        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets an asynchronous client for HTTP requests.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets a client for HTTP requests.
        /// </summary>
        /// <value>An instance of the IApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Returns the merged configuration's base path. With the four-argument constructor
            // this may differ from the address the injected clients actually use.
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
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }

                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Delete metadata proxy config delete a metadata proxy config. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        public void DeleteMetadataProxyConfig(string metadataProxyId)
        {
             // Calls the WithHttpInfo variant and discards the response. Failures surface only as
             // exceptions from the null check or the exception factory.
             DeleteMetadataProxyConfigWithHttpInfo(metadataProxyId);
        }

        /// <summary>
        /// Delete metadata proxy config delete a metadata proxy config. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteMetadataProxyConfigWithHttpInfo(string metadataProxyId)
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->DeleteMetadataProxyConfig");        
    
            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    

    
            // DELETE sends no body, so no content type is offered. The null check below skips the
            // Content-Type header when none is selected.
            string[] _contentTypes = new string[] {
            };

            // Only JSON responses are requested. The Accept header is added only when the
            // selection returns non-null.
            string[] _accepts = new string[] {
                    "application/json"
                };
            

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            
                        // Fills the {metadata-proxy-id} placeholder in the route below. Only null
                        // was rejected above, so an empty id is still sent and produces an empty
                        // path segment.
                        localVarRequestOptions.PathParameters2.Add(new PathParameter("metadata-proxy-id", metadataProxyId, false, false));
                                            // authentication (Basic) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    // Basic credentials are sent only when both a non-empty username and a
                    // non-empty password are set. The header value is "Basic " plus Base64 of
                    // "user:password"; for example "admin:pw" becomes "Basic YWRtaW46cHc=".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                            // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    // The header name is the scheme name "ApiKeyAuth", and the value includes any
                    // configured prefix. It is added only when that combined value is non-empty.
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                            // authentication (OAuth2) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The bearer header is added only when a non-empty access token is configured.
                    // It uses the same "Authorization" name as Basic.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/metadata-proxies/{metadata-proxy-id}", localVarRequestOptions, this.Configuration);
            // The response is passed to the factory before being returned. A non-null exception
            // aborts the call, while null means the caller receives the response unchanged,
            // whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteMetadataProxyConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete metadata proxy config delete a metadata proxy config. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteMetadataProxyConfigAsync(string metadataProxyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context,
             // which keeps a blocking wait on this task from deadlocking a UI or legacy ASP.NET
             // thread.
             await DeleteMetadataProxyConfigWithHttpInfoAsync(metadataProxyId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete metadata proxy config delete a metadata proxy config. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteMetadataProxyConfigWithHttpInfoAsync(string metadataProxyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->DeleteMetadataProxyConfig");        
    
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    

    
            // Same request shape as the synchronous delete: no body, JSON accepted.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };
            

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            
                        // As in the synchronous form, an empty id is not rejected here.
                        localVarRequestOptions.PathParameters2.Add(new PathParameter("metadata-proxy-id", metadataProxyId, false, false));
                                            // authentication (Basic) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                            // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                            // authentication (OAuth2) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/metadata-proxies/{metadata-proxy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteMetadataProxyConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read global metadata proxy config statistics (runtime data) View a particular metadata proxy config runtime statistics by its unique identifier in the global infra. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">node type metadata proxy (optional)</param>
        /// <returns>PolicyMetadataProxyStatistics</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics GlobalInfraReadMetadataProxyStatistics(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string))
        {
             // Returns only the deserialized body. Status code and headers are dropped, so use the
             // WithHttpInfo variant to inspect them.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics> localVarResponse = GlobalInfraReadMetadataProxyStatisticsWithHttpInfo(metadataProxyId, enforcementPointPath, segmentPath, source);
             return localVarResponse.Data;
        }
        
        /// <summary>
        /// Read global metadata proxy config statistics (runtime data) View a particular metadata proxy config runtime statistics by its unique identifier in the global infra. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">node type metadata proxy (optional)</param>
        /// <returns>ApiResponse of PolicyMetadataProxyStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics> GlobalInfraReadMetadataProxyStatisticsWithHttpInfo(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string))
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->GlobalInfraReadMetadataProxyStatistics");        
    
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    

    
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };
            

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            
                        // Targets the /global-infra tree, unlike ReadMetadataProxyStatistics,
                        // which reads /infra with the same parameters.
                        localVarRequestOptions.PathParameters2.Add(new PathParameter("metadata-proxy-id", metadataProxyId, false, false));

                                // Optional filters are added only when non-null. An empty string
                                // is still sent as an empty query value, which is not the same as
                                // omitting the filter.
                                if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
                                if (segmentPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("segment_path", segmentPath, "form", true));
                                if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
                                                    // authentication (Basic) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                            // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                            // authentication (OAuth2) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics>("/global-infra/metadata-proxies/{metadata-proxy-id}/statistics", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the method's base name, so
                // synchronous and asynchronous calls are reported the same way.
                Exception _exception = ExceptionFactory("GlobalInfraReadMetadataProxyStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read global metadata proxy config statistics (runtime data) View a particular metadata proxy config runtime statistics by its unique identifier in the global infra. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">node type metadata proxy (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMetadataProxyStatistics</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics> GlobalInfraReadMetadataProxyStatisticsAsync(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits the full-response variant and unwraps Data, forwarding the token unchanged.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics> localVarResponse = await GlobalInfraReadMetadataProxyStatisticsWithHttpInfoAsync(metadataProxyId, enforcementPointPath, segmentPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read global metadata proxy config statistics (runtime data) View a particular metadata proxy config runtime statistics by its unique identifier in the global infra. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">node type metadata proxy (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMetadataProxyStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics>> GlobalInfraReadMetadataProxyStatisticsWithHttpInfoAsync(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->GlobalInfraReadMetadataProxyStatistics");        
    
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    

    
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };
            

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            
                        // Same global-infra statistics request as the synchronous form, built
                        // independently. Changes to one must be mirrored in the other.
                        localVarRequestOptions.PathParameters2.Add(new PathParameter("metadata-proxy-id", metadataProxyId, false, false));

                                // Null filters are omitted, while empty strings are sent.
                                if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
                                if (segmentPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("segment_path", segmentPath, "form", true));
                                if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
                                                    // authentication (Basic) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                            // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                            // authentication (OAuth2) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics>("/global-infra/metadata-proxies/{metadata-proxy-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraReadMetadataProxyStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read global metadata proxy config runtime status (runtime data) View a particular metadata proxy config runtime status by its unique identifier in the global infra. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">node type metadata proxy (optional)</param>
        /// <returns>PolicyMetadataProxyStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus GlobalInfraReadMetadataProxyStatus(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string))
        {
             // Returns only Data from the global status read.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus> localVarResponse = GlobalInfraReadMetadataProxyStatusWithHttpInfo(metadataProxyId, enforcementPointPath, segmentPath, source);
             return localVarResponse.Data;
        }
        
        /// <summary>
        /// Read global metadata proxy config runtime status (runtime data) View a particular metadata proxy config runtime status by its unique identifier in the global infra. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">node type metadata proxy (optional)</param>
        /// <returns>ApiResponse of PolicyMetadataProxyStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus> GlobalInfraReadMetadataProxyStatusWithHttpInfo(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string))
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->GlobalInfraReadMetadataProxyStatus");        
    
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    

    
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };
            

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            
                        // Status uses the /status suffix under /global-infra, and the same three
                        // optional filters as statistics.
                        localVarRequestOptions.PathParameters2.Add(new PathParameter("metadata-proxy-id", metadataProxyId, false, false));

                                // Each filter is sent only when non-null, and in this order.
                                if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
                                if (segmentPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("segment_path", segmentPath, "form", true));
                                if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
                                                    // authentication (Basic) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                            // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                            // authentication (OAuth2) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus>("/global-infra/metadata-proxies/{metadata-proxy-id}/status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraReadMetadataProxyStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read global metadata proxy config runtime status (runtime data) View a particular metadata proxy config runtime status by its unique identifier in the global infra. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">node type metadata proxy (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMetadataProxyStatus</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus> GlobalInfraReadMetadataProxyStatusAsync(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Unwraps Data after the asynchronous global status call.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus> localVarResponse = await GlobalInfraReadMetadataProxyStatusWithHttpInfoAsync(metadataProxyId, enforcementPointPath, segmentPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read global metadata proxy config runtime status (runtime data) View a particular metadata proxy config runtime status by its unique identifier in the global infra. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">node type metadata proxy (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMetadataProxyStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus>> GlobalInfraReadMetadataProxyStatusWithHttpInfoAsync(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->GlobalInfraReadMetadataProxyStatus");        
    
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    

    
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };
            

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            
                        // Mirrors the synchronous global status request, including the optional
                        // filters.
                        localVarRequestOptions.PathParameters2.Add(new PathParameter("metadata-proxy-id", metadataProxyId, false, false));

                                if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
                                if (segmentPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("segment_path", segmentPath, "form", true));
                                if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
                                                    // authentication (Basic) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                            // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                            // authentication (OAuth2) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus>("/global-infra/metadata-proxies/{metadata-proxy-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraReadMetadataProxyStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List metadata proxy configs View a paginated list of all metadata proxy configs. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>MetadataProxyConfigListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfigListResult ListMetadataProxyConfig(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // Returns one page only. Callers must pass the cursor from the result back in to read
             // further pages.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfigListResult> localVarResponse = ListMetadataProxyConfigWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }
        
        /// <summary>
        /// List metadata proxy configs View a paginated list of all metadata proxy configs. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of MetadataProxyConfigListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfigListResult> ListMetadataProxyConfigWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
    
            // Listing takes no required parameters, so there is no null check before building the
            // request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    

    
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };
            

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            
                        // Every list option is omitted when null, leaving the server defaults in
                        // effect. The parameter docs state 1000 for page size and false for
                        // mark-for-delete objects.
                        if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
                                // The nullable bool is sent only when it has a value, so false is
                                // sent explicitly, not treated as absent.
                                if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
                                if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
                                // pageSize is unsigned, so negative sizes cannot be expressed.
                                // Zero is still sent as given.
                                if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
                                if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
                                if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
                                                    // authentication (Basic) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                            // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                            // authentication (OAuth2) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfigListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfigListResult>("/infra/metadata-proxies", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListMetadataProxyConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List metadata proxy configs View a paginated list of all metadata proxy configs. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MetadataProxyConfigListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfigListResult> ListMetadataProxyConfigAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Unwraps the page from the asynchronous list call.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfigListResult> localVarResponse = await ListMetadataProxyConfigWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// List metadata proxy configs View a paginated list of all metadata proxy configs. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MetadataProxyConfigListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfigListResult>> ListMetadataProxyConfigWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
    
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    

    
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };
            

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            
                        // Same optional-parameter rules as the synchronous list.
                        if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
                                if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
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
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                            // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                            // authentication (OAuth2) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfigListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfigListResult>("/infra/metadata-proxies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListMetadataProxyConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update (patch) a metadata proxy config Create a new metadata proxy config if the metadata proxy config with the unique &#x60;id&#x60; does not exist. If the metadata proxy config with the unique &#x60;id&#x60; exists, update the metadata proxy config. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        public void PatchMetadataProxyConfig(string metadataProxyId, EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig)
        {
             // Sends a PATCH and discards the response. The server creates the config if the id is
             // new and updates it otherwise.
             PatchMetadataProxyConfigWithHttpInfo(metadataProxyId, metadataProxyConfig);
        }

        /// <summary>
        /// Create or update (patch) a metadata proxy config Create a new metadata proxy config if the metadata proxy config with the unique &#x60;id&#x60; does not exist. If the metadata proxy config with the unique &#x60;id&#x60; exists, update the metadata proxy config. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchMetadataProxyConfigWithHttpInfo(string metadataProxyId, EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig)
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->PatchMetadataProxyConfig");        
            // verify the required parameter 'metadataProxyConfig' is set
            if (metadataProxyConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyConfig' when calling PolicyMetadataProxyApi->PatchMetadataProxyConfig");        
    
            // Both the id and the body were checked for null above, because PATCH needs a target
            // and a payload.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // This call sends a body, so JSON is offered as its content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                    "application/json"
                };
            

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            
                        localVarRequestOptions.PathParameters2.Add(new PathParameter("metadata-proxy-id", metadataProxyId, false, false));
                                            // The config object becomes the request body and is
                                            // serialized as JSON according to the content type set
                                            // above.
                                            localVarRequestOptions.Data = metadataProxyConfig;
                                                    // authentication (Basic) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                            // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                            // authentication (OAuth2) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/metadata-proxies/{metadata-proxy-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchMetadataProxyConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update (patch) a metadata proxy config Create a new metadata proxy config if the metadata proxy config with the unique &#x60;id&#x60; does not exist. If the metadata proxy config with the unique &#x60;id&#x60; exists, update the metadata proxy config. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchMetadataProxyConfigAsync(string metadataProxyId, EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits the asynchronous patch and discards the response.
             await PatchMetadataProxyConfigWithHttpInfoAsync(metadataProxyId, metadataProxyConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update (patch) a metadata proxy config Create a new metadata proxy config if the metadata proxy config with the unique &#x60;id&#x60; does not exist. If the metadata proxy config with the unique &#x60;id&#x60; exists, update the metadata proxy config. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchMetadataProxyConfigWithHttpInfoAsync(string metadataProxyId, EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->PatchMetadataProxyConfig");        
            // verify the required parameter 'metadataProxyConfig' is set
            if (metadataProxyConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyConfig' when calling PolicyMetadataProxyApi->PatchMetadataProxyConfig");        
    
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                    "application/json"
                };
            

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            
                        localVarRequestOptions.PathParameters2.Add(new PathParameter("metadata-proxy-id", metadataProxyId, false, false));
                                            // The body is attached before the authentication
                                            // headers. Order within RequestOptions does not
                                            // matter, since nothing is sent until the client call
                                            // below.
                                            localVarRequestOptions.Data = metadataProxyConfig;
                                                    // authentication (Basic) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                            // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                            // authentication (OAuth2) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/metadata-proxies/{metadata-proxy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchMetadataProxyConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return metadata proxy config View a particular metadata proxy config by its unique identifier. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <returns>MetadataProxyConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig ReadMetadataProxyConfig(string metadataProxyId)
        {
             // Returns the config body only.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig> localVarResponse = ReadMetadataProxyConfigWithHttpInfo(metadataProxyId);
             return localVarResponse.Data;
        }
        
        /// <summary>
        /// Return metadata proxy config View a particular metadata proxy config by its unique identifier. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <returns>ApiResponse of MetadataProxyConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig> ReadMetadataProxyConfigWithHttpInfo(string metadataProxyId)
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->ReadMetadataProxyConfig");        
    
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    

    
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };
            

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            
                        // Plain read: only the path id, with no query filters.
                        localVarRequestOptions.PathParameters2.Add(new PathParameter("metadata-proxy-id", metadataProxyId, false, false));
                                                    // authentication (Basic) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                            // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                            // authentication (OAuth2) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig>("/infra/metadata-proxies/{metadata-proxy-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadMetadataProxyConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return metadata proxy config View a particular metadata proxy config by its unique identifier. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MetadataProxyConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig> ReadMetadataProxyConfigAsync(string metadataProxyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Unwraps the config from the asynchronous read.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig> localVarResponse = await ReadMetadataProxyConfigWithHttpInfoAsync(metadataProxyId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Return metadata proxy config View a particular metadata proxy config by its unique identifier. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MetadataProxyConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig>> ReadMetadataProxyConfigWithHttpInfoAsync(string metadataProxyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->ReadMetadataProxyConfig");        
    
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    

    
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };
            

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            
                        localVarRequestOptions.PathParameters2.Add(new PathParameter("metadata-proxy-id", metadataProxyId, false, false));
                                                    // authentication (Basic) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                            // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                            // authentication (OAuth2) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig>("/infra/metadata-proxies/{metadata-proxy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadMetadataProxyConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read metadata proxy config statistics (runtime data) View a particular metadata proxy config runtime data by its unique identifier. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">Locational server source for central metadata proxy (optional)</param>
        /// <returns>PolicyMetadataProxyStatistics</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics ReadMetadataProxyStatistics(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string))
        {
             // Local-infra counterpart of GlobalInfraReadMetadataProxyStatistics, with the same
             // optional filters.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics> localVarResponse = ReadMetadataProxyStatisticsWithHttpInfo(metadataProxyId, enforcementPointPath, segmentPath, source);
             return localVarResponse.Data;
        }
        
        /// <summary>
        /// Read metadata proxy config statistics (runtime data) View a particular metadata proxy config runtime data by its unique identifier. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">Locational server source for central metadata proxy (optional)</param>
        /// <returns>ApiResponse of PolicyMetadataProxyStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics> ReadMetadataProxyStatisticsWithHttpInfo(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string))
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->ReadMetadataProxyStatistics");        
    
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    

    
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };
            

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            
                        // Reads under /infra rather than /global-infra.
                        localVarRequestOptions.PathParameters2.Add(new PathParameter("metadata-proxy-id", metadataProxyId, false, false));

                                // Null filters are left out. Empty strings are sent as empty
                                // values.
                                if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
                                if (segmentPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("segment_path", segmentPath, "form", true));
                                if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
                                                    // authentication (Basic) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                            // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                            // authentication (OAuth2) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics>("/infra/metadata-proxies/{metadata-proxy-id}/statistics", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadMetadataProxyStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read metadata proxy config statistics (runtime data) View a particular metadata proxy config runtime data by its unique identifier. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">Locational server source for central metadata proxy (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMetadataProxyStatistics</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics> ReadMetadataProxyStatisticsAsync(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Unwraps the statistics from the asynchronous local read.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics> localVarResponse = await ReadMetadataProxyStatisticsWithHttpInfoAsync(metadataProxyId, enforcementPointPath, segmentPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read metadata proxy config statistics (runtime data) View a particular metadata proxy config runtime data by its unique identifier. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">Locational server source for central metadata proxy (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMetadataProxyStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics>> ReadMetadataProxyStatisticsWithHttpInfoAsync(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->ReadMetadataProxyStatistics");        
    
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    

    
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };
            

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            
                        // Mirrors the synchronous local statistics request.
                        localVarRequestOptions.PathParameters2.Add(new PathParameter("metadata-proxy-id", metadataProxyId, false, false));

                                if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
                                if (segmentPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("segment_path", segmentPath, "form", true));
                                if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
                                                    // authentication (Basic) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                            // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                            // authentication (OAuth2) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatistics>("/infra/metadata-proxies/{metadata-proxy-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadMetadataProxyStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read metadata proxy config runtime status (runtime data) View a particular metadata proxy config runtime data by its unique identifier. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">Locational server source for central metadata proxy (optional)</param>
        /// <returns>PolicyMetadataProxyStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus ReadMetadataProxyStatus(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string))
        {
             // Local-infra runtime status, returning Data only.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus> localVarResponse = ReadMetadataProxyStatusWithHttpInfo(metadataProxyId, enforcementPointPath, segmentPath, source);
             return localVarResponse.Data;
        }
        
        /// <summary>
        /// Read metadata proxy config runtime status (runtime data) View a particular metadata proxy config runtime data by its unique identifier. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">Locational server source for central metadata proxy (optional)</param>
        /// <returns>ApiResponse of PolicyMetadataProxyStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus> ReadMetadataProxyStatusWithHttpInfo(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string))
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->ReadMetadataProxyStatus");        
    
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    

    
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };
            

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            
                        // Same parameter set as the statistics read, but against the /status
                        // suffix.
                        localVarRequestOptions.PathParameters2.Add(new PathParameter("metadata-proxy-id", metadataProxyId, false, false));

                                if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
                                if (segmentPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("segment_path", segmentPath, "form", true));
                                if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
                                                    // authentication (Basic) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                            // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                            // authentication (OAuth2) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus>("/infra/metadata-proxies/{metadata-proxy-id}/status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadMetadataProxyStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read metadata proxy config runtime status (runtime data) View a particular metadata proxy config runtime data by its unique identifier. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">Locational server source for central metadata proxy (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMetadataProxyStatus</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus> ReadMetadataProxyStatusAsync(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Unwraps the status from the asynchronous local read.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus> localVarResponse = await ReadMetadataProxyStatusWithHttpInfoAsync(metadataProxyId, enforcementPointPath, segmentPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read metadata proxy config runtime status (runtime data) View a particular metadata proxy config runtime data by its unique identifier. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="enforcementPointPath">Enforcement point path for distributed metadata proxy (optional)</param>
        /// <param name="segmentPath">Policy path of the segment associated with the metadata proxy (optional)</param>
        /// <param name="source">Locational server source for central metadata proxy (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMetadataProxyStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus>> ReadMetadataProxyStatusWithHttpInfoAsync(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->ReadMetadataProxyStatus");        
    
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    

    
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };
            

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            
                        // Mirrors the synchronous local status request.
                        localVarRequestOptions.PathParameters2.Add(new PathParameter("metadata-proxy-id", metadataProxyId, false, false));

                                if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
                                if (segmentPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("segment_path", segmentPath, "form", true));
                                if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
                                                    // authentication (Basic) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                            // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                            // authentication (OAuth2) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyMetadataProxyStatus>("/infra/metadata-proxies/{metadata-proxy-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadMetadataProxyStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a metadata proxy config Create a new metadata proxy config if the metadata proxy config with the unique &#x60;id&#x60; does not exist. Otherwise, replace the existing metadata proxy config with the same unique &#x60;id&#x60;. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <returns>MetadataProxyConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig UpdateMetadataProxyConfig(string metadataProxyId, EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig)
        {
             // PUT replaces the whole config. The server's echoed config is returned, so callers
             // can pick up server-assigned fields.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig> localVarResponse = UpdateMetadataProxyConfigWithHttpInfo(metadataProxyId, metadataProxyConfig);
             return localVarResponse.Data;
        }
        
        /// <summary>
        /// Create or replace a metadata proxy config Create a new metadata proxy config if the metadata proxy config with the unique &#x60;id&#x60; does not exist. Otherwise, replace the existing metadata proxy config with the same unique &#x60;id&#x60;. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <returns>ApiResponse of MetadataProxyConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig> UpdateMetadataProxyConfigWithHttpInfo(string metadataProxyId, EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig)
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->UpdateMetadataProxyConfig");        
            // verify the required parameter 'metadataProxyConfig' is set
            if (metadataProxyConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyConfig' when calling PolicyMetadataProxyApi->UpdateMetadataProxyConfig");        
    
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // The body is JSON, as with PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                    "application/json"
                };
            

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            
                        localVarRequestOptions.PathParameters2.Add(new PathParameter("metadata-proxy-id", metadataProxyId, false, false));
                                            // The full object is sent as the body. Fields left
                                            // unset are part of the replacement, unlike the merge
                                            // that PATCH performs.
                                            localVarRequestOptions.Data = metadataProxyConfig;
                                                    // authentication (Basic) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                            // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                            // authentication (OAuth2) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig>("/infra/metadata-proxies/{metadata-proxy-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateMetadataProxyConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a metadata proxy config Create a new metadata proxy config if the metadata proxy config with the unique &#x60;id&#x60; does not exist. Otherwise, replace the existing metadata proxy config with the same unique &#x60;id&#x60;. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MetadataProxyConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig> UpdateMetadataProxyConfigAsync(string metadataProxyId, EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Unwraps the replaced config from the asynchronous PUT.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig> localVarResponse = await UpdateMetadataProxyConfigWithHttpInfoAsync(metadataProxyId, metadataProxyConfig, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace a metadata proxy config Create a new metadata proxy config if the metadata proxy config with the unique &#x60;id&#x60; does not exist. Otherwise, replace the existing metadata proxy config with the same unique &#x60;id&#x60;. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId">metadata proxy config id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MetadataProxyConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig>> UpdateMetadataProxyConfigWithHttpInfoAsync(string metadataProxyId, EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->UpdateMetadataProxyConfig");        
            // verify the required parameter 'metadataProxyConfig' is set
            if (metadataProxyConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyConfig' when calling PolicyMetadataProxyApi->UpdateMetadataProxyConfig");        
    
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                    "application/json"
                };
            

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            
                        localVarRequestOptions.PathParameters2.Add(new PathParameter("metadata-proxy-id", metadataProxyId, false, false));
                                            // Same full-replacement body as the synchronous PUT.
                                            localVarRequestOptions.Data = metadataProxyConfig;
                                                    // authentication (Basic) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                            // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                            // authentication (OAuth2) required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.MetadataProxyConfig>("/infra/metadata-proxies/{metadata-proxy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateMetadataProxyConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the SecureString into an unmanaged BSTR, reads it back as a managed string, then
        /// zeroes and frees the BSTR. The caller gets a plain string, which lives only long enough
        /// to build the Basic header.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starts at IntPtr.Zero so the finally block has a defined value to pass if
            // SecureStringToBSTR throws before assigning.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs on both the success and the exception path, so the unmanaged copy of the
                // password is always wiped and released.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
