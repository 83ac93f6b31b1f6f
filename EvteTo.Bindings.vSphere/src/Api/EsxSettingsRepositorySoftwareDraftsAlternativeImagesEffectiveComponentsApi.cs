using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApi : IEsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApiSync, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApi : IDisposable, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApi, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApiAsync
    {
        /// <summary>
        /// Until a constructor assigns a factory, this default turns every response into no
        /// exception. A call made in that state returns the response as is, whatever its status.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApi"/> class
        /// using Configuration.Default.ApiClient. Ignores HttpClientHandler and uses cookie container.
        /// </summary>
        /// <returns></returns>
        [System.Obsolete("Use public EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApi"/> class
        /// using Configuration.Default.ApiClient. Ignores HttpClientHandler and uses cookie container.
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        [System.Obsolete("Use public EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Unlike the configuration overload, there is no configuration check here, because one
            // is always built from basePath.
            if (client == null) throw new ArgumentNullException("client");

            // Values from the instance-specific configuration are merged over
            // GlobalConfiguration.Instance. A null basePath therefore leaves the global base path
            // in effect rather than clearing it.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration{ BasePath = basePath }
            );
            // The ApiClient is built from the merged BasePath, not the raw argument, so the URL it
            // targets is the one GetBasePath reports.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient object serves as both the synchronous and asynchronous client, so both
            // call styles share one connection and one base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApi"/> class
        /// using Configuration object and Configuration.Default.ApiClient.
        /// </summary>
        /// <param name="configuration"></param>
        /// <returns></returns>
        [System.Obsolete("Use public EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Both arguments are checked before any state is set, so a failed construction leaves
            // no partly built instance.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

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
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApi"/> class using HttpClient.
        /// </summary>
        /// <param name="accessor"></param>
        /// <returns></returns>
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // All three checks run before the merge, so a missing configuration or invoker fails
            // here and not at the first request.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The exception names the missing member rather than a parameter, because the accessor
            // itself was non-null.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The accessor's invoker is wrapped in a new ApiClient owned by this instance, and
            // Dispose disposes that wrapper.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A factory supplied by the accessor takes precedence. Only a null factory falls back
            // to the configuration's default, so a caller can replace error mapping but cannot
            // switch it off by passing null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApi"/> class using HttpClient.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of IReadableConfiguration.</param>
        /// <param name="exceptionFactory">An instance of ExceptionFactory.</param>
        /// <returns></returns>
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Both clients are required even when they are the same object, since blocking and
            // asynchronous calls read separate properties.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The synchronous and asynchronous clients are used as given and ApiClient stays null.
            // Dispose then releases nothing, and disposing the injected clients remains the
            // caller's job.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The same null fallback applies here. To have no exception mapping at all, set the
            // ExceptionFactory property afterwards.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient this instance created, or one assigned through the setter, is
            // disposed. The HttpMessageInvoker passed to the other constructors is not disposed
            // here.
            this.ApiClient?.Dispose();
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
            // This reports the merged configuration's base path. When the instance was built from
            // injected clients, those clients may target a different address.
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
                // Reading the property throws when the stored delegate combines more than one
                // handler, because a multicast call would return only the last handler's exception
                // and silently drop the others. A null delegate passes this check and is returned
                // as null.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null, which turns off exception mapping for later calls, and it
            // also accepts a multicast delegate. A multicast value is rejected only when the
            // getter reads it.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieve a set of effective components if this software specification draft is applied to a hosts using the specified alternative base image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">draft identifier of a software specification (required)</param>
        /// <param name="image">image identifier of a software specification draft (required)</param>
        /// <param name="spec">Filter to be applied for  components (optional)</param>
        /// <returns>Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public Dictionary<string, EsxSettingsEffectiveComponentInfo> EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsList(string draft, string image, EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsFilterSpec spec = null)
        {
            // Only the deserialized body is returned. Status code and headers are available only
            // through the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> localVarResponse = EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsListWithHttpInfo(draft, image, spec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve a set of effective components if this software specification draft is applied to a hosts using the specified alternative base image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">draft identifier of a software specification (required)</param>
        /// <param name="image">image identifier of a software specification draft (required)</param>
        /// <param name="spec">Filter to be applied for  components (optional)</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsListWithHttpInfo(string draft, string image, EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsFilterSpec spec = null)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsList");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET carries no body, so no content type is listed. A null selection result
            // means the Content-Type header is simply not added.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected. With the empty list above, this
            // line adds nothing.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the only accepted response type. It must match the dictionary the client
            // deserializes the response into.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "draft"  as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));

            // set "image"  as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            // to set query parameters from json body

            if (spec != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("spec", spec, "form", true));

            // The session key is added only when it yields a non-empty value after its prefix is
            // applied. Otherwise no session header is sent and the request goes out
            // unauthenticated.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> localVarResponse = this.Client.Get<Dictionary<string, EsxSettingsEffectiveComponentInfo>>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/effective-components", localVarRequestOptions, this.Configuration);
            // The factory sees every response, including successful ones. It decides which
            // statuses become exceptions, and a null result lets the response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsList", localVarResponse);
                // An exception from the factory replaces the return value, so the caller never
                // receives the response object for that call.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve a set of effective components if this software specification draft is applied to a hosts using the specified alternative base image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">draft identifier of a software specification (required)</param>
        /// <param name="image">image identifier of a software specification draft (required)</param>
        /// <param name="spec">Filter to be applied for  components (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsListAsync(string draft, string image, EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsFilterSpec spec = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on this task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> localVarResponse = await EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsListWithHttpInfoAsync(draft, image, spec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve a set of effective components if this software specification draft is applied to a hosts using the specified alternative base image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">draft identifier of a software specification (required)</param>
        /// <param name="image">image identifier of a software specification draft (required)</param>
        /// <param name="spec">Filter to be applied for  components (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsListWithHttpInfoAsync(string draft, string image, EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsFilterSpec spec = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsList");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "draft"  as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));

            // set "image"  as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            // to set query parameters from json body

            if (spec != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("spec", spec, "form", true));

            // This is the same rule as the blocking call: an empty or missing session key sends no
            // header at all.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EsxSettingsEffectiveComponentInfo>>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/effective-components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping here matches the blocking path exactly, so both call styles fail the
            // same way for the same response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert a SecureString to a string
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secret is copied into unmanaged memory so it can be turned into a managed
            // string.
            System.IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try 
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally 
            {
                // The unmanaged copy is zeroed before it is freed, in the finally block, so it is
                // cleared even when the conversion throws. The returned managed string is not
                // cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
