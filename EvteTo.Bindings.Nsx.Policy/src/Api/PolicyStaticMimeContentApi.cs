using System;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using IReadableConfiguration = EvteTo.Binding.OpenApi.Client.IReadableConfiguration;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyStaticMimeContentApi : IDisposable, IPolicyStaticMimeContentApi, IPolicyStaticMimeContentApiSync, IApiAccessor, IPolicyStaticMimeContentApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so an instance whose factory is
        /// never replaced reports no failures and every call returns whatever response the client
        /// produced.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Get the base path of the API
        /// </summary>
        /// <returns>Base path</returns>
        public string GetBasePath() { return this.Configuration.BasePath; }

        /// <summary>
        /// Gets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client. This is the default API client for making HTTP calls.</value>
        public ApiClient ApiClient { get; set ; }

        /// <summary>
        /// Gets or sets the asynchronous client.
        /// </summary>
        /// <value>The asynchronous client.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client.
        /// </summary>
        /// <value>The synchronous client.</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the Exception Factory
        /// </summary>
        /// <value>An instance of the Exception Factory</value>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter refuses a delegate with more than one target because only one
                // exception can be produced per response; combining factories with += makes every
                // request throw here, before the factory is ever called.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is allowed and is returned as is; each request method checks for
                // null and then skips error translation entirely.
                return _exceptionFactory;
            }
            // The setter accepts a multicast delegate without complaint; the failure only shows up
            // the next time the getter runs, which is inside a request method.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyStaticMimeContentApi"/> class
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory; the default one is used when null.</param>
        public PolicyStaticMimeContentApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three arguments are checked before any field is set, so a failed call leaves no
            // half-built instance behind.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Only this constructor leaves ApiClient null, so Dispose releases nothing and the
            // caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration passed in is merged over the global instance, so values left unset
            // here fall back to the global ones. Later changes to the argument may not reach this
            // object.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory argument means the default one. The only way to end up with no
            // factory at all is to set the property to null afterwards.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyStaticMimeContentApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">The httpMessageInvoker.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public PolicyStaticMimeContentApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyStaticMimeContentApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyStaticMimeContentApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">The httpMessageInvoker.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public PolicyStaticMimeContentApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyStaticMimeContentApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The base path is not checked. A null base path is passed to the merge, and the base
            // path that results from it is what ApiClient receives.
            if (client == null) throw new ArgumentNullException("client");

            // The merge result is read for the base path on the next line, so it has to be
            // assigned first.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient is created from the caller's invoker and is owned by this instance;
            // Dispose releases it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The synchronous and asynchronous calls both go through this single ApiClient object.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyStaticMimeContentApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">The httpMessageInvoker.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public PolicyStaticMimeContentApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyStaticMimeContentApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // This constructor checks configuration before client, so when both are null the
            // exception names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, not the argument, so a global
            // base path applies when the argument does not set one.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyStaticMimeContentApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="accessor">The httpMessageInvoker accessor.</param>
        public PolicyStaticMimeContentApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The argument names used here are the property names, not a parameter name, so the
            // exception points to the part of the accessor that is missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The invoker is supplied by the accessor, but the ApiClient wrapped around it belongs
            // to this instance and is released by Dispose.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default one, the same rule the
            // first constructor follows.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers the instance built from caller-supplied clients,
            // where ApiClient was never set. Calling Dispose more than once is only as safe as
            // ApiClient.Dispose allows.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Create or replace the fixed system supplied Static Mime Content Resource object to serve static pages or other static content.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId">Static Mime Content Name</param>
        /// <param name="staticMimeContent"></param>
        /// <param name="_Override">Please use this flag with caution as it may result in policy state not replicated correctly across management and control plane and/or data plane. If false, fail the request if revision does not match. If true, update entire resource as long as resource exists. (optional)</param>
        /// <returns>StaticMimeContent</returns>
        public StaticMimeContent CreateOrUpdatePolicyStaticMimeContent(string staticMimeContentId, StaticMimeContent staticMimeContent, bool? _Override = default)
        {
            // Only Data is returned, so the status code and headers are lost. A caller that needs
            // them should use the WithHttpInfo variant.
            ApiResponse<StaticMimeContent> localVarResponse = CreateOrUpdatePolicyStaticMimeContentWithHttpInfo(staticMimeContentId, staticMimeContent, _Override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace the fixed system supplied Static Mime Content Resource object to serve static pages or other static content.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId">Static Mime Content Name</param>
        /// <param name="staticMimeContent"></param>
        /// <param name="_Override">Please use this flag with caution as it may result in policy state not replicated correctly across management and control plane and/or data plane. If false, fail the request if revision does not match. If true, update entire resource as long as resource exists. (optional)</param>
        /// <returns>ApiResponse of StaticMimeContent</returns>
        public ApiResponse<StaticMimeContent> CreateOrUpdatePolicyStaticMimeContentWithHttpInfo(string staticMimeContentId, StaticMimeContent staticMimeContent, bool? _Override = default)
        {
            // verify the required parameter 'staticMimeContentId' is set
            if (staticMimeContentId == null)
                throw new ApiException(400, "Missing required parameter 'staticMimeContentId' when calling PolicyStaticMimeContentApi->CreateOrUpdatePolicyStaticMimeContent");
            // verify the required parameter 'staticMimeContent' is set
            if (staticMimeContent == null)
                throw new ApiException(400, "Missing required parameter 'staticMimeContent' when calling PolicyStaticMimeContentApi->CreateOrUpdatePolicyStaticMimeContent");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over from one request to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is only added when the helper returns a value; with no candidate types
            // the request goes out with no Content-Type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter

            localVarRequestOptions.PathParameters2.Add(new PathParameter("static-mime-content-id", staticMimeContentId, false, false));
            // When the override flag is null, no "override" parameter is sent at all, so the
            // server's own default applies. Sending false is a different request.
            if (_Override != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true)); }


            // body params
            localVarRequestOptions.Data = staticMimeContent;


            // Basic sign-in needs both a non-empty user name and a non-empty password. When either
            // one is missing, no Basic header is sent, and there is no error either.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The key is looked up once for the test and again for the value. The key is sent in a
            // header named "ApiKeyAuth", not in Authorization, so it can go out together with
            // either of the other schemes.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // api key authentication required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // authentication (ApiKeyAuth) required
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Both Basic and Bearer use the "Authorization" key, and Basic is added first.
                // When a user name, a password and a token are all set, this second Add meets a
                // key that is already there, and the outcome depends on how HeaderParameters
                // handles duplicates.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<StaticMimeContent>("/infra/static-mime-contents/{static-mime-content-id}", localVarRequestOptions, this.Configuration);
            // The factory runs on every response, successful or not, so the decision about which
            // status codes count as failures belongs to the factory.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees; the async variant
                // passes the same name so a single factory treats both alike.
                Exception exception = ExceptionFactory("CreateOrUpdatePolicyStaticMimeContent", localVarResponse);
                // A null return means success; the response is then returned unchanged, even if it
                // carries an error status.
                if (exception != null) throw exception;
            }

            // A successful response is returned whole, so callers can read the status code and
            // headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace the fixed system supplied Static Mime Content Resource object to serve static pages or other static content.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId">Static Mime Content Name</param>
        /// <param name="staticMimeContent"></param>
        /// <param name="_Override">Please use this flag with caution as it may result in policy state not replicated correctly across management and control plane and/or data plane. If false, fail the request if revision does not match. If true, update entire resource as long as resource exists. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticMimeContent</returns>
        public async System.Threading.Tasks.Task<StaticMimeContent> CreateOrUpdatePolicyStaticMimeContentAsync(string staticMimeContentId, StaticMimeContent staticMimeContent, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) means the continuation does not return to the caller's
            // synchronization context, so code after this line must not depend on that context.
            ApiResponse<StaticMimeContent> localVarResponse = await CreateOrUpdatePolicyStaticMimeContentWithHttpInfoAsync(staticMimeContentId, staticMimeContent, _Override, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; the status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace the fixed system supplied Static Mime Content Resource object to serve static pages or other static content.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId">Static Mime Content Name</param>
        /// <param name="staticMimeContent"></param>
        /// <param name="_Override">Please use this flag with caution as it may result in policy state not replicated correctly across management and control plane and/or data plane. If false, fail the request if revision does not match. If true, update entire resource as long as resource exists. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticMimeContent)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StaticMimeContent>> CreateOrUpdatePolicyStaticMimeContentWithHttpInfoAsync(string staticMimeContentId, StaticMimeContent staticMimeContent, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'staticMimeContentId' is set
            if (staticMimeContentId == null)
                throw new ApiException(400, "Missing required parameter 'staticMimeContentId' when calling PolicyStaticMimeContentApi->CreateOrUpdatePolicyStaticMimeContent");
            // verify the required parameter 'staticMimeContent' is set
            if (staticMimeContent == null)
                throw new ApiException(400, "Missing required parameter 'staticMimeContent' when calling PolicyStaticMimeContentApi->CreateOrUpdatePolicyStaticMimeContent");

            // This method builds the request the same way as the synchronous PUT, so any change to
            // one must be made to the other or the two will send different requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A body is sent, so JSON is offered as the Content-Type here; delete and read offer
            // none.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter

            localVarRequestOptions.PathParameters2.Add(new PathParameter("static-mime-content-id", staticMimeContentId, false, false));
            // Left null, the flag is not sent, and the server's own default applies.
            if (_Override != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true)); }


            // body params
            localVarRequestOptions.Data = staticMimeContent;


            // The password is converted from SecureString here, inside an async method, although
            // the helper's summary says to call it only from synchronous code.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key is independent of the other two schemes and is added whenever it is
            // configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // api key authentication required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // authentication (ApiKeyAuth) required
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the synchronous method, a token and a Basic user name and password both
                // configured put two entries under the Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<StaticMimeContent>("/infra/static-mime-contents/{static-mime-content-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked only after the await completes. A cancelled token ends the
            // call before this point, so the factory never sees that case.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdatePolicyStaticMimeContent", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the full response, including its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Static Mime Content. This fails if the given resource doesn&#39;t already exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId">Static Mime Content Name</param>
        /// <param name="_Override">Please use this flag with caution as it may result in policy state not replicated correctly across management and control plane and/or data plane. If false, fail the request if revision does not match. If true, update entire resource as long as resource exists. (optional)</param>
        /// <returns></returns>
        public void DeletePolicyStaticMimeContent(string staticMimeContentId, bool? _Override = default)
        {

            // The response, including any body the server returns, is thrown away; failures reach
            // the caller only through the exception factory.
            DeletePolicyStaticMimeContentWithHttpInfo(staticMimeContentId, _Override);
        }

        /// <summary>
        /// Delete Static Mime Content. This fails if the given resource doesn&#39;t already exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId">Static Mime Content Name</param>
        /// <param name="_Override">Please use this flag with caution as it may result in policy state not replicated correctly across management and control plane and/or data plane. If false, fail the request if revision does not match. If true, update entire resource as long as resource exists. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeletePolicyStaticMimeContentWithHttpInfo(string staticMimeContentId, bool? _Override = default)
        {
            // verify the required parameter 'staticMimeContentId' is set
            if (staticMimeContentId == null)
                throw new ApiException(400, "Missing required parameter 'staticMimeContentId' when calling PolicyStaticMimeContentApi->DeletePolicyStaticMimeContent");

            // Delete sends no body, so no body is set on these options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // With an empty list of types, the helper result decides whether a Content-Type header
            // is added at all.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // This check matters here because the list is empty; a null result means the request
            // carries no Content-Type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is still asked for, since the server may return a body even for a delete.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter

            localVarRequestOptions.PathParameters2.Add(new PathParameter("static-mime-content-id", staticMimeContentId, false, false));
            // The override flag applies to delete too; leaving it null means no parameter is sent.
            if (_Override != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true)); }


            // The same three sign-in checks run for every operation, so a change to the auth logic
            // has to be copied into all ten request methods.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // api key authentication required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // authentication (ApiKeyAuth) required
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after the Basic header and uses the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/static-mime-contents/{static-mime-content-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed to the factory is the operation name, not the HTTP method.
                Exception exception = ExceptionFactory("DeletePolicyStaticMimeContent", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is typed as object because delete is declared with no body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Static Mime Content. This fails if the given resource doesn&#39;t already exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId">Static Mime Content Name</param>
        /// <param name="_Override">Please use this flag with caution as it may result in policy state not replicated correctly across management and control plane and/or data plane. If false, fail the request if revision does not match. If true, update entire resource as long as resource exists. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyStaticMimeContentAsync(string staticMimeContentId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited response is discarded, so this method only reports failure, through the
            // factory's exception or the client's own.
            await DeletePolicyStaticMimeContentWithHttpInfoAsync(staticMimeContentId, _Override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete Static Mime Content. This fails if the given resource doesn&#39;t already exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId">Static Mime Content Name</param>
        /// <param name="_Override">Please use this flag with caution as it may result in policy state not replicated correctly across management and control plane and/or data plane. If false, fail the request if revision does not match. If true, update entire resource as long as resource exists. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyStaticMimeContentWithHttpInfoAsync(string staticMimeContentId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'staticMimeContentId' is set
            if (staticMimeContentId == null)
                throw new ApiException(400, "Missing required parameter 'staticMimeContentId' when calling PolicyStaticMimeContentApi->DeletePolicyStaticMimeContent");

            // This method builds the request the same way as the synchronous delete, with no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With the empty list, a null result leaves the Content-Type header off.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is asked for even though the public method returns nothing.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter

            localVarRequestOptions.PathParameters2.Add(new PathParameter("static-mime-content-id", staticMimeContentId, false, false));
            // The override flag is sent only when it is not null.
            if (_Override != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true)); }


            // SecureString is converted inside an async method here, the same as in the async PUT.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key goes in its own header, so it does not conflict with the Authorization
            // entry.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // api key authentication required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // authentication (ApiKeyAuth) required
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token together with Basic credentials collides on Authorization here too.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/static-mime-contents/{static-mime-content-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                // Both delete variants pass the same operation name to the factory.
                Exception exception = ExceptionFactory("DeletePolicyStaticMimeContent", localVarResponse);
                if (exception != null) throw exception;
            }

            // Typed as object, the response carries no model for the server's reply.
            return localVarResponse;
        }

        /// <summary>
        /// Read customized static content.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId">Static Mime Content Name</param>
        /// <returns>StaticMimeContent</returns>
        public StaticMimeContent GetPolicyStaticMimeContent(string staticMimeContentId)
        {
            // If the factory lets a failed response through, Data may be null and is returned as
            // is.
            ApiResponse<StaticMimeContent> localVarResponse = GetPolicyStaticMimeContentWithHttpInfo(staticMimeContentId);
            // The status code is discarded here; use the WithHttpInfo variant to tell an empty
            // item apart from a failure.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read customized static content.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId">Static Mime Content Name</param>
        /// <returns>ApiResponse of StaticMimeContent</returns>
        public ApiResponse<StaticMimeContent> GetPolicyStaticMimeContentWithHttpInfo(string staticMimeContentId)
        {
            // verify the required parameter 'staticMimeContentId' is set
            if (staticMimeContentId == null)
                throw new ApiException(400, "Missing required parameter 'staticMimeContentId' when calling PolicyStaticMimeContentApi->GetPolicyStaticMimeContent");

            // A read takes only the path id; no query parameters are added.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The empty list means a GET sends no Content-Type unless the helper supplies one.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested so the body can be deserialized into StaticMimeContent.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter

            localVarRequestOptions.PathParameters2.Add(new PathParameter("static-mime-content-id", staticMimeContentId, false, false));


            // The sign-in order is the same as for writes: Basic, then API key, then Bearer.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // This lookup runs twice per call, once to test the key and once to send it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // api key authentication required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // authentication (ApiKeyAuth) required
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added last and uses the Authorization key that Basic may already hold.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<StaticMimeContent>("/infra/static-mime-contents/{static-mime-content-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Read failures, such as a missing item, reach the caller only if the factory
                // turns them into an exception.
                Exception exception = ExceptionFactory("GetPolicyStaticMimeContent", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its status, so a caller can tell a missing item apart
            // from other errors.
            return localVarResponse;
        }

        /// <summary>
        /// Read customized static content.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId">Static Mime Content Name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticMimeContent</returns>
        public async System.Threading.Tasks.Task<StaticMimeContent> GetPolicyStaticMimeContentAsync(string staticMimeContentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is passed through to the request itself, not just to this
            // wrapper.
            ApiResponse<StaticMimeContent> localVarResponse = await GetPolicyStaticMimeContentWithHttpInfoAsync(staticMimeContentId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; it may be null when the factory allows a failed response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read customized static content.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId">Static Mime Content Name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticMimeContent)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StaticMimeContent>> GetPolicyStaticMimeContentWithHttpInfoAsync(string staticMimeContentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'staticMimeContentId' is set
            if (staticMimeContentId == null)
                throw new ApiException(400, "Missing required parameter 'staticMimeContentId' when calling PolicyStaticMimeContentApi->GetPolicyStaticMimeContent");

            // This builds the same request as the synchronous read; keep the two in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Without a body, a Content-Type is added only if the helper returns one for the empty
            // list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested for the body of the read.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter

            localVarRequestOptions.PathParameters2.Add(new PathParameter("static-mime-content-id", staticMimeContentId, false, false));


            // The password is converted from SecureString inside an async method here.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key header is added whenever the key is configured, whatever the other
            // schemes do.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // api key authentication required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // authentication (ApiKeyAuth) required
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token and Basic credentials configured together collide on the Authorization
                // key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<StaticMimeContent>("/infra/static-mime-contents/{static-mime-content-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The async read passes the same operation name to the factory as the synchronous
                // one.
                Exception exception = ExceptionFactory("GetPolicyStaticMimeContent", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read its status.
            return localVarResponse;
        }

        /// <summary>
        /// Read snapshot unit overview information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>StaticMimeContentListResult</returns>
        public StaticMimeContentListResult ListPolicyStaticMimeContents(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Every filter is optional, and a null filter is simply left out of the query.
            ApiResponse<StaticMimeContentListResult> localVarResponse = ListPolicyStaticMimeContentsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // A single page is returned. To get the rest, pass the result's cursor into the next
            // call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read snapshot unit overview information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of StaticMimeContentListResult</returns>
        public ApiResponse<StaticMimeContentListResult> ListPolicyStaticMimeContentsWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // There is no path parameter, so the request always goes to the collection URL.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The empty list means no Content-Type is offered for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type is added only when the helper returns one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested for the list result.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is sent only when it is not null. An empty string is not null, so it is
            // still sent, as an empty value.
            if (cursor != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true)); }
            // A false value is sent, not dropped; only null leaves the parameter out.
            if (includeMarkForDeleteObjects != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); }
            if (includedFields != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true)); }
            // The page size is unsigned, so a negative value cannot be expressed. Zero is not
            // null, so it is sent.
            if (pageSize != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true)); }
            // The sort order is sent on its own; the server decides what it means when sort_by is
            // absent.
            if (sortAscending != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true)); }
            if (sortBy != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true)); }


            // The sign-in headers are built the same way as for the single-item read.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key header is separate from Authorization.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // api key authentication required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // authentication (ApiKeyAuth) required
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<StaticMimeContentListResult>("/infra/static-mime-contents", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The list operation has its own name, so a factory can treat it differently from
                // a single read.
                Exception exception = ExceptionFactory("ListPolicyStaticMimeContents", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including its status.
            return localVarResponse;
        }

        /// <summary>
        /// Read snapshot unit overview information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticMimeContentListResult</returns>
        public async System.Threading.Tasks.Task<StaticMimeContentListResult> ListPolicyStaticMimeContentsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // All six filters and the token are passed through in the same order as declared.
            ApiResponse<StaticMimeContentListResult> localVarResponse = await ListPolicyStaticMimeContentsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // One page is returned; the caller follows the cursor to get the rest.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read snapshot unit overview information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticMimeContentListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StaticMimeContentListResult>> ListPolicyStaticMimeContentsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This builds the same request as the synchronous list; keep the two in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No Content-Type is offered for the list GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only if the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested for the list result.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null filter is left out; an empty string is still sent.
            if (cursor != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true)); }
            // False is sent explicitly; null omits the parameter.
            if (includeMarkForDeleteObjects != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); }
            // The field list is passed as one string; this method does not split or check it.
            if (includedFields != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true)); }
            // A page size of zero is not null, so it is sent.
            if (pageSize != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true)); }
            // The sort direction is sent whenever it is set.
            if (sortAscending != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true)); }
            // The sort field is sent as given.
            if (sortBy != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true)); }


            // SecureString is converted inside an async method here, the same as in the other
            // async calls.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key is added whenever it is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // api key authentication required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // authentication (ApiKeyAuth) required
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token and Basic credentials together collide on the Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<StaticMimeContentListResult>("/infra/static-mime-contents", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited response.
            if (ExceptionFactory != null)
            {
                // The async list passes the same operation name as the synchronous one.
                Exception exception = ExceptionFactory("ListPolicyStaticMimeContents", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace the fixed system supplied Static Mime Content Resource object to serve static pages or other static content.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId">Static Mime Content Name</param>
        /// <param name="staticMimeContent"></param>
        /// <param name="_Override">Please use this flag with caution as it may result in policy state not replicated correctly across management and control plane and/or data plane. If false, fail the request if revision does not match. If true, update entire resource as long as resource exists. (optional)</param>
        /// <returns>StaticMimeContent</returns>
        public StaticMimeContent PatchPolicyStaticMimeContent(string staticMimeContentId, StaticMimeContent staticMimeContent, bool? _Override = default)
        {
            // The summary above is shared with PUT, but this call sends PATCH, so the server
            // merges the body into the item instead of replacing it.
            ApiResponse<StaticMimeContent> localVarResponse = PatchPolicyStaticMimeContentWithHttpInfo(staticMimeContentId, staticMimeContent, _Override);
            // Only the body is returned; use the WithHttpInfo variant to see the status.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace the fixed system supplied Static Mime Content Resource object to serve static pages or other static content.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId">Static Mime Content Name</param>
        /// <param name="staticMimeContent"></param>
        /// <param name="_Override">Please use this flag with caution as it may result in policy state not replicated correctly across management and control plane and/or data plane. If false, fail the request if revision does not match. If true, update entire resource as long as resource exists. (optional)</param>
        /// <returns>ApiResponse of StaticMimeContent</returns>
        public ApiResponse<StaticMimeContent> PatchPolicyStaticMimeContentWithHttpInfo(string staticMimeContentId, StaticMimeContent staticMimeContent, bool? _Override = default)
        {
            // verify the required parameter 'staticMimeContentId' is set
            if (staticMimeContentId == null)
                throw new ApiException(400, "Missing required parameter 'staticMimeContentId' when calling PolicyStaticMimeContentApi->PatchPolicyStaticMimeContent");
            // verify the required parameter 'staticMimeContent' is set
            if (staticMimeContent == null)
                throw new ApiException(400, "Missing required parameter 'staticMimeContent' when calling PolicyStaticMimeContentApi->PatchPolicyStaticMimeContent");

            // This builds the same request as PUT except for the HTTP method.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is offered as the Content-Type because a body is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested for the updated item.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter

            localVarRequestOptions.PathParameters2.Add(new PathParameter("static-mime-content-id", staticMimeContentId, false, false));
            // The override flag is sent only when it is not null.
            if (_Override != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true)); }


            // body params
            localVarRequestOptions.Data = staticMimeContent;


            // The sign-in checks are the same as for every other operation.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key goes in its own header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // api key authentication required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // authentication (ApiKeyAuth) required
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same key as Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<StaticMimeContent>("/infra/static-mime-contents/{static-mime-content-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The patch operation has its own name for the factory, separate from the PUT
                // name.
                Exception exception = ExceptionFactory("PatchPolicyStaticMimeContent", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace the fixed system supplied Static Mime Content Resource object to serve static pages or other static content.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId">Static Mime Content Name</param>
        /// <param name="staticMimeContent"></param>
        /// <param name="_Override">Please use this flag with caution as it may result in policy state not replicated correctly across management and control plane and/or data plane. If false, fail the request if revision does not match. If true, update entire resource as long as resource exists. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticMimeContent</returns>
        public async System.Threading.Tasks.Task<StaticMimeContent> PatchPolicyStaticMimeContentAsync(string staticMimeContentId, StaticMimeContent staticMimeContent, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is passed through to the request.
            ApiResponse<StaticMimeContent> localVarResponse = await PatchPolicyStaticMimeContentWithHttpInfoAsync(staticMimeContentId, staticMimeContent, _Override, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace the fixed system supplied Static Mime Content Resource object to serve static pages or other static content.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId">Static Mime Content Name</param>
        /// <param name="staticMimeContent"></param>
        /// <param name="_Override">Please use this flag with caution as it may result in policy state not replicated correctly across management and control plane and/or data plane. If false, fail the request if revision does not match. If true, update entire resource as long as resource exists. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticMimeContent)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StaticMimeContent>> PatchPolicyStaticMimeContentWithHttpInfoAsync(string staticMimeContentId, StaticMimeContent staticMimeContent, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'staticMimeContentId' is set
            if (staticMimeContentId == null)
                throw new ApiException(400, "Missing required parameter 'staticMimeContentId' when calling PolicyStaticMimeContentApi->PatchPolicyStaticMimeContent");
            // verify the required parameter 'staticMimeContent' is set
            if (staticMimeContent == null)
                throw new ApiException(400, "Missing required parameter 'staticMimeContent' when calling PolicyStaticMimeContentApi->PatchPolicyStaticMimeContent");

            // This builds the same request as the synchronous patch; keep the two in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is offered for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested for the reply.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter

            localVarRequestOptions.PathParameters2.Add(new PathParameter("static-mime-content-id", staticMimeContentId, false, false));
            // The override flag is sent only when set.
            if (_Override != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true)); }


            // body params
            localVarRequestOptions.Data = staticMimeContent;


            // The password is converted from SecureString inside an async method here.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key header is independent of the other schemes.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // api key authentication required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // authentication (ApiKeyAuth) required
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token and Basic credentials together collide on the Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<StaticMimeContent>("/infra/static-mime-contents/{static-mime-content-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The async patch passes the same operation name as the synchronous one.
                Exception exception = ExceptionFactory("PatchPolicyStaticMimeContent", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Convert the given SecureString to a String. This method must be called from
        /// synchronous code only since SecureStringToBSTR() calls a method that has UnmanagedCode
        /// permission demand and unmanaged code permission can not be asserted from async methods
        /// because of the risk stack crawl.
        /// </summary>
        /// <param name="secureString">The secureString to convert.</param>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secure string is copied into an unmanaged BSTR, which has to be freed on every
            // path, including when the conversion below throws.
            var ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The try block makes sure the unmanaged copy is freed even if PtrToStringBSTR fails.
            try
            {
                // The returned string is an ordinary managed string, so once it exists the
                // password is no longer protected in memory.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // The unmanaged copy is zeroed before it is freed, so the password does not stay
                // behind in that memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
