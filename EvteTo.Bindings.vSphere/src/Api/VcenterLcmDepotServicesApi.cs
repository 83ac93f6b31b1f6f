using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterLcmDepotServicesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Retrieves information about the services installed in vCenter ESX Agent Manager. Retrieves information about the services installed in vCenter ESX Agent Manager. Starting in vSphere 8.0, the &#x60;vCenter ESX Agent Manager&#x60; service is deprecated. Go to EvteTo {code} and scan the source code in your environment to find constructs that use the deprecated API elements. Follow the recommendations in the deprecation messages provided in the API reference for each deprecated element when you update your code.     See Migrating from ESX Agent Manager to vSphere Lifecycle Manager image‐based Depot management.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterLcmDepotServicesInfo</returns>
        VcenterLcmDepotServicesInfo VcenterLcmDepotServicesGet();

        /// <summary>
        /// Retrieves information about the services installed in vCenter ESX Agent Manager. Retrieves information about the services installed in vCenter ESX Agent Manager. Starting in vSphere 8.0, the &#x60;vCenter ESX Agent Manager&#x60; service is deprecated. Go to EvteTo {code} and scan the source code in your environment to find constructs that use the deprecated API elements. Follow the recommendations in the deprecation messages provided in the API reference for each deprecated element when you update your code.     See Migrating from ESX Agent Manager to vSphere Lifecycle Manager image‐based Depot management.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterLcmDepotServicesInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesInfo> VcenterLcmDepotServicesGetWithHttpInfo();

        /// <summary>
        /// Retrieves service registration information. Retrieves service registration information. Starting in vSphere 8.0, the &#x60;vCenter ESX Agent Manager&#x60; service is deprecated. Go to EvteTo {code} and scan the source code in your environment to find constructs that use the deprecated API elements. Follow the recommendations in the deprecation messages provided in the API reference for each deprecated element when you update your code.     See Migrating from ESX Agent Manager to vSphere Lifecycle Manager image‐based Depot management.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceType"> The serviceType of the service.</param>
        /// <returns>VcenterLcmDepotServicesService</returns>
        VcenterLcmDepotServicesService VcenterLcmDepotServicesGetServiceSpec(string serviceType);

        /// <summary>
        /// Retrieves service registration information. Retrieves service registration information. Starting in vSphere 8.0, the &#x60;vCenter ESX Agent Manager&#x60; service is deprecated. Go to EvteTo {code} and scan the source code in your environment to find constructs that use the deprecated API elements. Follow the recommendations in the deprecation messages provided in the API reference for each deprecated element when you update your code.     See Migrating from ESX Agent Manager to vSphere Lifecycle Manager image‐based Depot management.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceType"> The serviceType of the service.</param>
        /// <returns>ApiResponse of VcenterLcmDepotServicesService</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesService> VcenterLcmDepotServicesGetServiceSpecWithHttpInfo(string serviceType);

        /// <summary>
        /// Sets the entry of one or more services. Sets the entry of one or more services. You can update the service spec for the specified services. The existing service spec for a service will be replaced by the new service spec. Starting in vSphere 8.0, the &#x60;vCenter ESX Agent Manager&#x60; service is deprecated. Go to EvteTo {code} and scan the source code in your environment to find constructs that use the deprecated API elements. Follow the recommendations in the deprecation messages provided in the API reference for each deprecated element when you update your code.     See Migrating from ESX Agent Manager to vSphere Lifecycle Manager image‐based Depot management.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterLcmDepotServicesSetSpec"> Specification of the service(s) to be set in the depot.</param>
        void VcenterLcmDepotServicesSet(EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesSetSpec vcenterLcmDepotServicesSetSpec);

        /// <summary>
        /// Sets the entry of one or more services. Sets the entry of one or more services. You can update the service spec for the specified services. The existing service spec for a service will be replaced by the new service spec. Starting in vSphere 8.0, the &#x60;vCenter ESX Agent Manager&#x60; service is deprecated. Go to EvteTo {code} and scan the source code in your environment to find constructs that use the deprecated API elements. Follow the recommendations in the deprecation messages provided in the API reference for each deprecated element when you update your code.     See Migrating from ESX Agent Manager to vSphere Lifecycle Manager image‐based Depot management.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterLcmDepotServicesSetSpec"> Specification of the service(s) to be set in the depot.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterLcmDepotServicesSetWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesSetSpec vcenterLcmDepotServicesSetSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterLcmDepotServicesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Retrieves information about the services installed in vCenter ESX Agent Manager. Retrieves information about the services installed in vCenter ESX Agent Manager. Starting in vSphere 8.0, the &#x60;vCenter ESX Agent Manager&#x60; service is deprecated. Go to EvteTo {code} and scan the source code in your environment to find constructs that use the deprecated API elements. Follow the recommendations in the deprecation messages provided in the API reference for each deprecated element when you update your code.     See Migrating from ESX Agent Manager to vSphere Lifecycle Manager image‐based Depot management.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VcenterLcmDepotServicesInfo</returns>
        System.Threading.Tasks.Task<VcenterLcmDepotServicesInfo> VcenterLcmDepotServicesGetAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Retrieves information about the services installed in vCenter ESX Agent Manager. Retrieves information about the services installed in vCenter ESX Agent Manager. Starting in vSphere 8.0, the &#x60;vCenter ESX Agent Manager&#x60; service is deprecated. Go to EvteTo {code} and scan the source code in your environment to find constructs that use the deprecated API elements. Follow the recommendations in the deprecation messages provided in the API reference for each deprecated element when you update your code.     See Migrating from ESX Agent Manager to vSphere Lifecycle Manager image‐based Depot management.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VcenterLcmDepotServicesInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesInfo>> VcenterLcmDepotServicesGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Retrieves service registration information. Retrieves service registration information. Starting in vSphere 8.0, the &#x60;vCenter ESX Agent Manager&#x60; service is deprecated. Go to EvteTo {code} and scan the source code in your environment to find constructs that use the deprecated API elements. Follow the recommendations in the deprecation messages provided in the API reference for each deprecated element when you update your code.     See Migrating from ESX Agent Manager to vSphere Lifecycle Manager image‐based Depot management.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceType"> The serviceType of the service.</param>
        /// <returns>Task of VcenterLcmDepotServicesService</returns>
        System.Threading.Tasks.Task<VcenterLcmDepotServicesService> VcenterLcmDepotServicesGetServiceSpecAsync(string serviceType, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Retrieves service registration information. Retrieves service registration information. Starting in vSphere 8.0, the &#x60;vCenter ESX Agent Manager&#x60; service is deprecated. Go to EvteTo {code} and scan the source code in your environment to find constructs that use the deprecated API elements. Follow the recommendations in the deprecation messages provided in the API reference for each deprecated element when you update your code.     See Migrating from ESX Agent Manager to vSphere Lifecycle Manager image‐based Depot management.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceType"> The serviceType of the service.</param>
        /// <returns>Task of ApiResponse (VcenterLcmDepotServicesService)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesService>> VcenterLcmDepotServicesGetServiceSpecWithHttpInfoAsync(string serviceType, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Sets the entry of one or more services. Sets the entry of one or more services. You can update the service spec for the specified services. The existing service spec for a service will be replaced by the new service spec. Starting in vSphere 8.0, the &#x60;vCenter ESX Agent Manager&#x60; service is deprecated. Go to EvteTo {code} and scan the source code in your environment to find constructs that use the deprecated API elements. Follow the recommendations in the deprecation messages provided in the API reference for each deprecated element when you update your code.     See Migrating from ESX Agent Manager to vSphere Lifecycle Manager image‐based Depot management.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterLcmDepotServicesSetSpec"> Specification of the service(s) to be set in the depot.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterLcmDepotServicesSetAsync(EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesSetSpec vcenterLcmDepotServicesSetSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Sets the entry of one or more services. Sets the entry of one or more services. You can update the service spec for the specified services. The existing service spec for a service will be replaced by the new service spec. Starting in vSphere 8.0, the &#x60;vCenter ESX Agent Manager&#x60; service is deprecated. Go to EvteTo {code} and scan the source code in your environment to find constructs that use the deprecated API elements. Follow the recommendations in the deprecation messages provided in the API reference for each deprecated element when you update your code.     See Migrating from ESX Agent Manager to vSphere Lifecycle Manager image‐based Depot management.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterLcmDepotServicesSetSpec"> Specification of the service(s) to be set in the depot.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterLcmDepotServicesSetWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesSetSpec vcenterLcmDepotServicesSetSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterLcmDepotServicesApi : IVcenterLcmDepotServicesApiSync, IVcenterLcmDepotServicesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterLcmDepotServicesApi : IDisposable, IVcenterLcmDepotServicesApi, IVcenterLcmDepotServicesApiSync, IApiAccessor, IVcenterLcmDepotServicesApiAsync

    {
        /// <summary>
        /// The handler argument is dropped and a null base path is passed on. The resulting base
        /// path is whatever the global configuration holds.
        /// </summary>
        [Obsolete("Use public VcenterLcmDepotServicesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterLcmDepotServicesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// The initial factory returns null for every response, so no call throws until a
        /// constructor replaces it. Each constructor sets a factory, and most fall back to the
        /// library default when given null.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        [Obsolete("Use public VcenterLcmDepotServicesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterLcmDepotServicesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null)
                throw new ArgumentNullException("client");

            // The per-instance settings are merged over GlobalConfiguration.Instance. Values set
            // globally, such as the session key, still reach this instance unless the local
            // configuration overrides them.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration() { BasePath = basePath }
            );

            // The base path comes from the merged configuration, not from the basePath argument
            // alone. A null basePath therefore leaves the global base path in effect, assuming the
            // merge keeps global values where the local one is unset.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // Client, AsynchronousClient and ApiClient all point at the same object. Replacing one
            // property later does not change the others, so sync and async calls can end up using
            // different clients.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public VcenterLcmDepotServicesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterLcmDepotServicesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");

            if (client == null)
                throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public VcenterLcmDepotServicesApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            // The argument names passed to ArgumentNullException are the accessor's member names,
            // not parameter names of this constructor.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is layered over the global one in the same way. Both
            // the configuration and the invoker were checked for null just above because the
            // ApiClient needs both.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);

            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null ExceptionFactory on the accessor falls back to the library default rather
            // than disabling error mapping. Setting the property to null afterwards is the only
            // way to skip the check in each call.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDepotServicesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of an ISynchronousClient</param>
        /// <param name="asyncClient">An instance of an IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        public VcenterLcmDepotServicesApi(ISynchronousClient client, IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three arguments are required, while exceptionFactory may be null and is
            // defaulted below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never creates an ApiClient, so ApiClient stays null and Dispose
            // does nothing. The caller keeps ownership of the client and asyncClient passed in and
            // must dispose them itself.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // As with the accessor constructor, a null exceptionFactory means the default factory,
            // not "never throw".
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public void Dispose()
        {
            // The null-conditional is needed because the ISynchronousClient/IAsynchronousClient
            // constructor leaves ApiClient unset. Only an ApiClient created by one of the other
            // constructors is disposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API Client.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of an IAsynchronousClient
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of an ISynchronousClient
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from the merged configuration on each call, so it reflects any
            // later replacement of the Configuration property. It need not match the path the
            // ApiClient was created with.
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
                // Reading the property rejects a delegate that has more than one target: the
                // caller needs a single exception or null, and a combined delegate would return
                // only the last target's result. A delegate built with += therefore throws
                // InvalidOperationException here, at the first API call rather than at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The message names the unsupported case so that callers who combined
                    // factories with += can find the cause.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

       /// <summary>
        /// Retrieves information about the services installed in vCenter ESX Agent Manager. Retrieves information about the services installed in vCenter ESX Agent Manager. Starting in vSphere 8.0, the &#x60;vCenter ESX Agent Manager&#x60; service is deprecated. Go to EvteTo {code} and scan the source code in your environment to find constructs that use the deprecated API elements. Follow the recommendations in the deprecation messages provided in the API reference for each deprecated element when you update your code.     See Migrating from ESX Agent Manager to vSphere Lifecycle Manager image‐based Depot management.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterLcmDepotServicesInfo</returns>
        public VcenterLcmDepotServicesInfo VcenterLcmDepotServicesGet()
        {
            // Data is the deserialized body. Errors surface only through the ExceptionFactory
            // check inside the WithHttpInfo call, so with the factory cleared a failed call
            // returns whatever Data holds.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterLcmDepotServicesInfo> localVarResponse = VcenterLcmDepotServicesGetWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves information about the services installed in vCenter ESX Agent Manager. Retrieves information about the services installed in vCenter ESX Agent Manager. Starting in vSphere 8.0, the &#x60;vCenter ESX Agent Manager&#x60; service is deprecated. Go to EvteTo {code} and scan the source code in your environment to find constructs that use the deprecated API elements. Follow the recommendations in the deprecation messages provided in the API reference for each deprecated element when you update your code.     See Migrating from ESX Agent Manager to vSphere Lifecycle Manager image‐based Depot management.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterLcmDepotServicesInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesInfo> VcenterLcmDepotServicesGetWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET sends no body, so no content types are listed. Any header
            // SelectHeaderContentType returns for an empty list is added only when it is not null.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when a type was selected. HeaderParameters.Add
            // is called once per name on a fresh RequestOptions, so no name is added twice.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is always application/json for these endpoints, so responses are deserialized
            // as JSON into the model types.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The session header is sent only when the configured key, with any prefix, is
            // non-empty. Otherwise the request goes out without it and authentication is left to
            // the server's response. The key is looked up twice; both lookups must return the same
            // value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var response = this.Client.Get<VcenterLcmDepotServicesInfo>("/vcenter/lcm/depot/services", requestOptions, this.Configuration);
            // Every response, whether it succeeded or failed, is passed to the factory with the
            // operation name. The factory decides whether a status is an error; a null result
            // means the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterLcmDepotServicesGet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Retrieves information about the services installed in vCenter ESX Agent Manager. Retrieves information about the services installed in vCenter ESX Agent Manager. Starting in vSphere 8.0, the &#x60;vCenter ESX Agent Manager&#x60; service is deprecated. Go to EvteTo {code} and scan the source code in your environment to find constructs that use the deprecated API elements. Follow the recommendations in the deprecation messages provided in the API reference for each deprecated element when you update your code.     See Migrating from ESX Agent Manager to vSphere Lifecycle Manager image‐based Depot management.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VcenterLcmDepotServicesInfo</returns>
        public async System.Threading.Tasks.Task<VcenterLcmDepotServicesInfo> VcenterLcmDepotServicesGetAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so sync-over-async callers on a UI or request context do not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterLcmDepotServicesInfo> localVarResponse = await VcenterLcmDepotServicesGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves information about the services installed in vCenter ESX Agent Manager. Retrieves information about the services installed in vCenter ESX Agent Manager. Starting in vSphere 8.0, the &#x60;vCenter ESX Agent Manager&#x60; service is deprecated. Go to EvteTo {code} and scan the source code in your environment to find constructs that use the deprecated API elements. Follow the recommendations in the deprecation messages provided in the API reference for each deprecated element when you update your code.     See Migrating from ESX Agent Manager to vSphere Lifecycle Manager image‐based Depot management.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VcenterLcmDepotServicesInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesInfo>> VcenterLcmDepotServicesGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {


            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<VcenterLcmDepotServicesInfo>("/vcenter/lcm/depot/services", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path applies the same factory check under the same operation name as the
            // synchronous one, so both raise the same exceptions for the same response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterLcmDepotServicesGet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Retrieves service registration information. Retrieves service registration information. Starting in vSphere 8.0, the &#x60;vCenter ESX Agent Manager&#x60; service is deprecated. Go to EvteTo {code} and scan the source code in your environment to find constructs that use the deprecated API elements. Follow the recommendations in the deprecation messages provided in the API reference for each deprecated element when you update your code.     See Migrating from ESX Agent Manager to vSphere Lifecycle Manager image‐based Depot management.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceType"> The serviceType of the service.</param>
        /// <returns>VcenterLcmDepotServicesService</returns>
        public VcenterLcmDepotServicesService VcenterLcmDepotServicesGetServiceSpec(string serviceType)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterLcmDepotServicesService> localVarResponse = VcenterLcmDepotServicesGetServiceSpecWithHttpInfo(serviceType);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves service registration information. Retrieves service registration information. Starting in vSphere 8.0, the &#x60;vCenter ESX Agent Manager&#x60; service is deprecated. Go to EvteTo {code} and scan the source code in your environment to find constructs that use the deprecated API elements. Follow the recommendations in the deprecation messages provided in the API reference for each deprecated element when you update your code.     See Migrating from ESX Agent Manager to vSphere Lifecycle Manager image‐based Depot management.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceType"> The serviceType of the service.</param>
        /// <returns>ApiResponse of VcenterLcmDepotServicesService</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesService> VcenterLcmDepotServicesGetServiceSpecWithHttpInfo(string serviceType)
        {
            // verify the required parameter 'serviceType' is set
            if (serviceType == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceType' when calling VcenterLcmDepotServicesApi->VcenterLcmDepotServicesGetServiceSpec");

            // A fresh RequestOptions is used for each call. Headers and parameters from one
            // request never carry over to another, which is what lets the unconditional Add calls
            // avoid duplicate keys.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The value fills the {serviceType} placeholder in the path template below. The name
            // given here must match the placeholder exactly. The two false flags are passed
            // through to PathParameter as they stand.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("serviceType", serviceType, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var response = this.Client.Get<VcenterLcmDepotServicesService>("/vcenter/lcm/depot/services/{serviceType}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the base name without the
                // WithHttpInfo suffix, so factories can key on it for both the sync and async
                // variants.
                Exception exception = ExceptionFactory("VcenterLcmDepotServicesGetServiceSpec", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Retrieves service registration information. Retrieves service registration information. Starting in vSphere 8.0, the &#x60;vCenter ESX Agent Manager&#x60; service is deprecated. Go to EvteTo {code} and scan the source code in your environment to find constructs that use the deprecated API elements. Follow the recommendations in the deprecation messages provided in the API reference for each deprecated element when you update your code.     See Migrating from ESX Agent Manager to vSphere Lifecycle Manager image‐based Depot management.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceType"> The serviceType of the service.</param>
        /// <returns>Task of VcenterLcmDepotServicesService</returns>
        public async System.Threading.Tasks.Task<VcenterLcmDepotServicesService> VcenterLcmDepotServicesGetServiceSpecAsync(string serviceType, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterLcmDepotServicesService> localVarResponse = await VcenterLcmDepotServicesGetServiceSpecWithHttpInfoAsync(serviceType, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves service registration information. Retrieves service registration information. Starting in vSphere 8.0, the &#x60;vCenter ESX Agent Manager&#x60; service is deprecated. Go to EvteTo {code} and scan the source code in your environment to find constructs that use the deprecated API elements. Follow the recommendations in the deprecation messages provided in the API reference for each deprecated element when you update your code.     See Migrating from ESX Agent Manager to vSphere Lifecycle Manager image‐based Depot management.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceType"> The serviceType of the service.</param>
        /// <returns>Task of ApiResponse (VcenterLcmDepotServicesService)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesService>> VcenterLcmDepotServicesGetServiceSpecWithHttpInfoAsync(string serviceType, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'serviceType' is set
            if (serviceType == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceType' when calling VcenterLcmDepotServicesApi->VcenterLcmDepotServicesGetServiceSpec");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The path parameter is added before the session header, but order does not matter
            // here because path and header parameters are kept in separate collections.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("serviceType", serviceType, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<VcenterLcmDepotServicesService>("/vcenter/lcm/depot/services/{serviceType}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterLcmDepotServicesGetServiceSpec", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Sets the entry of one or more services. Sets the entry of one or more services. You can update the service spec for the specified services. The existing service spec for a service will be replaced by the new service spec. Starting in vSphere 8.0, the &#x60;vCenter ESX Agent Manager&#x60; service is deprecated. Go to EvteTo {code} and scan the source code in your environment to find constructs that use the deprecated API elements. Follow the recommendations in the deprecation messages provided in the API reference for each deprecated element when you update your code.     See Migrating from ESX Agent Manager to vSphere Lifecycle Manager image‐based Depot management.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterLcmDepotServicesSetSpec"> Specification of the service(s) to be set in the depot.</param>
        public void VcenterLcmDepotServicesSet(EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesSetSpec vcenterLcmDepotServicesSetSpec)
        {
            // The ApiResponse is discarded. Failures still surface as exceptions through the
            // ExceptionFactory check inside the call.
            VcenterLcmDepotServicesSetWithHttpInfo(vcenterLcmDepotServicesSetSpec);
        }

        /// <summary>
        /// Sets the entry of one or more services. Sets the entry of one or more services. You can update the service spec for the specified services. The existing service spec for a service will be replaced by the new service spec. Starting in vSphere 8.0, the &#x60;vCenter ESX Agent Manager&#x60; service is deprecated. Go to EvteTo {code} and scan the source code in your environment to find constructs that use the deprecated API elements. Follow the recommendations in the deprecation messages provided in the API reference for each deprecated element when you update your code.     See Migrating from ESX Agent Manager to vSphere Lifecycle Manager image‐based Depot management.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterLcmDepotServicesSetSpec"> Specification of the service(s) to be set in the depot.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterLcmDepotServicesSetWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesSetSpec vcenterLcmDepotServicesSetSpec)
        {
            // verify the required parameter 'vcenterLcmDepotServicesSetSpec' is set
            if (vcenterLcmDepotServicesSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterLcmDepotServicesSetSpec' when calling VcenterLcmDepotServicesApi->VcenterLcmDepotServicesSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The spec becomes the request body and is serialized by the client as JSON, matching
            // the Content-Type chosen above. The PUT replaces the existing spec of each service it
            // names.
            requestOptions.Data = vcenterLcmDepotServicesSetSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var response = this.Client.Put<object>("/vcenter/lcm/depot/services", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterLcmDepotServicesSet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Sets the entry of one or more services. Sets the entry of one or more services. You can update the service spec for the specified services. The existing service spec for a service will be replaced by the new service spec. Starting in vSphere 8.0, the &#x60;vCenter ESX Agent Manager&#x60; service is deprecated. Go to EvteTo {code} and scan the source code in your environment to find constructs that use the deprecated API elements. Follow the recommendations in the deprecation messages provided in the API reference for each deprecated element when you update your code.     See Migrating from ESX Agent Manager to vSphere Lifecycle Manager image‐based Depot management.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterLcmDepotServicesSetSpec"> Specification of the service(s) to be set in the depot.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterLcmDepotServicesSetAsync(EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesSetSpec vcenterLcmDepotServicesSetSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaiting the WithHttpInfo task makes exceptions raised by the factory propagate to
            // the caller of this Task.
            await VcenterLcmDepotServicesSetWithHttpInfoAsync(vcenterLcmDepotServicesSetSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Sets the entry of one or more services. Sets the entry of one or more services. You can update the service spec for the specified services. The existing service spec for a service will be replaced by the new service spec. Starting in vSphere 8.0, the &#x60;vCenter ESX Agent Manager&#x60; service is deprecated. Go to EvteTo {code} and scan the source code in your environment to find constructs that use the deprecated API elements. Follow the recommendations in the deprecation messages provided in the API reference for each deprecated element when you update your code.     See Migrating from ESX Agent Manager to vSphere Lifecycle Manager image‐based Depot management.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterLcmDepotServicesSetSpec"> Specification of the service(s) to be set in the depot.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterLcmDepotServicesSetWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesSetSpec vcenterLcmDepotServicesSetSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'vcenterLcmDepotServicesSetSpec' is set
            if (vcenterLcmDepotServicesSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterLcmDepotServicesSetSpec' when calling VcenterLcmDepotServicesApi->VcenterLcmDepotServicesSet");


            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            requestOptions.Data = vcenterLcmDepotServicesSetSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<object>("/vcenter/lcm/depot/services", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterLcmDepotServicesSet", response);
                if (exception != null) throw exception;
            }

            return response;
        }
        private static string ConvertSecureStringToString(global::System.Security.SecureString secureString)
        {
            // The SecureString is copied into an unmanaged BSTR so that it can be read into a
            // managed string.
            IntPtr valuePtr = global::System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return global::System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR clears the unmanaged copy before freeing it, and the finally block
                // makes that happen even when PtrToStringBSTR throws. The returned managed string
                // itself is not cleared.
                global::System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }    }
}
