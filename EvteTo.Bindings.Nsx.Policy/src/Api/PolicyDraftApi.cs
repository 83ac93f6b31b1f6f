using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDraftApi : IDisposable, IPolicyDraftApi, IPolicyDraftApiSync, IApiAccessor, IPolicyDraftApiAsync
    {
        #pragma warning disable CS0618
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDraftApi"/> class
        /// using HTTP client, base path of the API endpoint
        /// and a custom HTTP Client Handler (optional)
        /// </summary>
        /// <param name="client">The instance of System.Net.Http.HttpMessageInvoker (required)</param>
        /// <param name="handler">The instance of System.Net.Http.HttpClientHandler (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyDraftApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyDraftApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String) null, null) { }

        /// <summary>
        /// Until a constructor replaces it, this factory turns every response into null, so no
        /// response would be raised as an exception. Every constructor shown here assigns a
        /// non-null factory, which keeps that default from ever taking effect after construction.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDraftApi"/> class
        /// using HTTP client, base path of the API endpoint
        /// and a custom HTTP Client Handler (optional)
        /// </summary>
        /// <param name="client">The instance of System.Net.Http.HttpMessageInvoker (required)</param>
        /// <param name="basePath">The target URL of the API endpoint (optional)</param>
        /// <param name="handler">The instance of System.Net.Http.HttpClientHandler (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyDraftApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyDraftApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The global settings are merged with a configuration that carries only the base path.
            // Because the handler-only constructor forwards a null base path, the base path then
            // comes from the global configuration alone, and the handler argument is never read.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // The ApiClient is built from the merged base path, not the raw argument, so a null
            // basePath still yields a usable address whenever the global configuration supplies
            // one.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // The same ApiClient serves as both the synchronous and the asynchronous client, so
            // replacing one of the two properties later leaves the other still pointing at this
            // instance.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDraftApi"/> class
        /// using HTTP client, base path of the API endpoint
        /// and a custom HTTP Client Handler (optional)
        /// </summary>
        /// <param name="client">The instance of System.Net.Http.HttpMessageInvoker (required)</param>
        /// <param name="configuration">The Configuration object</param>
        /// <param name="handler">The instance of System.Net.Http.HttpClientHandler (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyDraftApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyDraftApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before anything is assigned, so a failed call leaves no
            // half-built client behind. The configuration is checked first, which means a call
            // with both arguments null reports the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is layered over the global instance, so values the caller
            // leaves unset fall back to the global ones.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        #pragma warning restore CS0618

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDraftApi"/> class
        /// using an IApiAccessor.
        /// </summary>
        /// <param name="accessor">An instance of the IApiAccessor (required)</param>
        /// <returns></returns>
        public PolicyDraftApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's configuration and invoker are both dereferenced below, so each one is
            // rejected here with its own name instead of failing later with a
            // NullReferenceException.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // An accessor that supplies no factory gets the default one, which keeps the exception
            // step from being skipped silently.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDraftApi"/> class using contract and client and 
        /// configuration. 
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The custom exception factory/</param>
        public PolicyDraftApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created on this path, so both clients are used exactly as supplied.
            // Passing the same object for both parameters is allowed.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory is replaced with the default one here, so callers cannot switch off
            // error mapping through this constructor, only through the property setter afterwards.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        ///  Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the constructors that wrap an HttpMessageInvoker create an ApiClient. The
            // constructor that takes separate synchronous and asynchronous clients leaves this
            // property null, so disposing such an instance releases nothing and the caller keeps
            // ownership of the clients it passed in.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        
        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it returns the global base path when none
            // was given at construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate built by combining several factories with += would return only the
                // last one's result, so any exception raised by an earlier factory would be lost.
                // The getter refuses that case outright instead, and because every API method
                // reads this property after its call, the refusal surfaces at the first request
                // rather than at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checking them. A null
            // factory makes every method skip the exception step, and a multicast one makes every
            // later read of the property throw.
            set { _exceptionFactory = value; }
        }
    
        /// <summary>
        /// discard the existing draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">The id of the draft to be deleted</param>
        /// <returns></returns>
        public void DeleteDraft(string draftId)
        {
             // The HTTP details are discarded, and failures reach the caller only as exceptions
             // thrown by the WithHttpInfo call.
             DeleteDraftWithHttpInfo(draftId);
        }

        /// <summary>
        /// discard the existing draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">The id of the draft to be deleted</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteDraftWithHttpInfo(string draftId)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->DeleteDraft");
    
            // A fresh options object is built for every call, so headers and parameters never
            // carry over from one request to the next.
            var localVarRequestOptions = new RequestOptions();

            // DELETE sends no body, so the list of content types is empty. Whatever
            // SelectHeaderContentType returns for an empty list decides whether a Content-Type
            // header is sent at all.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was chosen, which keeps a null value
            // out of the header collection.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // The draft id is bound to the {draft-id} placeholder of the route. A null id is
            // rejected above, but an empty string is not checked here and is passed through as it
            // stands.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft-id", draftId, false, false));
            // Basic credentials are added only when both the username and the password are
            // non-empty. For example, the username admin with the password secret is sent as the
            // Base64 of "admin:secret", which is "YWUkaM59x0YpbvG0".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The SecureString password is turned into a plain string only for the length of
                // this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
            
            var localVarResponse = this.Client.Delete<Object>("/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory here runs the multicast check on every request. A null
            // factory returns the raw response, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name so that the exception it builds can say
                // which call failed. When it returns null, the response is treated as a success.
                Exception exception = ExceptionFactory("DeleteDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// discard the existing draft 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">The id of the draft to be deleted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteDraftAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, which avoids deadlocks when callers block on the returned task.
             await DeleteDraftWithHttpInfoAsync(draftId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// discard the existing draft 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">The id of the draft to be deleted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteDraftWithHttpInfoAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->DeleteDraft");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // This follows the synchronous version step by step. Keep the two in step when
            // changing how either one builds its request.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft-id", draftId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
            
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the effective configuration under a draft (in its 'path' and 'parent_path' sorted sequence).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Id of the draft</param>
        /// <returns>Infra</returns>
        public Infra GetAggregatedConfigurationToBePublishedForDraft(string draftId)
        {
            // Only the deserialized body is returned, so status codes and headers are visible only
            // through the WithHttpInfo variant.
            ApiResponse<Infra> localVarResponse = GetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(draftId);
            // Data holds whatever the client deserialized. Callers should not assume it is
            // non-null when the server returns an empty body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the effective configuration under a draft (in its 'path' and 'parent_path' sorted sequence).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Id of the draft</param>
        /// <returns>ApiResponse of Infra</returns>
        public ApiResponse<Infra> GetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(string draftId)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GetAggregatedConfigurationToBePublishedForDraft");
    
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // Like DeleteDraft, this GET sends no body. It differs only in its route and in the
            // type the response is read into.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft-id", draftId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
            
            var localVarResponse = this.Client.Get<Infra>("/infra/drafts/{draft-id}/aggregated", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAggregatedConfigurationToBePublishedForDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the effective configuration under a draft (in its 'path' and 'parent_path' sorted sequence). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Id of the draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Infra</returns>
        public async System.Threading.Tasks.Task<Infra> GetAggregatedConfigurationToBePublishedForDraftAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<Infra> localVarResponse = await GetAggregatedConfigurationToBePublishedForDraftWithHttpInfoAsync(draftId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the effective configuration under a draft (in its 'path' and 'parent_path' sorted sequence). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Id of the draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Infra>> GetAggregatedConfigurationToBePublishedForDraftWithHttpInfoAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GetAggregatedConfigurationToBePublishedForDraft");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft-id", draftId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
            
            var localVarResponse = await this.AsynchronousClient.GetAsync<Infra>("/infra/drafts/{draft-id}/aggregated", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAggregatedConfigurationToBePublishedForDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get paginated  the effective configuration under a draft (in its &#39;path&#39; and &#39;parent_path&#39; sorted sequence) along with its applied targets that the draft will publish.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="requestId">Request ID (optional)</param>
        /// <param name="rootPath">Sub-tree root path to get the result. (optional)</param>
        /// <returns>PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        public PolicyDraftPaginatedAggregatedConfigurationResult GetPolicyDraftPaginatedAggregatedConfigurationResult(string draftId, string requestId = null, string rootPath = null)
        {
            ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult> localVarResponse = GetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(draftId, requestId, rootPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get paginated  the effective configuration under a draft (in its &#39;path&#39; and &#39;parent_path&#39; sorted sequence) along with its applied targets that the draft will publish.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="requestId">Request ID (optional)</param>
        /// <param name="rootPath">Sub-tree root path to get the result. (optional)</param>
        /// <returns>ApiResponse of PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        public ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult> GetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(string draftId, string requestId = null, string rootPath = null)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GetPolicyDraftPaginatedAggregatedConfigurationResult");
    
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft-id", draftId, false, false));
            // A null requestId leaves the query parameter out entirely, but an empty string is
            // still sent as an empty request_id value.
            if (requestId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("request_id", requestId, "form", true));
            // rootPath follows the same rule as requestId. Null omits root_path, while any other
            // value, including an empty string, is sent as given.
            if (rootPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("root_path", rootPath, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
            
            var localVarResponse = this.Client.Get<PolicyDraftPaginatedAggregatedConfigurationResult>("/infra/drafts/{draft-id}/aggregated_with_pagination", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyDraftPaginatedAggregatedConfigurationResult", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get paginated  the effective configuration under a draft (in its &#39;path&#39; and &#39;parent_path&#39; sorted sequence) along with its applied targets that the draft will publish. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="requestId">Request ID (optional)</param>
        /// <param name="rootPath">Sub-tree root path to get the result. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        public async System.Threading.Tasks.Task<PolicyDraftPaginatedAggregatedConfigurationResult> GetPolicyDraftPaginatedAggregatedConfigurationResultAsync(string draftId, string requestId = null, string rootPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult> localVarResponse = await GetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfoAsync(draftId, requestId, rootPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get paginated  the effective configuration under a draft (in its &#39;path&#39; and &#39;parent_path&#39; sorted sequence) along with its applied targets that the draft will publish. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="requestId">Request ID (optional)</param>
        /// <param name="rootPath">Sub-tree root path to get the result. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDraftPaginatedAggregatedConfigurationResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult>> GetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfoAsync(string draftId, string requestId = null, string rootPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GetPolicyDraftPaginatedAggregatedConfigurationResult");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft-id", draftId, false, false));
            // These query parameters must match the synchronous version exactly, or the two
            // variants would ask the server for different pages.
            if (requestId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("request_id", requestId, "form", true));
            if (rootPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("root_path", rootPath, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
            
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDraftPaginatedAggregatedConfigurationResult>("/infra/drafts/{draft-id}/aggregated_with_pagination", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyDraftPaginatedAggregatedConfigurationResult", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Preview the effective configuration under the existing configuration assuming the specified Draft were to be published. The result order is ordered by path and then by \&quot;ParentPath\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Id of the draft</param>
        /// <returns>Infra</returns>
        public Infra GetPreviewOfConfigurationAfterPublishOfDraft(string draftId)
        {
            ApiResponse<Infra> localVarResponse = GetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo(draftId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Preview the effective configuration under the existing configuration assuming the specified Draft were to be published. The result order is ordered by path and then by \&quot;ParentPath\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Id of the draft</param>
        /// <returns>ApiResponse of Infra</returns>
        public ApiResponse<Infra> GetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo(string draftId)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GetPreviewOfConfigurationAfterPublishOfDraft");
    
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft-id", draftId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
            
            var localVarResponse = this.Client.Get<Infra>("/infra/drafts/{draft-id}/complete", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPreviewOfConfigurationAfterPublishOfDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Preview the effective configuration under the existing configuration assuming the specified Draft were to be published. The result order is ordered by path and then by \&quot;ParentPath\&quot;. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Id of the draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Infra</returns>
        public async System.Threading.Tasks.Task<Infra> GetPreviewOfConfigurationAfterPublishOfDraftAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<Infra> localVarResponse = await GetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfoAsync(draftId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Preview the effective configuration under the existing configuration assuming the specified Draft were to be published. The result order is ordered by path and then by \&quot;ParentPath\&quot;. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Id of the draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Infra>> GetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfoAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GetPreviewOfConfigurationAfterPublishOfDraft");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft-id", draftId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
            
            var localVarResponse = await this.AsynchronousClient.GetAsync<Infra>("/infra/drafts/{draft-id}/complete", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPreviewOfConfigurationAfterPublishOfDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// discard the existing draft
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">The id of the draft to be deleted</param>
        /// <returns></returns>
        public void GlobalInfraDeleteDraft(string draftId)
        {
             // This routes through GlobalInfraDeleteDraftWithHttpInfo rather than
             // DeleteDraftWithHttpInfo, so its route and checks come from that method, not from
             // DeleteDraft.
             GlobalInfraDeleteDraftWithHttpInfo(draftId);
        }
    }
}
