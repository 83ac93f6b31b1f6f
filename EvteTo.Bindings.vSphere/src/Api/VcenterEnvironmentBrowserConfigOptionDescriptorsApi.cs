using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterEnvironmentBrowserConfigOptionDescriptorsApi : IVcenterEnvironmentBrowserConfigOptionDescriptorsApiSync, IVcenterEnvironmentBrowserConfigOptionDescriptorsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterEnvironmentBrowserConfigOptionDescriptorsApi : IDisposable, IVcenterEnvironmentBrowserConfigOptionDescriptorsApi
    {
        /// <summary>
        /// Starts as a delegate that returns null for every call, so it is never null before a
        /// constructor runs. Every constructor shown overwrites it, so it only matters to a
        /// subclass or initializer that reads ExceptionFactory before construction finishes.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterEnvironmentBrowserConfigOptionDescriptorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpInvoker </param>
        /// <param name="handler">(Unused) HTTP Handler to be used by the client</param>
        [Obsolete("Use public " +
                  "VcenterEnvironmentBrowserConfigOptionDescriptorsApi(HttpMessageInvoker client) instead. handler " +
                  "parameter is ignored.")]
        public VcenterEnvironmentBrowserConfigOptionDescriptorsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client,
            (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterEnvironmentBrowserConfigOptionDescriptorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpInvoker </param>
        /// <param name="basePath">The target service's base path in URL format</param>
        /// <param name="handler">(Unused) HTTP Handler to be used by the client</param>
        [Obsolete("Use public " +
                  "VcenterEnvironmentBrowserConfigOptionDescriptorsApi(HttpMessageInvoker client, string basePath) " +
                  "instead. handler parameter is ignored.")]
        public VcenterEnvironmentBrowserConfigOptionDescriptorsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the client is checked here. A null basePath is allowed, and the merge below
            // then decides which BasePath wins.
            if (client == null) throw new ArgumentNullException("client");

            // Global settings are merged with a fresh Configuration that carries only the base
            // path. The result is a new instance, so later changes to this instance's
            // Configuration do not reach GlobalConfiguration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration() {BasePath = basePath}
            );

            // The ApiClient is built from the merged base path, not from the raw basePath
            // argument. The global base path therefore still applies when basePath is null.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(
                client, this.Configuration.BasePath
            );

            // One ApiClient serves both synchronous and asynchronous calls. Replacing only one of
            // these properties later makes the two call styles go to different clients.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This constructor always installs the default factory, so error responses are turned
            // into exceptions unless ExceptionFactory is replaced afterwards.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterEnvironmentBrowserConfigOptionDescriptorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpInvoker </param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">(Unused) HTTP Handler to be used by the client</param>
        [Obsolete("Use public " +
                  "VcenterEnvironmentBrowserConfigOptionDescriptorsApi(HttpMessageInvoker client, " +
                  "EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterEnvironmentBrowserConfigOptionDescriptorsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the reported
            // parameter is "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance rather than used as
            // is.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // The base path is read from the merged configuration. A caller configuration without
            // a BasePath falls back to the global one.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(
                client, this.Configuration.BasePath
            );

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterEnvironmentBrowserConfigOptionDescriptorsApi"/> class
        /// using a IHttpApiAccessor accessor
        /// </summary>
        /// <param name="accessor">Accessor with configuration, httpMessageInvoker and error handling via exceptions</param>
        public VcenterEnvironmentBrowserConfigOptionDescriptorsApi(IHttpApiAccessor accessor)
        {
            // The accessor is checked before its members, which avoids a NullReferenceException
            // when the accessor itself is null.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The exception names the accessor's member, not a method parameter.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(
                accessor.HttpMessageInvoker, this.Configuration.BasePath
            );

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null ExceptionFactory on the accessor falls back to the default. A null factory
            // can only be set later through the property setter.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterEnvironmentBrowserConfigOptionDescriptorsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">An optional function that handles an error response.</param>
        public VcenterEnvironmentBrowserConfigOptionDescriptorsApi(
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory
        )
        {
            // ApiClient is left unset in this constructor, so Dispose does nothing and the caller
            // keeps ownership of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Client and asyncClient may be different objects. Sync methods use only Client, and
            // async methods use only AsynchronousClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Passing null for exceptionFactory gives the default, not a factory that is switched
            // off.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This disposes only the ApiClient built by the constructors above. Clients injected
            // through the interface constructor are not disposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides access to the underlying API client.
        /// This may be null if a custom ISynchronousClient or IAsynchronousClient were provided in the constructor.
        /// It may also be null if the derived ApiClient class was not constructed from its base parent type.
        /// </summary>
        /// <returns>An instance of the ApiClient</returns>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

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
            // Reads the merged configuration, so the result can be the global base path rather
            // than the one passed in.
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
                // A multicast delegate would give only the last subscriber's exception back to the
                // caller, so any combined delegate is rejected each time it is read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. The request methods check for null and then return the
            // response without raising an error.
            set { _exceptionFactory = value; }
        }
        
        /// <summary>
        /// Retrieve a list of config option summaries that can be queried to determine
        /// the virtual machine configuration that can be created on hosts in a cluster.
        ///</summary>
        ///<param name="clusters"> Identifiers of clusters for which config option summaries will be
        /// provided. This is required.
        /// </param>
        /// <returns>VcenterEnvironmentBrowserConfigOptionDescriptorsListResult</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigOptionDescriptorsListResult VcenterEnvironmentBrowserConfigOptionDescriptorsList (List<string> clusters = null)
        {
            // Returns only the body. Status and headers are lost, and whether errors throw depends
            // on ExceptionFactory.
            ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigOptionDescriptorsListResult> localVarResponse = VcenterEnvironmentBrowserConfigOptionDescriptorsListWithHttpInfo(clusters);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve a list of config option summaries that can be queried to determine
        /// the virtual machine configuration that can be created on hosts in a cluster.
        ///</summary>
        ///<param name="clusters"> Identifiers of clusters for which config option summaries will be
        /// provided. This is required.
        /// </param>
        /// <returns>ApiResponse of VcenterEnvironmentBrowserConfigOptionDescriptorsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigOptionDescriptorsListResult> VcenterEnvironmentBrowserConfigOptionDescriptorsListWithHttpInfo (List<string> clusters = null)
        {
            // A new options object per call keeps headers and query values from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The array is empty because a GET has no body. SelectHeaderContentType decides
            // whether a Content-Type header is added at all.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was chosen, so an empty list may send
            // no Content-Type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The server is asked for JSON only, to match the JSON model deserialization.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null list sends no clusters parameter at all, even though the doc calls it
            // required. Form style with explode set to true repeats the key for each id, for
            // example clusters=a&clusters=b.
            if (clusters != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("clusters", clusters, "form", true));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up a second time here. A configuration whose key changes
                // between the two reads would send a different value from the one that was tested.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigOptionDescriptorsListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigOptionDescriptorsListResult>("/vcenter/environment-browser/config-option-descriptors", localVarRequestOptions, this.Configuration);

            // The factory is called before the response is returned. If it returns an exception,
            // that exception is thrown and the response is dropped.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell the calls apart.
                Exception exception = this.ExceptionFactory("VcenterEnvironmentBrowserConfigOptionDescriptorsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve a list of config option summaries that can be queried to determine
        /// the virtual machine configuration that can be created on hosts in a cluster.
        ///</summary>
        ///<param name="clusters"> Identifiers of clusters for which config option summaries will be
        /// provided. This is required.
        /// (optional)
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterEnvironmentBrowserConfigOptionDescriptorsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigOptionDescriptorsListResult>
        VcenterEnvironmentBrowserConfigOptionDescriptorsListAsync (List<string> clusters = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // helps avoid deadlocks when callers block on the task.
            var localVarResponse = await VcenterEnvironmentBrowserConfigOptionDescriptorsListWithHttpInfoAsync(clusters, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve a list of config option summaries that can be queried to determine
        /// the virtual machine configuration that can be created on hosts in a cluster.
        ///</summary>
        ///<param name="clusters"> Identifiers of clusters for which config option summaries will be
        /// provided. This is required.
        /// (optional)
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterEnvironmentBrowserConfigOptionDescriptorsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigOptionDescriptorsListResult>>
        VcenterEnvironmentBrowserConfigOptionDescriptorsListWithHttpInfoAsync (List<string> clusters = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Builds the request the same way as the synchronous version. Keep the two in step
            // when changing either one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null skips the parameter. An empty list is still added and left to QueryParameter to
            // encode.
            if (clusters != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("clusters", clusters, "form", true));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when the configured key, including its prefix,
                // is non-empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigOptionDescriptorsListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigOptionDescriptorsListResult>("/vcenter/environment-browser/config-option-descriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Any exception is thrown after the await, so it surfaces when the task is awaited,
            // not when the method is called.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("VcenterEnvironmentBrowserConfigOptionDescriptorsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts through a BSTR. ZeroFreeBSTR in finally clears the unmanaged copy even if
        /// PtrToStringBSTR throws, but the managed string it returns stays in memory.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
