using System;
using System.Net.Http;
using System.Web;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;


#pragma warning disable CS0618


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// Policy VPC Virtual Machines
    /// </summary>
    public partial class PolicyVpcVMsApi : IDisposable, IPolicyVpcVMsApi, IPolicyVpcVMsApiSync, IApiAccessor, IPolicyVpcVMsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcVMsApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <remarks>
        /// This method will be removed in the future, because HttpMessageInvoker is intended for the .NET pipeline.
        /// Any calls directly to the base path of ApiClient will fail since BaseUrl is not used.
        /// </remarks>
        /// <param name = "client">The client interface for synchronous API access</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpMessageInvoker</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyVpcVMsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyVpcVMsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null)
        {
        }

        /// <summary>
        /// Until a constructor assigns a factory, this default returns null for every response, so
        /// no call ever throws from the status check.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcVMsApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name = "client">The client interface for synchronous API access</param>
        /// <param name = "basePath">The base path</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpMessageInvoker</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyVpcVMsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyVpcVMsApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Invoker can't be null
            if (client == null)
                throw new ArgumentNullException("client");

            // Values from the global instance and the given base path are merged into one
            // configuration. Only the merged result is kept, so later changes to the global
            // instance do not reach this object through this field.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new Configuration { BasePath = basePath});
            // The base path comes from the merged configuration, not the raw argument, so a null
            // basePath falls back to whatever the global configuration supplies.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both the blocking and the asynchronous calls, and Dispose
            // releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcVMsApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client">The client interface for synchronous API access</param>
        /// <param name="configuration">An instance of <see cref="EvteTo.Binding.OpenApi.Client.Configuration"/> configuration interface</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpMessageInvoker</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyVpcVMsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyVpcVMsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration can't be null
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // Invoker can't be null
            if (client == null)
                throw new ArgumentNullException("client");

            // The caller's configuration overrides the global one field by field. The merged copy,
            // not the caller's object, is stored.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcVMsApi"/> class
        /// using an HTTP API accessor
        /// </summary>
        /// <param name="accessor">An accessor providing the configuration, invoker and exception factory</param>
        /// <returns></returns>
        public PolicyVpcVMsApi(IHttpApiAccessor accessor)
        {
            // Configuration can't be null
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            // The parameter name reported here is the accessor's property name, not a constructor
            // argument.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            // Invoker can't be null
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's settings are merged over the global ones, the same way as in the
            // other constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default one, so status checks
            // still run.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcVMsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory">An instance of ExceptionFactory</param>
        /// <returns></returns>
        public PolicyVpcVMsApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // Nothing here builds an ApiClient. ApiClient stays null and Dispose leaves the
            // injected clients alone; the caller owns them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the clients, the configuration is merged rather than stored as given.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // Passing null selects the default factory. Error handling can only be switched off by
            // setting the property to null afterwards.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes the underlying API client.
        /// </summary>
        public void Dispose()
        {
            // The null check matters because the injected-client constructor never sets ApiClient.
            this.ApiClient?.Dispose();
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
            // This reads the merged configuration, so it may return the global base path when none
            // was passed in.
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
                // A combined delegate is rejected when the property is read, not when it is set.
                // Every call reads it, so a multicast value makes each request fail after the HTTP
                // call has been made.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any value is accepted here, including null. Null skips the error check in every
            // call.
            set { _exceptionFactory = value; }
        }
    }
}
