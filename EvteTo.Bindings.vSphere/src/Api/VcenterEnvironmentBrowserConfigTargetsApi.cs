using EvteTo.Bindings.vSphere;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

using System.Net.Http;
using System.Net.Http.Headers;
using HttpMethod = System.Net.Http.HttpMethod;

using System.Threading;
using System.Threading.Tasks;

using System.Runtime.InteropServices;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterEnvironmentBrowserConfigTargetsApi : IVcenterEnvironmentBrowserConfigTargetsApiSync, IVcenterEnvironmentBrowserConfigTargetsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    public class VcenterEnvironmentBrowserConfigTargetsApi : IDisposable, IVcenterEnvironmentBrowserConfigTargetsApi, IVcenterEnvironmentBrowserConfigTargetsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterEnvironmentBrowserConfigTargetsApiAsync
    {
        /// <summary>
        /// The starting factory returns null for every call, so no response is turned into an
        /// exception until a constructor replaces it. The constructor that takes an accessor keeps
        /// it only if the accessor supplies no factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initialize the APIs client with a new HttpMessageInvoker and the default base path
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">The HTTP client handler (ignored).</param>
        [Obsolete("Use public VcenterEnvironmentBrowserConfigTargetsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterEnvironmentBrowserConfigTargetsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initialize the APIs client with a new HttpMessageInvoker and an optional base path
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="basePath">The base path (optional).</param>
        /// <param name="handler">The HTTP client handler (ignored).</param>
        [Obsolete("Use public VcenterEnvironmentBrowserConfigTargetsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterEnvironmentBrowserConfigTargetsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler argument is never read, so only the invoker is checked. A null basePath
            // is still accepted and handed to the merge below.
            if (client == null) throw new ArgumentNullException("client");


            // Per-instance settings are merged over GlobalConfiguration.Instance. The base path
            // used next is read from the merged result, not from the basePath argument, so a null
            // basePath can still end up with a value that comes from the global configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // This is one of the constructors that creates its own ApiClient. Dispose releases
            // only an ApiClient held in this property.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);

            // The same ApiClient instance serves as both the blocking and the asynchronous client.
            // Both kinds of call therefore share one invoker and one base path.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // This replaces the starting null-returning factory. Responses are then checked by the
            // library's default factory unless the caller sets ExceptionFactory later.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initialize the APIs client with a new HttpMessageInvoker and dynamic configuration of an optional base path
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">The HTTP client handler (ignored).</param>
        [Obsolete("Use public VcenterEnvironmentBrowserConfigTargetsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterEnvironmentBrowserConfigTargetsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the reported
            // parameter name is "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");


            // The caller's Configuration is merged over the global instance rather than used as
            // is. Later changes to the caller's object are seen here only if the merge keeps a
            // reference to it, and the shown code does not decide that.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);

            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EvteTo.Binding.OpenApi.Client.IHttpApiAccessor" />.
        /// </summary>
        /// <param name="accessor">A simple client interface for intialization.</param>
        public VcenterEnvironmentBrowserConfigTargetsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The reported parameter names are the accessor's property names, not constructor
            // parameters. This tells the caller which member of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");


            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // The ApiClient is built from the accessor's invoker and the merged base path. Dispose
            // on this object reaches it through ApiClient.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // An ExceptionFactory supplied by the accessor takes priority. The library default is
            // used only when the accessor gives null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EvteTo.Binding.OpenApi.Client.ISynchronousClient" />
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory-function to create exceptions."></param>
        public VcenterEnvironmentBrowserConfigTargetsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Caller-supplied clients are stored as given, and ApiClient stays null in this
            // constructor. Dispose then does nothing, and the lifetime of both clients remains
            // with the caller.
            Client = client;
            AsynchronousClient = asyncClient;

            // Only the configuration is merged with the global instance. The clients passed in
            // keep whatever base path they were built with, which may differ from the one
            // GetBasePath reports.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, 
                configuration
            );

            // A null factory falls back to the default. After construction, responses are always
            // checked by some factory unless the property is set to null later.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because ApiClient is null after the constructor that
            // takes separate clients. In that case disposing leaves the caller-owned clients
            // untouched.
            this.ApiClient?.Dispose();
        }


        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>An instance of the asynchronous client</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the synchronous client</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This returns the merged configuration's base path, which need not match the base
            // path of a client passed in from outside.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Every request reads this property twice: once for the null check and once to
                // invoke it. A multicast delegate assigned through the setter is accepted, but
                // every later call then throws InvalidOperationException after the HTTP exchange
                // has already happened.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does no validation. Assigning null turns off response-to-exception
            // mapping for every later call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get config target info Gets VirtualMachineConfigOption info for all available virtual hardware versions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusters">Identifiers of clusters. The service returns information for the clusters specified if you specify this query parameter. The service returns information for all the vSphere DRS-enabled clusters if you don&#39;t specify this query parameter. (optional)</param>
        /// <param name="filter">Set of datastore identifiers (identifiers of datastore) to be used as a filter. If more than one datastore is specified, only those hosts are returned that have access to ALL of them. (optional)</param>
        /// <returns>VcenterEnvironmentBrowserConfigTargetsInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigTargetsInfo VcenterEnvironmentBrowserConfigTargetsGet(List<string> clusters = default(List<string>), List<string> filter = default(List<string>))
        {
            // Only the deserialized body is returned. The status code and headers are dropped, so
            // callers that need them must use the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigTargetsInfo> localVarResponse = VcenterEnvironmentBrowserConfigTargetsGetWithHttpInfo(clusters, filter);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get config target info Gets VirtualMachineConfigOption info for all available virtual hardware versions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusters">Identifiers of clusters. The service returns information for the clusters specified if you specify this query parameter. The service returns information for all the vSphere DRS-enabled clusters if you don&#39;t specify this query parameter. (optional)</param>
        /// <param name="filter">Set of datastore identifiers (identifiers of datastore) to be used as a filter. If more than one datastore is specified, only those hosts are returned that have access to ALL of them. (optional)</param>
        /// <returns>ApiResponse of VcenterEnvironmentBrowserConfigTargetsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigTargetsInfo > VcenterEnvironmentBrowserConfigTargetsGetWithHttpInfo(List<string> clusters = default(List<string>), List<string> filter = default(List<string>))
        {
            // A fresh RequestOptions is built for every call, so headers and query parameters
            // never carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body. The Content-Type header is added
            // only if the selector returns a non-null value.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector picked a value. Otherwise no Content-Type
            // header is set for this request.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null list leaves the parameter out entirely. Per the documented behaviour, the
            // server then answers for all DRS-enabled clusters. An empty but non-null list is not
            // null and is still passed on as a parameter.
            if (clusters != null)
            {
                // Form style with explode set to true repeats the key for each element. For
                // example, two cluster ids "c1" and "c2" become clusters=c1&clusters=c2.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("clusters", clusters, "form", true));
            }
            // The same null rule applies here: a null filter sends no datastore restriction. When
            // several datastores are given, the server keeps only hosts that can reach all of
            // them.
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            }

            // The session header is sent only when the configured key, after prefixing, is neither
            // null nor empty. Without it, the request goes out unauthenticated.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up again here rather than reused from the check above. Both
                // lookups read the same Configuration.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigTargetsInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigTargetsInfo>("/vcenter/environment-browser/config-targets", localVarRequestOptions, this.Configuration);
            // The factory sees the full response, whatever its status. A non-null exception is
            // thrown and the response is not returned. A null result lets the response through
            // even if it failed.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the same for the blocking and
                // asynchronous paths. A factory that keys on this name treats both alike.
                Exception exception = ExceptionFactory("VcenterEnvironmentBrowserConfigTargetsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its status, headers and Data. Data may be null when
            // the factory let a failed response pass.
            return localVarResponse;
        }

        /// <summary>
        /// Get config target info Gets VirtualMachineConfigOption info for all available virtual hardware versions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusters">Identifiers of clusters. The service returns information for the clusters specified if you specify this query parameter. The service returns information for all the vSphere DRS-enabled clusters if you don&#39;t specify this query parameter. (optional)</param>
        /// <param name="filter">Set of datastore identifiers (identifiers of datastore) to be used as a filter. If more than one datastore is specified, only those hosts are returned that have access to ALL of them. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterEnvironmentBrowserConfigTargetsInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigTargetsInfo> VcenterEnvironmentBrowserConfigTargetsGetAsync(List<string> clusters = default(List<string>), List<string> filter = default(List<string>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock waiting for that
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigTargetsInfo> localVarResponse = await VcenterEnvironmentBrowserConfigTargetsGetWithHttpInfoAsync(clusters, filter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get config target info Gets VirtualMachineConfigOption info for all available virtual hardware versions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusters">Identifiers of clusters. The service returns information for the clusters specified if you specify this query parameter. The service returns information for all the vSphere DRS-enabled clusters if you don&#39;t specify this query parameter. (optional)</param>
        /// <param name="filter">Set of datastore identifiers (identifiers of datastore) to be used as a filter. If more than one datastore is specified, only those hosts are returned that have access to ALL of them. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterEnvironmentBrowserConfigTargetsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigTargetsInfo>> VcenterEnvironmentBrowserConfigTargetsGetWithHttpInfoAsync(List<string> clusters = default(List<string>), List<string> filter = default(List<string>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {


            // The async variant builds its request the same way as the blocking one. Changes to
            // headers or parameters need to be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null list omits the parameter, the same as in the blocking variant, so the server
            // falls back to all DRS-enabled clusters.
            if (clusters != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("clusters", clusters, "form", true));
            }
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            }

            // The session header rule is the same as in the blocking path: the header is sent only
            // when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigTargetsInfo> localVarResponse = await AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigTargetsInfo>("/vcenter/environment-browser/config-targets", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs only after the awaited request completes. Cancellation raised
            // by the token surfaces before this point and is never seen by the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterEnvironmentBrowserConfigTargetsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This converts a SecureString to a managed string through an unmanaged BSTR.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The pointer starts at IntPtr.Zero so the finally block has a defined value even if
            // the conversion throws before assignment.
            var valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The finally block runs whether or not PtrToStringBSTR throws. The unmanaged copy
                // is zeroed and freed in every case, but the returned managed string is not
                // zeroed.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
