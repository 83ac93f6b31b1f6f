using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceLoggingLiagentLogCollectionApi : IApplianceLoggingLiagentLogCollectionApiSync, IApplianceLoggingLiagentLogCollectionApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceLoggingLiagentLogCollectionApi : IDisposable, IApplianceLoggingLiagentLogCollectionApi, IApplianceLoggingLiagentLogCollectionApiSync, IApiAccessor, IApplianceLoggingLiagentLogCollectionApiAsync
    {
        /// <summary>
        /// [DEPRECATED]. Please use constructor ApplianceLoggingLiagentLogCollectionApi(HttpMessageInvoker client)
        /// </summary>
        /// <param name="client">The client</param>
        /// <param name="handler">The HTTP Client Handler</param>
        [Obsolete("Use public ApplianceLoggingLiagentLogCollectionApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceLoggingLiagentLogCollectionApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
            : this(client, (String)null, null) { }

        /// <summary>
        /// The initial factory returns null for every response, so no exception is raised. Every
        /// constructor shown replaces it. A caller who later sets the property to null turns off
        /// response checking entirely, because each call first tests for a null factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// [DEPRECATED]. Please use constructor ApplianceLoggingLiagentLogCollectionApi(HttpMessageInvoker client, string basePath)
        /// </summary>
        /// <param name="client">The client</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">The HTTP Client Handler</param>
        [Obsolete("Use public ApplianceLoggingLiagentLogCollectionApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceLoggingLiagentLogCollectionApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {

            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // A null basePath is passed into the merge. The merged result keeps the global base
            // path unless this value overrides it, and the ApiClient below is built from the
            // merged base path, not the argument.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                    new Configuration
                    {
                        BasePath = basePath
                    }
                );
            // This instance creates the ApiClient, so Dispose releases it. Both the sync and async
            // clients point to this one object.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory =  EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// [DEPRECATED]. Please use constructor ApplianceLoggingLiagentLogCollectionApi(HttpMessageInvoker client, Configuration configuration)
        /// </summary>
        /// <param name="client">The client</param>
        /// <param name="configuration">The configuration object</param>
        /// <param name="handler">The HTTP Client Handler</param>
        [Obsolete("Use public ApplianceLoggingLiagentLogCollectionApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceLoggingLiagentLogCollectionApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {

            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The global configuration is merged first, so values from the supplied configuration
            // override the global defaults.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
                );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory =  EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceLoggingLiagentLogCollectionApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor (default to ApiClient)</param>
        public ApplianceLoggingLiagentLogCollectionApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }

            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }

            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
                );
            // The ApiClient is built from the merged base path, so a base path set only in the
            // global configuration still applies.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The accessor's factory is used when present. Otherwise the default factory applies,
            // so checking is never left null at construction.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceLoggingLiagentLogCollectionApi"/> class
        /// using a Configuration instance.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">The configuration instance.</param>
        /// <param name="exceptionFactory">An exception factory.</param>
        public ApplianceLoggingLiagentLogCollectionApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            if (asyncClient == null)
            {
                throw new ArgumentNullException("asyncClient");
            }

            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            // The clients are supplied from outside, so ApiClient stays null and Dispose leaves
            // them open. Their owner must dispose them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
                );
            // A null factory argument falls back to the default, so responses are still checked.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by a constructor here is disposed. Clients injected
            // through the interface constructor are left alone.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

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
            // This reads the merged configuration, so it reflects any global base path that was
            // not overridden.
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
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate is refused because the calling pattern below keeps only one
                // returned exception, so a chain of factories could not decide together whether a
                // response is an error. Reading the property therefore throws when more than one
                // handler is combined, and that happens on every API call, not at the time of
                // assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
    
        /// <summary>
        /// Gets settings for tracking appliance log collection requests.  To initiate log collection, invoke &#x60;set&#x60; operation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.vSphere.Model.ApplianceLoggingLiagentLogCollectionInfo ApplianceLoggingLiagentLogCollectionGet()
        {
            // Only the payload is returned. Status and headers are discarded, so callers that need
            // them must use the WithHttpInfo variant.
            return ApplianceLoggingLiagentLogCollectionGetWithHttpInfo().Data;
        }

        /// <summary>
        /// Gets settings for tracking appliance log collection requests.  To initiate log collection, invoke &#x60;set&#x60; operation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ApplianceLoggingLiagentLogCollectionInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceLoggingLiagentLogCollectionInfo> ApplianceLoggingLiagentLogCollectionGetWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because GET sends no body. Whether a Content-Type header is added
            // then depends on SelectHeaderContentType's result for an empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (SessionSecurityScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when the configured key, with its prefix, is non-empty.
                // Without a key the request goes out with no session header, and the server
                // decides how to respond. The key is looked up twice, so a configuration that
                // changes between the two calls could send a different value from the one tested.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceLoggingLiagentLogCollectionInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.ApplianceLoggingLiagentLogCollectionInfo>("/appliance/logging/liagent/log-collection", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory decides whether this response is an error. The operation name passed
                // here is the key it receives, so renaming this string changes which rule the
                // factory applies. A null result means the response is returned as it is.
                Exception exception = ExceptionFactory("ApplianceLoggingLiagentLogCollectionGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets settings for tracking appliance log collection requests.  To initiate log collection, invoke &#x60;set&#x60; operation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceLoggingLiagentLogCollectionInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceLoggingLiagentLogCollectionInfo> ApplianceLoggingLiagentLogCollectionGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceLoggingLiagentLogCollectionInfo> localVarResponse = await ApplianceLoggingLiagentLogCollectionGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // The response is awaited with ConfigureAwait(false), so the continuation does not
            // return to the caller's context. Data is returned without checking the status,
            // because the factory has already had its chance to throw.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets settings for tracking appliance log collection requests.  To initiate log collection, invoke &#x60;set&#x60; operation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceLoggingLiagentLogCollectionInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceLoggingLiagentLogCollectionInfo>> ApplianceLoggingLiagentLogCollectionGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // authentication (SessionSecurityScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The async path adds the session header under the same rule as the synchronous
                // path: only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceLoggingLiagentLogCollectionInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.ApplianceLoggingLiagentLogCollectionInfo>("/appliance/logging/liagent/log-collection", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous Get is used, so a factory treats both
                // paths alike. Keep the two strings in step.
                Exception exception = ExceptionFactory("ApplianceLoggingLiagentLogCollectionGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Configures log collection settings for log package to initiate or cancel log collection tasks.  Clients can operate on &#x60;session&#x60; values returned in the operation output to track the progress of individual requests and completion tasks.  Log collection process is asynchronous and results of the operation are reported as &#x60;ApplianceLoggingLiagentLogCollectionTaskInfo&#x60; structures. Use &#x60;get&#x60; operation to track the current state of requested tasks.  Specify &#x60;action&#x60; as &#x60;REQUEST&#x60; to download the log package. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApplianceLoggingLiagentLogCollectionSetResult</returns>
        public EvteTo.Bindings.vSphere.Model.ApplianceLoggingLiagentLogCollectionSetResult ApplianceLoggingLiagentLogCollectionSet(EvteTo.Bindings.vSphere.Model.ApplianceLoggingLiagentLogCollectionSetSpec applianceLoggingLiagentLogCollectionSetSpec)
        {
            // This returns only the deserialized payload. Any failure has already been raised by
            // the exception factory inside the WithHttpInfo call.
            return ApplianceLoggingLiagentLogCollectionSetWithHttpInfo(applianceLoggingLiagentLogCollectionSetSpec).Data;
        }

        /// <summary>
        /// Configures log collection settings for log package to initiate or cancel log collection tasks.  Clients can operate on &#x60;session&#x60; values returned in the operation output to track the progress of individual requests and completion tasks.  Log collection process is asynchronous and results of the operation are reported as &#x60;ApplianceLoggingLiagentLogCollectionTaskInfo&#x60; structures. Use &#x60;get&#x60; operation to track the current state of requested tasks.  Specify &#x60;action&#x60; as &#x60;REQUEST&#x60; to download the log package. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ApplianceLoggingLiagentLogCollectionSetResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceLoggingLiagentLogCollectionSetResult> ApplianceLoggingLiagentLogCollectionSetWithHttpInfo(EvteTo.Bindings.vSphere.Model.ApplianceLoggingLiagentLogCollectionSetSpec applianceLoggingLiagentLogCollectionSetSpec)
        {

            // verify the required parameter 'applianceLoggingLiagentLogCollectionSetSpec' is set
            if (applianceLoggingLiagentLogCollectionSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceLoggingLiagentLogCollectionSetSpec' when calling ApplianceLoggingLiagentLogCollectionApi->ApplianceLoggingLiagentLogCollectionSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add parameter body
            localVarRequestOptions.Data = applianceLoggingLiagentLogCollectionSetSpec;


            // authentication (SessionSecurityScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is attached after the body is set. Its order relative to the
                // body does not matter, but it must come before the request is sent.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceLoggingLiagentLogCollectionSetResult> localVarResponse = this.Client.Put<EvteTo.Bindings.vSphere.Model.ApplianceLoggingLiagentLogCollectionSetResult>("/appliance/logging/liagent/log-collection", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory must match the one used in the async
                // Set path, so both paths are handled the same way.
                Exception exception = ExceptionFactory("ApplianceLoggingLiagentLogCollectionSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Configures log collection settings for log package to initiate or cancel log collection tasks.  Clients can operate on &#x60;session&#x60; values returned in the operation output to track the progress of individual requests and completion tasks.  Log collection process is asynchronous and results of the operation are reported as &#x60;ApplianceLoggingLiagentLogCollectionTaskInfo&#x60; structures. Use &#x60;get&#x60; operation to track the current state of requested tasks.  Specify &#x60;action&#x60; as &#x60;REQUEST&#x60; to download the log package. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceLoggingLiagentLogCollectionSetResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceLoggingLiagentLogCollectionSetResult> ApplianceLoggingLiagentLogCollectionSetAsync(EvteTo.Bindings.vSphere.Model.ApplianceLoggingLiagentLogCollectionSetSpec applianceLoggingLiagentLogCollectionSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceLoggingLiagentLogCollectionSetResult> localVarResponse = await ApplianceLoggingLiagentLogCollectionSetWithHttpInfoAsync(applianceLoggingLiagentLogCollectionSetSpec, cancellationToken).ConfigureAwait(false);
            // This returns only the payload of the awaited response. Cancellation through the
            // token surfaces as an exception from the inner call.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Configures log collection settings for log package to initiate or cancel log collection tasks.  Clients can operate on &#x60;session&#x60; values returned in the operation output to track the progress of individual requests and completion tasks.  Log collection process is asynchronous and results of the operation are reported as &#x60;ApplianceLoggingLiagentLogCollectionTaskInfo&#x60; structures. Use &#x60;get&#x60; operation to track the current state of requested tasks.  Specify &#x60;action&#x60; as &#x60;REQUEST&#x60; to download the log package. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceLoggingLiagentLogCollectionSetResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceLoggingLiagentLogCollectionSetResult>> ApplianceLoggingLiagentLogCollectionSetWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ApplianceLoggingLiagentLogCollectionSetSpec applianceLoggingLiagentLogCollectionSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'applianceLoggingLiagentLogCollectionSetSpec' is set
            if (applianceLoggingLiagentLogCollectionSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceLoggingLiagentLogCollectionSetSpec' when calling ApplianceLoggingLiagentLogCollectionApi->ApplianceLoggingLiagentLogCollectionSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // add parameter body
            localVarRequestOptions.Data = applianceLoggingLiagentLogCollectionSetSpec;

            // authentication (SessionSecurityScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a key is configured. An empty key means
                // the request is sent without one.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceLoggingLiagentLogCollectionSetResult> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.vSphere.Model.ApplianceLoggingLiagentLogCollectionSetResult>("/appliance/logging/liagent/log-collection", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This matches the synchronous Set's operation name, so the exception factory
                // cannot tell the two paths apart.
                Exception exception = ExceptionFactory("ApplianceLoggingLiagentLogCollectionSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
     
        /// <summary>
        /// This copies the secure string into a BSTR, reads it into a managed string, and in the
        /// finally block zeroes the BSTR before freeing it. The zeroing runs even if the conversion
        /// throws. The returned managed string is not zeroed.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var ptrValue = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptrValue);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptrValue);
            }
        }
    }
}
