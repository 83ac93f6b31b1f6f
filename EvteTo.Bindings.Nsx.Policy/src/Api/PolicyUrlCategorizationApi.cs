using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading.Tasks;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyUrlCategorizationApi : IDisposable, IPolicyUrlCategorizationApi, IPolicyUrlCategorizationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyUrlCategorizationApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUrlCategorizationApi"/> class
        /// </summary>
        /// <param name="client"> an instance of HttpClient</param>
        /// <param name="handler"> an instance of HttpClientHandler that is used by HttpClient</param>
        [Obsolete("Use public PolicyUrlCategorizationApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyUrlCategorizationApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {

        }

        /// <summary>
        /// Every constructor overwrites this field, so the default that never yields an exception
        /// is in effect only while an instance is being built.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUrlCategorizationApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath"> The base path.</param>
        /// <param name="handler"> an instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyUrlCategorizationApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyUrlCategorizationApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Set the client.
            if (client == null)
            {
                // Only the client is required. A null basePath is accepted and handed to the
                // merge, so the effective base path is whatever the merged configuration ends up
                // with.
                throw new ArgumentNullException("client");
            }

            // The new Configuration sets only BasePath. Credentials, API keys and tokens for this
            // instance therefore come from GlobalConfiguration.Instance through the merge, or stay
            // at Configuration's defaults.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // ApiClient is given the merged base path, not the raw basePath argument.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both the synchronous and the asynchronous path, and this object
            // owns it, so Dispose releases it.
            this.Client = ApiClient;
            // Client and AsynchronousClient point at the same object here, so settings applied
            // through one also affect the other.
            AsynchronousClient = ApiClient;
            // This constructor has no way to take a custom factory. To change how responses become
            // exceptions, assign ExceptionFactory after construction.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUrlCategorizationApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration"> The Configuration object.</param>
        /// <param name="handler"> an instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyUrlCategorizationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyUrlCategorizationApi(System.Net.Http.HttpMessageInvoker client,
            EvteTo.Binding.OpenApi.Client.Configuration configuration,
            System.Net.Http.HttpClientHandler handler)
        {
            // configuration is checked before client, so when both are null the exception names
            // "configuration". The handler argument is never read.
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            // The client check comes after the configuration check but before any merge. A failed
            // constructor therefore touches neither GlobalConfiguration nor ApiClient.
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // Every request reads the merged result from Configuration, not the configuration
            // argument itself. The global instance is merged in first, as the base.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration);
            // The base path is taken from the merged configuration once, at this point, and baked
            // into ApiClient.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // As in the other HttpMessageInvoker constructor, one ApiClient serves both paths and
            // is owned by this instance.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // This constructor always installs the default factory. Unlike the accessor
            // constructor, it has nothing to fall back from.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUrlCategorizationApi"/> class
        /// </summary>
        /// <param name="accessor"> The IHttpApiAccessor instance for common client construction</param>
        public PolicyUrlCategorizationApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor and both of its members are checked before anything is built, so a
            // partly configured accessor fails here rather than at the first request.
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }

            // The names passed to ArgumentNullException here and below refer to accessor members,
            // not to constructor parameters.
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }

            // The HttpMessageInvoker becomes the transport inside ApiClient, so it must be present
            // even when only asynchronous calls will be made.
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            // The accessor's configuration is merged over the global instance, exactly as in the
            // other constructors.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration);
            // ApiClient is created here, so Dispose releases it, even though the
            // HttpMessageInvoker it wraps came from the accessor.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A factory supplied by the accessor takes precedence. A null factory falls back to
            // the default, so error mapping is never switched off by this constructor.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUrlCategorizationApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyUrlCategorizationApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // exceptionFactory is the only argument that may be null. It is replaced by the
            // default below rather than rejected.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is not set by this constructor, so it stays null and Dispose leaves both
            // clients alone. Synchronous calls go only through Client and asynchronous calls only
            // through AsynchronousClient, so the two may be different objects.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // No base path is handed to the injected clients at construction. They only receive it
            // through the Configuration argument passed with each request.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration);
            // Same fallback as the accessor constructor: null means the default factory, never "no
            // mapping".
            this.ExceptionFactory = exceptionFactory == null ? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory : exceptionFactory;
        }


        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only the ApiClient built by one of the HttpMessageInvoker or accessor
            // constructors. With the constructor that takes ISynchronousClient and
            // IAsynchronousClient, ApiClient stays null and nothing is released here, so the
            // caller owns those clients. ApiClient has a public setter, so whatever instance it
            // holds at this moment is the one disposed.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged Configuration at the time of the call. ApiClient received its base
            // path when it was constructed, so assigning a new Configuration later changes what
            // this returns without rebuilding ApiClient.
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
            // Each API method reads this getter twice, once for the null test and once for the
            // call, so both reads go through the multicast check.
            get
            {
                // A multicast delegate would run every subscriber but return only the last one's
                // exception, so any delegate with more than one target is refused. The check runs
                // on every read, and the API methods read the property only after the HTTP request
                // has completed. A combined delegate therefore fails each call after the server
                // has already acted on it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is an InvalidOperationException, not an ApiException, so callers that
                    // catch only ApiException will not see it.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter takes any value without checking. Null turns off error mapping in every
            // method below. A combined delegate is accepted here and only fails later, at the
            // first read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete FqdnAnalysisConfig 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <returns></returns>
        public void DeleteFqdnAnalysisConfig (string siteId, string enforcementPointId, string edgeClusterId)
        {
             // Discards the response and returns nothing. Failures reach the caller only as
             // exceptions, so if the factory returns null for an error status, this call returns
             // silently.
             DeleteFqdnAnalysisConfigWithHttpInfo(siteId, enforcementPointId, edgeClusterId);
        }

        /// <summary>
        /// Delete FqdnAnalysisConfig 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteFqdnAnalysisConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->DeleteFqdnAnalysisConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->DeleteFqdnAnalysisConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->DeleteFqdnAnalysisConfig");

            // The null checks above reject only null, with a locally built ApiException carrying
            // 400, and no request is sent. An empty string passes and goes into the path, leaving
            // the server to reject it. The options object is created per call, so no headers or
            // parameters carry over between calls on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body here, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selection yields a value. With an
            // empty list, whether anything is sent depends on SelectHeaderContentType.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response is requested as JSON and read into Object, since this operation returns
            // no typed result.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // If no Accept value is selected, the request goes out without an Accept header rather
            // than with an empty one.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each name must match its {…} placeholder in the path passed to Delete below,
            // character for character, for the value to land in the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            // Path values are added in the same order as the placeholders, though matching is by
            // name rather than by position.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // edge-cluster-id is the last path segment before fqdn-analysis-config, so it selects
            // which cluster's analysis settings are removed.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId, false, false));

            
            // Basic credentials are added only when the username is non-empty and the password is
            // non-null with at least one character. A username without a password, or the reverse,
            // sends no Authorization header and raises no error.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by the encoded "username:password". For
                // example, username "admin" and password "pw" are joined as "admin:pw" before
                // encoding. The receiver splits at the first colon, so a colon inside the username
                // changes what it sees as the password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // The API key goes out under its own header name, "ApiKeyAuth", independent of the
            // Basic and Bearer branches. One request can therefore carry all three kinds of
            // credential.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called a second time here, and this second result is the
                // one sent. The header carries the key together with whatever prefix the
                // configuration adds.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // Uses the same header name as the Basic branch. When a username, password and access
            // token are all configured, both branches add an "Authorization" entry, and what is
            // sent then depends on how HeaderParameters handles a repeated name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is placed after "Bearer " exactly as configured. No trimming or
                // encoding is applied, so the stored token must already be in its wire form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", localVarRequestOptions, this.Configuration);

            // Runs only after the HTTP call has returned, so the server has already acted before
            // any exception is raised. Whether a given status becomes an exception is decided
            // entirely by the factory.
            if (ExceptionFactory != null)
            {
                // The operation name passed in is the short method name, without WithHttpInfo or
                // Async. The same name is used on both the synchronous and asynchronous paths, so
                // a factory cannot tell them apart by name.
                Exception exception = ExceptionFactory("DeleteFqdnAnalysisConfig", localVarResponse);
                // A null result means the response is returned as is, including any non-success
                // status.
                if (exception != null) throw exception;
            }

            // Status, headers and raw content stay on the response, so callers of this method can
            // inspect them.
            return localVarResponse;
        }

        /// <summary>
        /// Delete FqdnAnalysisConfig 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFqdnAnalysisConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without returning to a captured
             // synchronization context, so a caller that blocks on this task from such a context
             // does not wait on itself.
             await DeleteFqdnAnalysisConfigWithHttpInfoAsync(siteId, enforcementPointId, edgeClusterId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete FqdnAnalysisConfig 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteFqdnAnalysisConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->DeleteFqdnAnalysisConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->DeleteFqdnAnalysisConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->DeleteFqdnAnalysisConfig");

            // The same null-only checks have run as on the synchronous path, and they throw before
            // any await, when the method is first called.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so there are no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Header selection follows the same rule as the synchronous delete: nothing is added
            // when the selection is null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the placeholders in the path passed to DeleteAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId, false, false));
            
            // The Basic credentials rule is the same as on the synchronous path: both username and
            // password must be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The plaintext password exists only for the duration of this header build.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // The API key header is independent of Basic and Bearer, and any combination of the
            // three can be sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Shares the "Authorization" name with the Basic branch, so configuring both produces
            // two entries under one name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token no longer matters at this point. The response has already
            // arrived and is only being mapped.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous delete, so one factory maps both paths the same
                // way.
                Exception exception = ExceptionFactory("DeleteFqdnAnalysisConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Non-success responses reach this line whenever the factory lets them through.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Url Categorization Config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <returns></returns>
        public void DeletePolicyUrlCategorizationConfig (string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId)
        {
             // Like the other void wrappers, this one only reports failure through exceptions.
             DeletePolicyUrlCategorizationConfigWithHttpInfo(siteId, enforcementPointId, edgeClusterId, urlCategorizationConfigId);
        }

        /// <summary>
        /// Delete Url Categorization Config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyUrlCategorizationConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->DeletePolicyUrlCategorizationConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->DeletePolicyUrlCategorizationConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->DeletePolicyUrlCategorizationConfig");
            // verify the required parameter 'urlCategorizationConfigId' is set
            if (urlCategorizationConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'urlCategorizationConfigId' when calling PolicyUrlCategorizationApi->DeletePolicyUrlCategorizationConfig");

            // urlCategorizationConfigId is checked for null like the other ids. Empty strings are
            // not rejected and would produce an empty path segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE has no body, so there are no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response is requested as JSON and read into Object.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The site, enforcement point and edge cluster identify the parent. A missing parent
            // is reported by the server, not detected here.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId, false, false));
            // The fourth path value selects the single configuration under the edge cluster that
            // is deleted.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("url-categorization-config-id", urlCategorizationConfigId, false, false));

            
            // Basic credentials are read from Configuration on every call, so a Configuration
            // replaced between calls takes effect at the next request.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // Bearer uses the same header name as Basic, and both are added if both are
            // configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}", localVarRequestOptions, this.Configuration);

            // Error mapping happens after the server has processed the delete.
            if (ExceptionFactory != null)
            {
                // The factory is identified by the name "DeletePolicyUrlCategorizationConfig" for
                // both this path and the asynchronous one.
                Exception exception = ExceptionFactory("DeletePolicyUrlCategorizationConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the response even for error statuses the factory chose not to
            // turn into exceptions.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Url Categorization Config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyUrlCategorizationConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaits without capturing the context, like every asynchronous wrapper in this
             // class.
             await DeletePolicyUrlCategorizationConfigWithHttpInfoAsync(siteId, enforcementPointId, edgeClusterId, urlCategorizationConfigId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Url Categorization Config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyUrlCategorizationConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->DeletePolicyUrlCategorizationConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->DeletePolicyUrlCategorizationConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->DeletePolicyUrlCategorizationConfig");
            // verify the required parameter 'urlCategorizationConfigId' is set
            if (urlCategorizationConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'urlCategorizationConfigId' when calling PolicyUrlCategorizationApi->DeletePolicyUrlCategorizationConfig");

            // All four ids have been checked for null before any network work. Cancellation is
            // only observed from the DeleteAsync call onward.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path names must match the placeholders in the template passed to DeleteAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId, false, false));
            // An empty urlCategorizationConfigId would leave the final path segment empty.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("url-categorization-config-id", urlCategorizationConfigId, false, false));
            
            // Basic credentials are added only when both parts are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer and Basic both write under "Authorization".
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception is produced only after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePolicyUrlCategorizationConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, not just Data, is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read FqdnAnalysisConfig 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <returns>FqdnAnalysisConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig GetFqdnAnalysisConfig (string siteId, string enforcementPointId, string edgeClusterId)
        {
             // Delegates to WithHttpInfo, so the validation, headers and error mapping are the
             // same.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> localVarResponse = GetFqdnAnalysisConfigWithHttpInfo(siteId, enforcementPointId, edgeClusterId);
             // Only the deserialized body is returned. Status and headers are dropped, so callers
             // that need them must use GetFqdnAnalysisConfigWithHttpInfo.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read FqdnAnalysisConfig 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <returns>ApiResponse of FqdnAnalysisConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> GetFqdnAnalysisConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->GetFqdnAnalysisConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->GetFqdnAnalysisConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->GetFqdnAnalysisConfig");

            // A GET carries no body, and the three ids are the whole input.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so there are no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The body is read as JSON into FqdnAnalysisConfig.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names match the placeholders of the fqdn-analysis-config path passed to Get
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId, false, false));

            
            // Basic credentials are added only when both username and password are present and
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // Bearer shares "Authorization" with Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", localVarRequestOptions, this.Configuration);

            // Deserialization has already happened inside Get when this runs, so the factory sees
            // the typed response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFqdnAnalysisConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // On a status the factory passes through, Data may not hold a usable configuration, so
            // check the status before relying on it.
            return localVarResponse;
        }

        /// <summary>
        /// Read FqdnAnalysisConfig 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FqdnAnalysisConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> GetFqdnAnalysisConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaits the full response without capturing the context, then unwraps it.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> localVarResponse = await GetFqdnAnalysisConfigWithHttpInfoAsync(siteId, enforcementPointId, edgeClusterId, cancellationToken).ConfigureAwait(false);
             // Status and headers are dropped here, as on the synchronous path.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read FqdnAnalysisConfig 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FqdnAnalysisConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig>> GetFqdnAnalysisConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->GetFqdnAnalysisConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->GetFqdnAnalysisConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->GetFqdnAnalysisConfig");

            // The parameters have passed the null checks. From here on, only the GetAsync call
            // observes the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path names must match the placeholders of the template passed to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId, false, false));
            
            // Basic credentials are added under the same non-empty rule as everywhere else in this
            // class.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer writes the same header name as Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited response, with the same factory name as the synchronous read.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFqdnAnalysisConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the typed response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read Url Categorization Config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <returns>PolicyUrlCategorizationConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig GetPolicyUrlCategorizationConfig (string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId)
        {
             // Thin wrapper over GetPolicyUrlCategorizationConfigWithHttpInfo.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> localVarResponse = GetPolicyUrlCategorizationConfigWithHttpInfo(siteId, enforcementPointId, edgeClusterId, urlCategorizationConfigId);
             // Only Data reaches the caller.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read Url Categorization Config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <returns>ApiResponse of PolicyUrlCategorizationConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> GetPolicyUrlCategorizationConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->GetPolicyUrlCategorizationConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->GetPolicyUrlCategorizationConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->GetPolicyUrlCategorizationConfig");
            // verify the required parameter 'urlCategorizationConfigId' is set
            if (urlCategorizationConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'urlCategorizationConfigId' when calling PolicyUrlCategorizationApi->GetPolicyUrlCategorizationConfig");

            // All four ids must be non-null. Empty values are forwarded to the server.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The first three path values select the edge cluster, and the fourth selects the
            // configuration under it.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId, false, false));
            // Without this value the url-categorization-configs segment would have no id to fill
            // in.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("url-categorization-config-id", urlCategorizationConfigId, false, false));

            
            // Basic credentials are read fresh from Configuration for each request.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // Bearer and Basic share the "Authorization" name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the body has been read into PolicyUrlCategorizationConfig.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyUrlCategorizationConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned even when the factory produced nothing for it.
            return localVarResponse;
        }

        /// <summary>
        /// Read Url Categorization Config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyUrlCategorizationConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> GetPolicyUrlCategorizationConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Unwraps the response from the asynchronous call, which continues without the
             // captured context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> localVarResponse = await GetPolicyUrlCategorizationConfigWithHttpInfoAsync(siteId, enforcementPointId, edgeClusterId, urlCategorizationConfigId, cancellationToken).ConfigureAwait(false);
             // Status and headers are discarded here.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read Url Categorization Config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyUrlCategorizationConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig>> GetPolicyUrlCategorizationConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->GetPolicyUrlCategorizationConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->GetPolicyUrlCategorizationConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->GetPolicyUrlCategorizationConfig");
            // verify the required parameter 'urlCategorizationConfigId' is set
            if (urlCategorizationConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'urlCategorizationConfigId' when calling PolicyUrlCategorizationApi->GetPolicyUrlCategorizationConfig");

            // Validation is done. Cancellation applies only to the GetAsync call below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Names must match the placeholders in the path passed to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("url-categorization-config-id", urlCategorizationConfigId, false, false));
            
            // Basic credentials follow the same non-empty rule.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer uses the same header name as Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping happens after the await, under the same operation name as the synchronous
            // read.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyUrlCategorizationConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of PolicyUrlCategoryItems Sorted by last modified timestamp, the latest one coming first in the list for &#x60;&#x60;GET URL-CATEGORIES&#x60;&#x60; call 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyUrlCategoryListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategoryListResult ListPolicyUrlCategories (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Every filter is optional, so a call with no arguments lists with the server's
             // defaults.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategoryListResult> localVarResponse = ListPolicyUrlCategoriesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only the page's Data is returned. The cursor for the next page is inside that
             // result, not in the response headers.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of PolicyUrlCategoryItems Sorted by last modified timestamp, the latest one coming first in the list for &#x60;&#x60;GET URL-CATEGORIES&#x60;&#x60; call 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyUrlCategoryListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategoryListResult> ListPolicyUrlCategoriesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Nothing here is required, so there is no validation step. Every argument may be
            // null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so there are no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The list result is read as JSON.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameter
            if (cursor != null)
            {
                // A null cursor starts from the first page. To continue, pass the cursor carried
                // in the previous page's result unchanged.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // query parameter
            if (includeMarkForDeleteObjects != null)
            {
                // Each query parameter is added only when non-null. An omitted flag is simply
                // absent, which leaves the server's default (false) in force rather than sending
                // false.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // query parameter
            if (includedFields != null)
            {
                // includedFields is sent as one comma-separated string. An empty string is not
                // null, so it is still sent.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // query parameter
            if (pageSize != null)
            {
                // ulong rules out negative page sizes. Zero is not treated specially and is sent
                // as is, while null omits the parameter and leaves the server's default of 1000.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            // query parameter
            if (sortAscending != null)
            {
                // sortAscending is sent only when given. Its meaning together with sortBy is
                // decided by the server.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // query parameter
            if (sortBy != null)
            {
                // sortBy is passed through without checking the field name.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            
            // Basic credentials are added only when both username and password are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // Bearer shares "Authorization" with Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategoryListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategoryListResult>("/infra/url-categories", localVarRequestOptions, this.Configuration);

            // The factory sees the deserialized list page before the caller does.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyUrlCategories", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers paging through results take the cursor from Data on this response.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of PolicyUrlCategoryItems Sorted by last modified timestamp, the latest one coming first in the list for &#x60;&#x60;GET URL-CATEGORIES&#x60;&#x60; call 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyUrlCategoryListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategoryListResult> ListPolicyUrlCategoriesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaits one page without capturing the context, then unwraps it.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategoryListResult> localVarResponse = await ListPolicyUrlCategoriesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Returns one page only. Iterating over all pages is left to the caller.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of PolicyUrlCategoryItems Sorted by last modified timestamp, the latest one coming first in the list for &#x60;&#x60;GET URL-CATEGORIES&#x60;&#x60; call 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyUrlCategoryListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategoryListResult>> ListPolicyUrlCategoriesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            // No required parameters, so nothing is validated before the request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameter
            if (cursor != null)
            {
                // A null cursor means the first page.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // query parameter
            if (includeMarkForDeleteObjects != null)
            {
                // The flag is omitted unless given, leaving the server's default.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // query parameter
            if (includedFields != null)
            {
                // A non-null includedFields, even an empty one, is sent.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // query parameter
            if (pageSize != null)
            {
                // Zero is forwarded unchanged, and null leaves the server's page size.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            // query parameter
            if (sortAscending != null)
            {
                // Only sent when set.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // query parameter
            if (sortBy != null)
            {
                // The field name is forwarded without checking.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            
            // Same Basic credentials rule: both username and password must be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer and Basic share a header name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategoryListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategoryListResult>("/infra/url-categories", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited page arrives.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyUrlCategories", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, so status and headers stay available.
            return localVarResponse;
        }

        /// <summary>
        /// Entries are sorted by &#x60;&#x60;PolicyUrlReputationSeverityItem.max_range&#x60;&#x60; in ascending order. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyUrlReputationSeverityListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlReputationSeverityListResult ListPolicyUrlReputationSeverities (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Every filter is optional. The summary's ordering by max_range is applied by the
             // server, not by this code.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlReputationSeverityListResult> localVarResponse = ListPolicyUrlReputationSeveritiesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only one page of severities is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Entries are sorted by &#x60;&#x60;PolicyUrlReputationSeverityItem.max_range&#x60;&#x60; in ascending order. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyUrlReputationSeverityListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlReputationSeverityListResult> ListPolicyUrlReputationSeveritiesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // No required inputs, so nothing is validated.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameter
            if (cursor != null)
            {
                // Pass the cursor from the previous page's result to continue. Null starts at the
                // beginning.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // query parameter
            if (includeMarkForDeleteObjects != null)
            {
                // Omitted when null, so the server's default of false applies.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // query parameter
            if (includedFields != null)
            {
                // An empty but non-null value is still sent.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // query parameter
            if (pageSize != null)
            {
                // Zero is sent as is, and null leaves the server's page size.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            // query parameter
            if (sortAscending != null)
            {
                // Only sent when the caller sets it.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // query parameter
            if (sortBy != null)
            {
                // sortBy is forwarded as is. Whether it overrides the default max_range ordering
                // is decided by the server.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            
            // Basic credentials require both username and password to be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // Bearer writes the same header name as Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlReputationSeverityListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlReputationSeverityListResult>("/infra/url-reputation-severities", localVarRequestOptions, this.Configuration);

            // Mapping runs after the page has been received and deserialized.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyUrlReputationSeverities", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the typed page together with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Entries are sorted by &#x60;&#x60;PolicyUrlReputationSeverityItem.max_range&#x60;&#x60; in ascending order. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyUrlReputationSeverityListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlReputationSeverityListResult> ListPolicyUrlReputationSeveritiesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaits one page without capturing the context and returns only its Data.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlReputationSeverityListResult> localVarResponse = await ListPolicyUrlReputationSeveritiesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Entries are sorted by &#x60;&#x60;PolicyUrlReputationSeverityItem.max_range&#x60;&#x60; in ascending order. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyUrlReputationSeverityListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlReputationSeverityListResult>> ListPolicyUrlReputationSeveritiesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            // No required parameters, so there is no validation.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameter
            if (cursor != null)
            {
                // Null starts from the first page.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // query parameter
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // query parameter
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // query parameter
            if (pageSize != null)
            {
                // Null omits the parameter, while zero is forwarded.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            // query parameter
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // query parameter
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            
            // Basic credentials require both parts to be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Shares "Authorization" with Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlReputationSeverityListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlReputationSeverityListResult>("/infra/url-reputation-severities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory name is used as on the synchronous listing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyUrlReputationSeverities", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If the resource hierarchy does not have a FqdnAnalysisConfig, the API creates one using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="fqdnAnalysisConfig"></param>
        /// <returns>FqdnAnalysisConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig PatchFqdnAnalysisConfig (string siteId, string enforcementPointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig fqdnAnalysisConfig)
        {
             // Sends the given object as the body and returns the server's resulting
             // configuration.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> localVarResponse = PatchFqdnAnalysisConfigWithHttpInfo(siteId, enforcementPointId, edgeClusterId, fqdnAnalysisConfig);
             // Only the returned configuration reaches the caller. Status and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If the resource hierarchy does not have a FqdnAnalysisConfig, the API creates one using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="fqdnAnalysisConfig"></param>
        /// <returns>ApiResponse of FqdnAnalysisConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> PatchFqdnAnalysisConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig fqdnAnalysisConfig)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->PatchFqdnAnalysisConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->PatchFqdnAnalysisConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->PatchFqdnAnalysisConfig");
            // verify the required parameter 'fqdnAnalysisConfig' is set
            if (fqdnAnalysisConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'fqdnAnalysisConfig' when calling PolicyUrlCategorizationApi->PatchFqdnAnalysisConfig");

            // The body object is required, and a null one is rejected locally with 400. Its
            // contents are not inspected here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This request has a body, so JSON is declared as its content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only if a value was selected from the list above.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three ids fill the path. The fqdn-analysis-config resource has no id of its own
            // in the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId, false, false));
            // The object is handed over as the request body. Its serialization to JSON is left to
            // the client.
            localVarRequestOptions.Data = fqdnAnalysisConfig;
            
            // Basic credentials are added only when both username and password are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // Bearer shares "Authorization" with Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", localVarRequestOptions, this.Configuration);

            // By this point the server may already have created or changed the configuration.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchFqdnAnalysisConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the response with the server's version of the configuration in Data.
            return localVarResponse;
        }

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If the resource hierarchy does not have a FqdnAnalysisConfig, the API creates one using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="fqdnAnalysisConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FqdnAnalysisConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> PatchFqdnAnalysisConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig fqdnAnalysisConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaits without capturing the context and returns only the resulting configuration.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> localVarResponse = await PatchFqdnAnalysisConfigWithHttpInfoAsync(siteId, enforcementPointId, edgeClusterId, fqdnAnalysisConfig, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If the resource hierarchy does not have a FqdnAnalysisConfig, the API creates one using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="fqdnAnalysisConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FqdnAnalysisConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig>> PatchFqdnAnalysisConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig fqdnAnalysisConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->PatchFqdnAnalysisConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->PatchFqdnAnalysisConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->PatchFqdnAnalysisConfig");
            // verify the required parameter 'fqdnAnalysisConfig' is set
            if (fqdnAnalysisConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'fqdnAnalysisConfig' when calling PolicyUrlCategorizationApi->PatchFqdnAnalysisConfig");

            // All four inputs have passed the null checks. Cancellation applies from PatchAsync
            // on.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type declared.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId, false, false));
            // The body is attached after the path values. Its serialization is left to the client.
            localVarRequestOptions.Data = fqdnAnalysisConfig;
            
            // Same Basic credentials rule: both username and password must be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer and Basic share a header name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping happens after the server has applied the patch.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchFqdnAnalysisConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the server's resulting object.
            return localVarResponse;
        }

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If the given UrlCategorizationConfig already exists, this API will update the existing UrlCategorizationConfig with the provided UrlCategorizationConfig attributes. If the given UrlCategorizationConfig does not exist, the API will create a new UrlCategorizationConfig using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="policyUrlCategorizationConfig"></param>
        /// <returns>PolicyUrlCategorizationConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig PatchPolicyUrlCategorizationConfig (string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig policyUrlCategorizationConfig)
        {
             // Sends a body for the configuration named by urlCategorizationConfigId and returns
             // the server's result.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> localVarResponse = PatchPolicyUrlCategorizationConfigWithHttpInfo(siteId, enforcementPointId, edgeClusterId, urlCategorizationConfigId, policyUrlCategorizationConfig);
             return localVarResponse.Data;
        }

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If the given UrlCategorizationConfig already exists, this API will update the existing UrlCategorizationConfig with the provided UrlCategorizationConfig attributes. If the given UrlCategorizationConfig does not exist, the API will create a new UrlCategorizationConfig using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="policyUrlCategorizationConfig"></param>
        /// <returns>ApiResponse of PolicyUrlCategorizationConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> PatchPolicyUrlCategorizationConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig policyUrlCategorizationConfig)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->PatchPolicyUrlCategorizationConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->PatchPolicyUrlCategorizationConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->PatchPolicyUrlCategorizationConfig");
            // verify the required parameter 'urlCategorizationConfigId' is set
            if (urlCategorizationConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'urlCategorizationConfigId' when calling PolicyUrlCategorizationApi->PatchPolicyUrlCategorizationConfig");
            // verify the required parameter 'policyUrlCategorizationConfig' is set
            if (policyUrlCategorizationConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyUrlCategorizationConfig' when calling PolicyUrlCategorizationApi->PatchPolicyUrlCategorizationConfig");

            // Five inputs are required and none may be null. Empty id strings still pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is declared for this request.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId, false, false));
            // Nothing here compares this path id with any id inside the body object, so a mismatch
            // is left for the server to handle.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("url-categorization-config-id", urlCategorizationConfigId, false, false));
            // The body goes out as given. No fields are filled in or cleared by this code.
            localVarRequestOptions.Data = policyUrlCategorizationConfig;
            
            // Basic credentials need both username and password to be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // Bearer writes the same header name as Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}", localVarRequestOptions, this.Configuration);

            // The configuration may already be created or changed when this runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPolicyUrlCategorizationConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the server's view of the configuration together with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If the given UrlCategorizationConfig already exists, this API will update the existing UrlCategorizationConfig with the provided UrlCategorizationConfig attributes. If the given UrlCategorizationConfig does not exist, the API will create a new UrlCategorizationConfig using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="policyUrlCategorizationConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyUrlCategorizationConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> PatchPolicyUrlCategorizationConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig policyUrlCategorizationConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaits the patch without capturing the context and unwraps the result.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> localVarResponse = await PatchPolicyUrlCategorizationConfigWithHttpInfoAsync(siteId, enforcementPointId, edgeClusterId, urlCategorizationConfigId, policyUrlCategorizationConfig, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If the given UrlCategorizationConfig already exists, this API will update the existing UrlCategorizationConfig with the provided UrlCategorizationConfig attributes. If the given UrlCategorizationConfig does not exist, the API will create a new UrlCategorizationConfig using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="policyUrlCategorizationConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyUrlCategorizationConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig>> PatchPolicyUrlCategorizationConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig policyUrlCategorizationConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->PatchPolicyUrlCategorizationConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->PatchPolicyUrlCategorizationConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->PatchPolicyUrlCategorizationConfig");
            // verify the required parameter 'urlCategorizationConfigId' is set
            if (urlCategorizationConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'urlCategorizationConfigId' when calling PolicyUrlCategorizationApi->PatchPolicyUrlCategorizationConfig");
            // verify the required parameter 'policyUrlCategorizationConfig' is set
            if (policyUrlCategorizationConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyUrlCategorizationConfig' when calling PolicyUrlCategorizationApi->PatchPolicyUrlCategorizationConfig");

            // Validation is complete before the request is built. Cancellation takes effect at
            // PatchAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId, false, false));
            // The path id and the body's own id are not compared here.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("url-categorization-config-id", urlCategorizationConfigId, false, false));
            // The body object is attached as given.
            localVarRequestOptions.Data = policyUrlCategorizationConfig;
            
            // Same non-empty rule for Basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer and Basic share "Authorization".
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the server has processed the patch.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPolicyUrlCategorizationConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If the resource hierarchy does not have a FqdnAnalysisConfig, the API creates one using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="fqdnAnalysisConfig"></param>
        /// <returns>FqdnAnalysisConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig PutFqdnAnalysisConfig (string siteId, string enforcementPointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig fqdnAnalysisConfig)
        {
             // Same path as the patch, but sent with PUT. How the two verbs differ in effect is
             // decided by the server.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> localVarResponse = PutFqdnAnalysisConfigWithHttpInfo(siteId, enforcementPointId, edgeClusterId, fqdnAnalysisConfig);
             return localVarResponse.Data;
        }

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If the resource hierarchy does not have a FqdnAnalysisConfig, the API creates one using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="fqdnAnalysisConfig"></param>
        /// <returns>ApiResponse of FqdnAnalysisConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> PutFqdnAnalysisConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig fqdnAnalysisConfig)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->PutFqdnAnalysisConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->PutFqdnAnalysisConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->PutFqdnAnalysisConfig");
            // verify the required parameter 'fqdnAnalysisConfig' is set
            if (fqdnAnalysisConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'fqdnAnalysisConfig' when calling PolicyUrlCategorizationApi->PutFqdnAnalysisConfig");

            // A null body is rejected locally. Its contents are not checked.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This PUT carries a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId, false, false));
            // The whole object is sent as the body, in the same way as for the patch.
            localVarRequestOptions.Data = fqdnAnalysisConfig;
            
            // Basic credentials require both username and password to be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // Bearer shares the header name with Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", localVarRequestOptions, this.Configuration);

            // The server has already stored the configuration when this mapping runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutFqdnAnalysisConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the stored configuration together with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If the resource hierarchy does not have a FqdnAnalysisConfig, the API creates one using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="fqdnAnalysisConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FqdnAnalysisConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> PutFqdnAnalysisConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig fqdnAnalysisConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaits the PUT without capturing the context and returns only Data.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> localVarResponse = await PutFqdnAnalysisConfigWithHttpInfoAsync(siteId, enforcementPointId, edgeClusterId, fqdnAnalysisConfig, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If the resource hierarchy does not have a FqdnAnalysisConfig, the API creates one using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="fqdnAnalysisConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FqdnAnalysisConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig>> PutFqdnAnalysisConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig fqdnAnalysisConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->PutFqdnAnalysisConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->PutFqdnAnalysisConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->PutFqdnAnalysisConfig");
            // verify the required parameter 'fqdnAnalysisConfig' is set
            if (fqdnAnalysisConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'fqdnAnalysisConfig' when calling PolicyUrlCategorizationApi->PutFqdnAnalysisConfig");

            // Inputs are validated. Cancellation applies from PutAsync on.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId, false, false));
            // The body is attached as given.
            localVarRequestOptions.Data = fqdnAnalysisConfig;
            
            // Same Basic credentials rule.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer and Basic share "Authorization".
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited response has arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutFqdnAnalysisConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If a given UrlCategorizationConfig does not exist, the API will create a new UrlCategorizationConfig using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same. If the given UrlCategorizationConfig already exists, then this API will update it with the given UrlCategorizationConfig attributes.   <p> <b>Note:</b> Debug APIs provides more details about whether URL Category, URL Reputation or both is reachable or unreachable based on the values provided in fields &#x60;&#x60;url_reputation_config&#x60;&#x60;, &#x60;&#x60;url_category_config&#x60;&#x60;, &#x60;&#x60;time_to_live&#x60;&#x60; and &#x60;&#x60;disable_timeout_for_url_analysis&#x60;&#x60;. Before using the Debug API, the PolicyUrlCategorizationConfig has to be updated in REALIZED state at least once. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="policyUrlCategorizationConfig"></param>
        /// <returns>PolicyUrlCategorizationConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig PutPolicyUrlCategorizationConfig (string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig policyUrlCategorizationConfig)
        {
             // PUT to the configuration named by urlCategorizationConfigId. The returned object is
             // the server's version.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> localVarResponse = PutPolicyUrlCategorizationConfigWithHttpInfo(siteId, enforcementPointId, edgeClusterId, urlCategorizationConfigId, policyUrlCategorizationConfig);
             return localVarResponse.Data;
        }

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If a given UrlCategorizationConfig does not exist, the API will create a new UrlCategorizationConfig using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same. If the given UrlCategorizationConfig already exists, then this API will update it with the given UrlCategorizationConfig attributes.   <p> <b>Note:</b> Debug APIs provides more details about whether URL Category, URL Reputation or both is reachable or unreachable based on the values provided in fields &#x60;&#x60;url_reputation_config&#x60;&#x60;, &#x60;&#x60;url_category_config&#x60;&#x60;, &#x60;&#x60;time_to_live&#x60;&#x60; and &#x60;&#x60;disable_timeout_for_url_analysis&#x60;&#x60;. Before using the Debug API, the PolicyUrlCategorizationConfig has to be updated in REALIZED state at least once. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="policyUrlCategorizationConfig"></param>
        /// <returns>ApiResponse of PolicyUrlCategorizationConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> PutPolicyUrlCategorizationConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig policyUrlCategorizationConfig)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->PutPolicyUrlCategorizationConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->PutPolicyUrlCategorizationConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->PutPolicyUrlCategorizationConfig");
            // verify the required parameter 'urlCategorizationConfigId' is set
            if (urlCategorizationConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'urlCategorizationConfigId' when calling PolicyUrlCategorizationApi->PutPolicyUrlCategorizationConfig");
            // verify the required parameter 'policyUrlCategorizationConfig' is set
            if (policyUrlCategorizationConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyUrlCategorizationConfig' when calling PolicyUrlCategorizationApi->PutPolicyUrlCategorizationConfig");

            // All five inputs must be non-null. An empty urlCategorizationConfigId leaves the last
            // path segment empty.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is declared for this request.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId, false, false));
            // The path id and the id inside the body are not compared here, so a mismatch is left
            // to the server.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("url-categorization-config-id", urlCategorizationConfigId, false, false));
            // The body is sent without local changes.
            localVarRequestOptions.Data = policyUrlCategorizationConfig;
            
            // Basic credentials require both username and password to be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // Bearer writes the same header name as Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}", localVarRequestOptions, this.Configuration);

            // The configuration has already been written by the time this runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutPolicyUrlCategorizationConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the stored configuration together with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If a given UrlCategorizationConfig does not exist, the API will create a new UrlCategorizationConfig using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same. If the given UrlCategorizationConfig already exists, then this API will update it with the given UrlCategorizationConfig attributes.   <p> <b>Note:</b> Debug APIs provides more details about whether URL Category, URL Reputation or both is reachable or unreachable based on the values provided in fields &#x60;&#x60;url_reputation_config&#x60;&#x60;, &#x60;&#x60;url_category_config&#x60;&#x60;, &#x60;&#x60;time_to_live&#x60;&#x60; and &#x60;&#x60;disable_timeout_for_url_analysis&#x60;&#x60;. Before using the Debug API, the PolicyUrlCategorizationConfig has to be updated in REALIZED state at least once. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="policyUrlCategorizationConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyUrlCategorizationConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> PutPolicyUrlCategorizationConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig policyUrlCategorizationConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaits the PUT without capturing the context and returns only the configuration.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> localVarResponse = await PutPolicyUrlCategorizationConfigWithHttpInfoAsync(siteId, enforcementPointId, edgeClusterId, urlCategorizationConfigId, policyUrlCategorizationConfig, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// If the resource hierarchy in question does not exist, the API returns 404. If a given UrlCategorizationConfig does not exist, the API will create a new UrlCategorizationConfig using the information provided in the request including ID, display name etc. The identifier API parameter and the identifier in the URL must be the same. If the given UrlCategorizationConfig already exists, then this API will update it with the given UrlCategorizationConfig attributes.   <p> <b>Note:</b> Debug APIs provides more details about whether URL Category, URL Reputation or both is reachable or unreachable based on the values provided in fields &#x60;&#x60;url_reputation_config&#x60;&#x60;, &#x60;&#x60;url_category_config&#x60;&#x60;, &#x60;&#x60;time_to_live&#x60;&#x60; and &#x60;&#x60;disable_timeout_for_url_analysis&#x60;&#x60;. Before using the Debug API, the PolicyUrlCategorizationConfig has to be updated in REALIZED state at least once. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeClusterId"></param>
        /// <param name="urlCategorizationConfigId"></param>
        /// <param name="policyUrlCategorizationConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyUrlCategorizationConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig>> PutPolicyUrlCategorizationConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig policyUrlCategorizationConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyUrlCategorizationApi->PutPolicyUrlCategorizationConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyUrlCategorizationApi->PutPolicyUrlCategorizationConfig");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyUrlCategorizationApi->PutPolicyUrlCategorizationConfig");
            // verify the required parameter 'urlCategorizationConfigId' is set
            if (urlCategorizationConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'urlCategorizationConfigId' when calling PolicyUrlCategorizationApi->PutPolicyUrlCategorizationConfig");
            // verify the required parameter 'policyUrlCategorizationConfig' is set
            if (policyUrlCategorizationConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyUrlCategorizationConfig' when calling PolicyUrlCategorizationApi->PutPolicyUrlCategorizationConfig");

            // Validation is done. Cancellation takes effect at PutAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-cluster-id", edgeClusterId, false, false));
            // As on the synchronous path, the body's id is not compared with this value.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("url-categorization-config-id", urlCategorizationConfigId, false, false));
            // The body is attached as given.
            localVarRequestOptions.Data = policyUrlCategorizationConfig;
            
            // Same non-empty rule for Basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer shares "Authorization" with Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping happens after the server has written the configuration.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutPolicyUrlCategorizationConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }
        /// <summary>
        /// Produces the plaintext password only while a Basic header is being built. It is called
        /// once per request that carries Basic credentials, and the result is never stored on this
        /// object.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Marshal copies the SecureString into an unmanaged BSTR so that its characters can be
            // read. A null argument makes Marshal throw ArgumentNullException, which is why every
            // caller checks Password != null before calling this.
            IntPtr bstrPtr = Marshal.SecureStringToBSTR(secureString);
            // The try/finally limits the unmanaged copy to this call. The copy is wiped and freed
            // even if building the managed string throws.
            try
            {
                // PtrToStringBSTR reads the length stored in the BSTR, so a password containing
                // '\0' characters comes through whole rather than being cut at the first one.
                return Marshal.PtrToStringBSTR(bstrPtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged copy with zeros before freeing it, so the
                // plaintext does not stay in unmanaged memory. The managed string already returned
                // is not covered by this and lives until the garbage collector reclaims it.
                Marshal.ZeroFreeBSTR(bstrPtr);
            }
        }

    }
}
