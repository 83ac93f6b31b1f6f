using System;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContentLibraryUsagesApi : IContentLibraryUsagesApiSync, IContentLibraryUsagesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ContentLibraryUsagesApi : IDisposable, IContentLibraryUsagesApi, IContentLibraryUsagesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IContentLibraryUsagesApiAsync
    {
        #pragma warning disable 1591

        #pragma warning restore 1591

        /// <summary>
        /// Until a constructor assigns a factory, this default returns null for every response, so
        /// no call would ever raise an error from the response status. Every constructor replaces
        /// it, and falls back to the default factory when given null.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryUsagesApi"/> class
        /// using Configuration.default and HttpClient
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        [Obsolete("Use public ContentLibraryUsagesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ContentLibraryUsagesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryUsagesApi"/> class.
        /// using Configuration.default and HttpClient
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        [Obsolete("Use public ContentLibraryUsagesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ContentLibraryUsagesApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The invoker is required because every request goes through it; the obsolete handler
            // argument is never read.
            if (client == null) throw new ArgumentNullException("client");

            // Only BasePath comes from the caller; everything else, including any API key for the
            // session header, is taken from GlobalConfiguration.Instance. A null basePath leaves
            // whatever base path the merge yields.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built with the merged base path rather than the raw argument, so
            // the global default applies when basePath is null.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // The same ApiClient instance serves as both the blocking and the asynchronous client,
            // so both kinds of calls share one HttpMessageInvoker.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryUsagesApi"/> class
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        [Obsolete("Use public ContentLibraryUsagesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ContentLibraryUsagesApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // ensure configuration is not null
            if (configuration == null) throw new ArgumentNullException("configuration");
            // Configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (client == null) throw new ArgumentNullException("client");

            // The configuration argument is merged over the global instance, and the merged copy
            // is kept; later changes to the passed object are not guaranteed to reach this
            // instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path is read from the merged configuration, so it must be set either in the
            // argument or globally before construction.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryUsagesApi"/> class
        /// using an HTTP API accessor
        /// </summary>
        /// <param name="accessor"></param>
        /// <returns></returns>
        public ContentLibraryUsagesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter name passed to ArgumentNullException names the missing accessor
            // member, not a constructor parameter.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor must supply both a configuration and an invoker; both are checked
            // above, before anything is assigned, so a failed check leaves no half-built state.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own exception factory gets the default one, so status checks
            // still happen.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryUsagesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <param name="exceptionFactory"></param>
        /// <returns></returns>
        public ContentLibraryUsagesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three collaborators must be non-null; only the exception factory may be null,
            // and it is replaced by the default below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Client and AsynchronousClient are stored as given and ApiClient is left unset. Both
            // clients then serve every call, and GetBasePath still reads the merged configuration,
            // not either client.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Settings from the global configuration are merged with the ones passed in. Values
            // given in the argument should take precedence, but unset ones fall back to
            // GlobalConfiguration.Instance, so a change to the global instance made before
            // construction shows up here.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the constructors that build an ApiClient from an HttpMessageInvoker set this
            // property. After the constructor that takes ISynchronousClient and
            // IAsynchronousClient, ApiClient stays null and Dispose does nothing, so the caller
            // keeps ownership of the clients it passed in.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value></value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value></value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it reflects the global base path when none
            // was given at construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the ExceptionFactory object
        /// </summary>
        /// <value>An instance of the ExceptionFactory</value>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate that combines several handlers is refused here, because invoking it
                // would return only the last handler's exception and the others would be lost. The
                // check runs on every read, so every API call that consults the factory throws
                // InvalidOperationException while a combined delegate is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// Adds a usage to the local library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library">Identifier of the library.</param>
        /// <param name="contentLibraryUsagesAddSpec">The specification for the usage to be created.</param>
        /// <returns>string</returns>
        public string ContentLibraryUsagesAdd(string library, ContentLibraryUsagesAddSpec contentLibraryUsagesAddSpec)
        {
            // This wrapper drops the status and headers and returns only the body; any error has
            // already been raised inside the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = ContentLibraryUsagesAddWithHttpInfo(library, contentLibraryUsagesAddSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Adds a usage to the local library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library">Identifier of the library.</param>
        /// <param name="contentLibraryUsagesAddSpec">The specification for the usage to be created.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > ContentLibraryUsagesAddWithHttpInfo(string library, ContentLibraryUsagesAddSpec contentLibraryUsagesAddSpec)
        {
            // verify the required parameter 'library' is set
            if (library == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'library' when calling ContentLibraryUsagesApi->ContentLibraryUsagesAdd");
            // verify the required parameter 'contentLibraryUsagesAddSpec' is set
            if (contentLibraryUsagesAddSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contentLibraryUsagesAddSpec' when calling ContentLibraryUsagesApi->ContentLibraryUsagesAdd");

            // A fresh options object is built for every call, so headers and path values from one
            // request never leak into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered, since the add spec is serialized into the
            // request body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null result from the selector means no Content-Type header is added.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The Accept header asks for JSON only, since responses are parsed as JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The library identifier fills the {library} segment of the route. Null is rejected
            // above, but an empty string passes through and yields an empty path segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("library", library, false, false));
            // The spec object becomes the request body; null is rejected earlier, so a body is
            // always sent.
            localVarRequestOptions.Data = contentLibraryUsagesAddSpec;
            // authentication (session_header_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<String> localVarResponse = this.Client.Post<String>("/content/library/{library}/usages", localVarRequestOptions, this.Configuration);
            // A null factory skips all status checks, and the raw response, including error
            // responses, is returned to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory build a message for this call. A null result
                // means the response is accepted.
                Exception exception = ExceptionFactory("ContentLibraryUsagesAdd", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the whole response gives callers the status code and headers as well as
            // the parsed body.
            return localVarResponse;
        }

        /// <summary>
        /// Adds a usage to the local library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library">Identifier of the library.</param>
        /// <param name="contentLibraryUsagesAddSpec">The specification for the usage to be created.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> ContentLibraryUsagesAddAsync(string library, ContentLibraryUsagesAddSpec contentLibraryUsagesAddSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on this task does not deadlock on a single-threaded
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<String> localVarResponse = await ContentLibraryUsagesAddWithHttpInfoAsync(library, contentLibraryUsagesAddSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Adds a usage to the local library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library">Identifier of the library.</param>
        /// <param name="contentLibraryUsagesAddSpec">The specification for the usage to be created.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> ContentLibraryUsagesAddWithHttpInfoAsync(string library, ContentLibraryUsagesAddSpec contentLibraryUsagesAddSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'library' is set
            if (library == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'library' when calling ContentLibraryUsagesApi->ContentLibraryUsagesAdd");
            // verify the required parameter 'contentLibraryUsagesAddSpec' is set
            if (contentLibraryUsagesAddSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contentLibraryUsagesAddSpec' when calling ContentLibraryUsagesApi->ContentLibraryUsagesAdd");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("library", library, false, false));
            localVarRequestOptions.Data = contentLibraryUsagesAddSpec;
            // authentication (session_header_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<String> localVarResponse = await this.AsynchronousClient.PostAsync<String>("/content/library/{library}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryUsagesAdd", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about an existing usage of the local library belonging to a VM or vApp template.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library">Identifier of the library.</param>
        /// <param name="usage">Identifier of the usage.</param>
        /// <returns>ContentLibraryUsagesInfo</returns>
        public EvteTo.Bindings.vSphere.Model.ContentLibraryUsagesInfo ContentLibraryUsagesGet(string library, string usage)
        {
            // Only the parsed info is returned; use the WithHttpInfo variant to see status or
            // headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentLibraryUsagesInfo> localVarResponse = ContentLibraryUsagesGetWithHttpInfo(library, usage);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about an existing usage of the local library belonging to a VM or vApp template.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library">Identifier of the library.</param>
        /// <param name="usage">Identifier of the usage.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of ContentLibraryUsagesInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentLibraryUsagesInfo> ContentLibraryUsagesGetWithHttpInfo(string library, string usage)
        {
            // verify the required parameter 'library' is set
            if (library == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'library' when calling ContentLibraryUsagesApi->ContentLibraryUsagesGet");
            // verify the required parameter 'usage' is set
            if (usage == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'usage' when calling ContentLibraryUsagesApi->ContentLibraryUsagesGet");

            // Every call builds its own options object, so concurrent calls on one instance do not
            // share header or path collections.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because a GET sends no body; the selector is still
            // called, and a null result adds no header.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("library", library, false, false));
            // Both identifiers must be added so that {library} and {usage} in the route are both
            // replaced.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("usage", usage, false, false));
            // authentication (session_header_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentLibraryUsagesInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.ContentLibraryUsagesInfo>("/content/library/{library}/usages/{usage}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryUsagesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about an existing usage of the local library belonging to a VM or vApp template.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library">Identifier of the library.</param>
        /// <param name="usage">Identifier of the usage.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContentLibraryUsagesInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ContentLibraryUsagesInfo> ContentLibraryUsagesGetAsync(string library, string usage, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentLibraryUsagesInfo> localVarResponse = await ContentLibraryUsagesGetWithHttpInfoAsync(library, usage, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about an existing usage of the local library belonging to a VM or vApp template.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library">Identifier of the library.</param>
        /// <param name="usage">Identifier of the usage.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ContentLibraryUsagesInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentLibraryUsagesInfo>> ContentLibraryUsagesGetWithHttpInfoAsync(string library, string usage, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'library' is set
            if (library == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'library' when calling ContentLibraryUsagesApi->ContentLibraryUsagesGet");
            // verify the required parameter 'usage' is set
            if (usage == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'usage' when calling ContentLibraryUsagesApi->ContentLibraryUsagesGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("library", library, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("usage", usage, false, false));
            // authentication (session_header_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentLibraryUsagesInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.ContentLibraryUsagesInfo>("/content/library/{library}/usages/{usage}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryUsagesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists all usages of the local library belonging to VM and vApp templates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library">Identifier of the library.</param>
        /// <returns>ContentLibraryUsagesListResult</returns>
        public EvteTo.Bindings.vSphere.Model.ContentLibraryUsagesListResult ContentLibraryUsagesList(string library)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentLibraryUsagesListResult> localVarResponse = ContentLibraryUsagesListWithHttpInfo(library);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists all usages of the local library belonging to VM and vApp templates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library">Identifier of the library.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of ContentLibraryUsagesListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentLibraryUsagesListResult> ContentLibraryUsagesListWithHttpInfo(string library)
        {
            // verify the required parameter 'library' is set
            if (library == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'library' when calling ContentLibraryUsagesApi->ContentLibraryUsagesList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the library segment is needed, because this route lists every usage of the
            // library.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("library", library, false, false));
            // authentication (session_header_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentLibraryUsagesListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.ContentLibraryUsagesListResult>("/content/library/{library}/usages", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists all usages of the local library belonging to VM and vApp templates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library">Identifier of the library.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContentLibraryUsagesListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ContentLibraryUsagesListResult> ContentLibraryUsagesListAsync(string library, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentLibraryUsagesListResult> localVarResponse = await ContentLibraryUsagesListWithHttpInfoAsync(library, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists all usages of the local library belonging to VM and vApp templates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library">Identifier of the library.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ContentLibraryUsagesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentLibraryUsagesListResult>> ContentLibraryUsagesListWithHttpInfoAsync(string library, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'library' is set
            if (library == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'library' when calling ContentLibraryUsagesApi->ContentLibraryUsagesList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The asynchronous list uses the same route and header rules as the blocking one; only
            // the transport call differs.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("library", library, false, false));
            // authentication (session_header_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentLibraryUsagesListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.ContentLibraryUsagesListResult>("/content/library/{library}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes a usage from the local library. This will also remove the usage from the template&#39;s list of usages.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library">Identifier of the library.</param>
        /// <param name="usage">Identifier of the usage.</param>
        /// <returns></returns>
        public void ContentLibraryUsagesRemove(string library, string usage)
        {
            // The response is discarded, so success is signalled only by not throwing; with the
            // default factory, a failed status raises ApiException from the call above.
            ContentLibraryUsagesRemoveWithHttpInfo(library, usage);
        }

        /// <summary>
        /// Removes a usage from the local library. This will also remove the usage from the template&#39;s list of usages.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library">Identifier of the library.</param>
        /// <param name="usage">Identifier of the usage.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ContentLibraryUsagesRemoveWithHttpInfo(string library, string usage)
        {
            // verify the required parameter 'library' is set
            if (library == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'library' when calling ContentLibraryUsagesApi->ContentLibraryUsagesRemove");
            // verify the required parameter 'usage' is set
            if (usage == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'usage' when calling ContentLibraryUsagesApi->ContentLibraryUsagesRemove");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("library", library, false, false));
            // The usage identifier is checked for null above and fills the {usage} segment of the
            // route; an empty string passes that check.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("usage", usage, false, false));
            // authentication (session_header_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/content/library/{library}/usages/{usage}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryUsagesRemove", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes a usage from the local library. This will also remove the usage from the template&#39;s list of usages.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library">Identifier of the library.</param>
        /// <param name="usage">Identifier of the usage.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLibraryUsagesRemoveAsync(string library, string usage, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaiting the WithHttpInfo task ensures its exceptions, including cancellation, reach
            // the caller of this method.
            await ContentLibraryUsagesRemoveWithHttpInfoAsync(library, usage, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes a usage from the local library. This will also remove the usage from the template&#39;s list of usages.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="library">Identifier of the library.</param>
        /// <param name="usage">Identifier of the usage.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ContentLibraryUsagesRemoveWithHttpInfoAsync(string library, string usage, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'library' is set
            if (library == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'library' when calling ContentLibraryUsagesApi->ContentLibraryUsagesRemove");
            // verify the required parameter 'usage' is set
            if (usage == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'usage' when calling ContentLibraryUsagesApi->ContentLibraryUsagesRemove");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("library", library, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("usage", usage, false, false));
            // authentication (session_header_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/content/library/{library}/usages/{usage}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryUsagesRemove", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// BSTR conversion copies the secure contents into unmanaged memory. The finally block
        /// zeroes and frees that copy even when PtrToStringBSTR throws, but the returned managed
        /// string stays in memory until collected.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR throws on a null argument, so the finally block below never runs
            // with an unassigned pointer.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR clears the buffer before freeing it; a plain free would leave the
                // plain text in released memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
