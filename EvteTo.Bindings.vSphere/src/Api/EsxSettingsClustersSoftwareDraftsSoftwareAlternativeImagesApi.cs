using System;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi : IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApiSync, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi : IDisposable, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApiAsync
    {
        /// <summary>
        /// Default factory that returns null for every response, so no call throws on a non-success
        /// status until a constructor or caller installs a real factory. Every constructor replaces
        /// it, so this default only applies if ExceptionFactory is later set back to it
        /// deliberately.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">A client that will be used for Synchronous communication.</param>
        /// <param name="handler"></param>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">A client that will be used for Synchronous communication.</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler"></param>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only client is checked; basePath may be null, in which case the global configuration
            // decides the base path. The handler argument is never read.
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient uses the merged BasePath rather than the raw argument, so a null
            // basePath falls back to whatever the global configuration supplies. Reading
            // Configuration.BasePath therefore requires Configuration to be assigned first.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // The same ApiClient instance serves both synchronous and asynchronous calls, so both
            // paths share one HttpMessageInvoker and one base path.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // This constructor always installs the default factory; there is no way to pass a
            // custom one here, so callers who need one must set ExceptionFactory afterwards.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">A client that will be used for Synchronous communication.</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler"></param>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance rather than used as
            // is, so settings it leaves unset are taken from GlobalConfiguration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi"/> class
        /// using an object of type IHttpApiAccessor
        /// </summary>
        /// <param name="accessor">An object of type IHttpApiAccessor</param>
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // Both Configuration and HttpMessageInvoker must be present on the accessor, because
            // the merged configuration supplies the base path and the invoker carries every
            // request.
            if (accessor.Configuration == null) throw new ArgumentNullException(nameof(accessor.Configuration));
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException(nameof(accessor.HttpMessageInvoker));

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // An accessor without its own ExceptionFactory falls back to the default, so responses
            // are always checked unless the property is later set to null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi"/> class
        /// using a Configuration.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of IReadableConfiguration.</param>
        /// <param name="exceptionFactory">Optional factory to allow consumer customize the exception thrown when
        /// the response code is not successful in a ISynchronousClient operation.</param>
        /// <exception cref="System.ArgumentNullException">Thrown when any of the provided parameters is <see langword="null"/>.</exception>
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three collaborators are required; exceptionFactory alone may be null and is
            // replaced by the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Like the other constructors, the supplied configuration is layered over
            // GlobalConfiguration, so global values fill any gaps it leaves.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed, and only the constructors that build one from an
            // HttpMessageInvoker set it. The constructor that takes ISynchronousClient and
            // IAsynchronousClient leaves it null, so clients the caller supplied stay owned by the
            // caller and are not disposed here.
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
            // The base path comes from Configuration, not from the client, so after the fourth
            // constructor it reflects the merged configuration even if the supplied clients were
            // built for a different address.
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
                // A multicast delegate would run every factory but hand back only the last one's
                // exception, silently dropping the others, so a combined delegate is rejected on
                // every read. Because each call reads this property, a multicast value makes every
                // API call throw InvalidOperationException before its response is checked.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does no validation; a multicast delegate is accepted here and only fails
            // on the next read. Setting null is allowed and turns off response checking entirely,
            // since every call skips the factory when it is null.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Add new base ESXi software alternative image to the cluster. This API lets users support multiple
        /// base ESXi images for different host classes in a single cluster.  With user input, ESXi
        /// patches, ESXi upgrade bulletins, vendor addon, and firmware can be integrated into
        /// user specified ESXi base image. For vendor addon and firmware, currently supports
        /// HPE, Dell, and Lenovo.  Stage the cluster desired state after creating an alternative image in order to
        /// assign alternative image to hosts, it is not necessary to create multiple drafts.  Multiple alternative
        /// images can be added to a draft before staging. Note: * All the hosts in a cluster need to be in a single cluster image or in one or more alternative images. * For the deployment to succeed, the software to be installed on any given host must be supported on the host's hardware.  If the ImageSet corresponds to vendor addon then the addOn-Name and version should indicate a non-generic addon e.g. The following Addon is generic :  EvteTo_bootbank_esx-base_7.0.1-0.15.17325551 but the following Addon is non generic  HPE-803.0.0.11.7.0.2-Mar2021               839.62  MB  2021-03-02   VMW_bootbank_sut-hpe_7.0.0-803.0.0.11.7.0.2 You can find the Addon name by running the following ESXi command  esxcli software sources profile list -d <depot.zip>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose current desired state will be updated with a new base image.</param>
        /// <param name="draft">Identifier of the draft being modified to include new base image.</param>
        /// <param name="esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec"></param>
        /// <returns>string</returns>
        public string EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreate(string cluster, string draft, EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateWithHttpInfo(cluster, draft, esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec);
            // Only the deserialized body is returned; status code and headers are discarded. Use
            // the WithHttpInfo variant when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add new base ESXi software alternative image to the cluster. This API lets users support multiple
        /// base ESXi images for different host classes in a single cluster.  With user input, ESXi
        /// patches, ESXi upgrade bulletins, vendor addon, and firmware can be integrated into
        /// user specified ESXi base image. For vendor addon and firmware, currently supports
        /// HPE, Dell, and Lenovo.  Stage the cluster desired state after creating an alternative image in order to
        /// assign alternative image to hosts, it is not necessary to create multiple drafts.  Multiple alternative
        /// images can be added to a draft before staging. Note: * All the hosts in a cluster need to be in a single cluster image or in one or more alternative images. * For the deployment to succeed, the software to be installed on any given host must be supported on the host's hardware.  If the ImageSet corresponds to vendor addon then the addOn-Name and version should indicate a non-generic addon e.g. The following Addon is generic :  EvteTo_bootbank_esx-base_7.0.1-0.15.17325551 but the following Addon is non generic  HPE-803.0.0.11.7.0.2-Mar2021               839.62  MB  2021-03-02   VMW_bootbank_sut-hpe_7.0.0-803.0.0.11.7.0.2 You can find the Addon name by running the following ESXi command  esxcli software sources profile list -d <depot.zip>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose current desired state will be updated with a new base image.</param>
        /// <param name="draft">Identifier of the draft being modified to include new base image.</param>
        /// <param name="esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateWithHttpInfo(string cluster, string draft, EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreate");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreate");
            // verify the required parameter 'esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec' is set
            if (esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreate");

            // A fresh RequestOptions per call keeps headers and path parameters from leaking
            // between calls, since the same API object may serve many requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // When SelectHeaderContentType returns null no Content-Type header is added, which
            // lets the request go out without one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path parameters are matched by name against the placeholders in the route template,
            // so these names must stay identical to {cluster} and {draft} in the path string.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            // The spec object is attached as the request body; with the JSON content type above it
            // is sent as JSON. The server returns the new image identifier as a string.
            localVarRequestOptions.Data = esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read a second time rather than cached, so a configuration that
                // computes the value on each read could return a different value here than the one
                // checked above.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post<string>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images", localVarRequestOptions, this.Configuration);
            // The factory runs after every response, successful or not, and is responsible for
            // deciding which status codes count as failures. A null return means the response is
            // accepted and returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreate", localVarResponse);
                // The exception is thrown here rather than inside the factory, so a factory can
                // build an exception without side effects and this method stays the single place
                // the call fails.
                if (exception != null) throw exception;
            }

            // The full response is returned only after the factory accepted it, so callers of this
            // method never see a response the factory rejected.
            return localVarResponse;
        }

        /// <summary>
        /// Add new base ESXi software alternative image to the cluster. This API lets users support multiple
        /// base ESXi images for different host classes in a single cluster.  With user input, ESXi
        /// patches, ESXi upgrade bulletins, vendor addon, and firmware can be integrated into
        /// user specified ESXi base image. For vendor addon and firmware, currently supports
        /// HPE, Dell, and Lenovo.  Stage the cluster desired state after creating an alternative image in order to
        /// assign alternative image to hosts, it is not necessary to create multiple drafts.  Multiple alternative
        /// images can be added to a draft before staging. Note: * All the hosts in a cluster need to be in a single cluster image or in one or more alternative images. * For the deployment to succeed, the software to be installed on any given host must be supported on the host's hardware.  If the ImageSet corresponds to vendor addon then the addOn-Name and version should indicate a non-generic addon e.g. The following Addon is generic :  EvteTo_bootbank_esx-base_7.0.1-0.15.17325551 but the following Addon is non generic  HPE-803.0.0.11.7.0.2-Mar2021               839.62  MB  2021-03-02   VMW_bootbank_sut-hpe_7.0.0-803.0.0.11.7.0.2 You can find the Addon name by running the following ESXi command  esxcli software sources profile list -d <depot.zip>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose current desired state will be updated with a new base image.</param>
        /// <param name="draft">Identifier of the draft being modified to include new base image.</param>
        /// <param name="esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateAsync(string cluster, string draft, EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateWithHttpInfoAsync(cluster, draft, esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec, cancellationToken).ConfigureAwait(false);
            // As with the synchronous variant, only the body is kept; status and headers are
            // dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add new base ESXi software alternative image to the cluster. This API lets users support multiple
        /// base ESXi images for different host classes in a single cluster.  With user input, ESXi
        /// patches, ESXi upgrade bulletins, vendor addon, and firmware can be integrated into
        /// user specified ESXi base image. For vendor addon and firmware, currently supports
        /// HPE, Dell, and Lenovo.  Stage the cluster desired state after creating an alternative image in order to
        /// assign alternative image to hosts, it is not necessary to create multiple drafts.  Multiple alternative
        /// images can be added to a draft before staging. Note: * All the hosts in a cluster need to be in a single cluster image or in one or more alternative images. * For the deployment to succeed, the software to be installed on any given host must be supported on the host's hardware.  If the ImageSet corresponds to vendor addon then the addOn-Name and version should indicate a non-generic addon e.g. The following Addon is generic :  EvteTo_bootbank_esx-base_7.0.1-0.15.17325551 but the following Addon is non generic  HPE-803.0.0.11.7.0.2-Mar2021               839.62  MB  2021-03-02   VMW_bootbank_sut-hpe_7.0.0-803.0.0.11.7.0.2 You can find the Addon name by running the following ESXi command  esxcli software sources profile list -d <depot.zip>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose current desired state will be updated with a new base image.</param>
        /// <param name="draft">Identifier of the draft being modified to include new base image.</param>
        /// <param name="esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateWithHttpInfoAsync(string cluster, string draft, EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreate");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreate");
            // verify the required parameter 'esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec' is set
            if (esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreate");

            // Built per call, so concurrent asynchronous calls on the same object do not share
            // headers or parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Same rule as the synchronous path: no Content-Type header when none is selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            // The spec is sent as the request body, exactly as in the synchronous create.
            localVarRequestOptions.Data = esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreateSpec;

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked only after the await completes; a cancelled or faulted
            // request throws before the factory is consulted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        ///  Remove an alternative software image from the current desired state of the cluster.  This API lets users remove an alternative base image.  Please note that this API will fail if affected by pending change  * attempting to remove alternative base image that is still assigned to host.  In such case  setting a different alternative alternative image or the cluster&#39;s base image. Please refer to co m.evteto.esx.settings.clusters.hosts.software_spec.set API for setting alternative image ID o r clusters base image for specific host. *  prior operation that impacts base alternative image(s) that has not been completed.  In su ch cases wait for the prior operation to finish or cancel the prior operation and then re-att empt to remove the base alternative image.  Such prior operation include  * com.evteto.esx.s ettings.clusters.upgrade 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose current desired state will be updated by removing referenced base image.</param>
        /// <param name="draft">Identifier of the draft being modified to remove referenced base image.</param>
        /// <param name="image">Identifier of the base image being removed.</param>
        /// <returns></returns>
        public void EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDelete(string cluster, string draft, string image)
        {
            // The response is discarded; failures surface only as exceptions thrown by the factory
            // or the client.
            EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDeleteWithHttpInfo(cluster, draft, image);
        }

        /// <summary>
        ///  Remove an alternative software image from the current desired state of the cluster.  This API lets users remove an alternative base image.  Please note that this API will fail if affected by pending change  * attempting to remove alternative base image that is still assigned to host.  In such case  setting a different alternative alternative image or the cluster&#39;s base image. Please refer to co m.evteto.esx.settings.clusters.hosts.software_spec.set API for setting alternative image ID o r clusters base image for specific host. *  prior operation that impacts base alternative image(s) that has not been completed.  In su ch cases wait for the prior operation to finish or cancel the prior operation and then re-att empt to remove the base alternative image.  Such prior operation include  * com.evteto.esx.s ettings.clusters.upgrade 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose current desired state will be updated by removing referenced base image.</param>
        /// <param name="draft">Identifier of the draft being modified to remove referenced base image.</param>
        /// <param name="image">Identifier of the base image being removed.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDeleteWithHttpInfo(string cluster, string draft, string image)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDelete");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDelete");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDelete");

            // Delete sends no body, which is why no Data is set below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty content type list means there is nothing to select, and the header is added
            // only if the selection returns non-null.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            // The image identifier is the third path segment; all three names must match the
            // {cluster}, {draft} and {image} placeholders in the route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Same optional session header as the other operations.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}", localVarRequestOptions, this.Configuration);
            // Delete responses go through the same factory check, so a failed removal throws here
            // rather than returning an unsuccessful response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response type is Object because the server returns no meaningful body for a
            // removal.
            return localVarResponse;
        }

        /// <summary>
        ///  Remove an alternative software image from the current desired state of the cluster.  This API lets users remove an alternative base image.  Please note that this API will fail if affected by pending change  * attempting to remove alternative base image that is still assigned to host.  In such case  setting a different alternative alternative image or the cluster&#39;s base image. Please refer to co m.evteto.esx.settings.clusters.hosts.software_spec.set API for setting alternative image ID o r clusters base image for specific host. *  prior operation that impacts base alternative image(s) that has not been completed.  In su ch cases wait for the prior operation to finish or cancel the prior operation and then re-att empt to remove the base alternative image.  Such prior operation include  * com.evteto.esx.s ettings.clusters.upgrade 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose current desired state will be updated by removing referenced base image.</param>
        /// <param name="draft">Identifier of the draft being modified to remove referenced base image.</param>
        /// <param name="image">Identifier of the base image being removed.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDeleteAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited with ConfigureAwait(false) for the same deadlock reason as the other
            // asynchronous wrappers; the result is discarded.
            await EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDeleteWithHttpInfoAsync(cluster, draft, image, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        ///  Remove an alternative software image from the current desired state of the cluster.  This API lets users remove an alternative base image.  Please note that this API will fail if affected by pending change  * attempting to remove alternative base image that is still assigned to host.  In such case  setting a different alternative alternative image or the cluster&#39;s base image. Please refer to co m.evteto.esx.settings.clusters.hosts.software_spec.set API for setting alternative image ID o r clusters base image for specific host. *  prior operation that impacts base alternative image(s) that has not been completed.  In su ch cases wait for the prior operation to finish or cancel the prior operation and then re-att empt to remove the base alternative image.  Such prior operation include  * com.evteto.esx.s ettings.clusters.upgrade 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose current desired state will be updated by removing referenced base image.</param>
        /// <param name="draft">Identifier of the draft being modified to remove referenced base image.</param>
        /// <param name="image">Identifier of the base image being removed.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDeleteWithHttpInfoAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDelete");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDelete");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDelete");

            // Per-call options, so asynchronous deletes running in parallel do not interfere.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            // Path parameter names must match the route placeholders exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check runs only once the request has completed without cancellation or
            // transport failure.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  This API lets users fetch a broader range of information about a particular alternative base image of a given managed cluster or standalone host.  This API returns detailed info about base software image, such as vendor addon, firmware and list of  Bulletins/Image-profiles included in the base image.  For instance it lets users know exactly what solutions are bundled in the vendor addon.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier of the desired state of the cluster.</param>
        /// <param name="image">Identifier of the alternative image.</param>
        /// <returns>EsxSettingsAlternativeImageInfo</returns>
        public EsxSettingsAlternativeImageInfo EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesGet(string cluster, string draft, string image)
        {
            // Only the deserialized image info is returned; use the WithHttpInfo variant for
            // status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsAlternativeImageInfo> localVarResponse = EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesGetWithHttpInfo(cluster, draft, image);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  This API lets users fetch a broader range of information about a particular alternative base image of a given managed cluster or standalone host.  This API returns detailed info about base software image, such as vendor addon, firmware and list of  Bulletins/Image-profiles included in the base image.  For instance it lets users know exactly what solutions are bundled in the vendor addon.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier of the desired state of the cluster.</param>
        /// <param name="image">Identifier of the alternative image.</param>
        /// <returns>ApiResponse of EsxSettingsAlternativeImageInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsAlternativeImageInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesGetWithHttpInfo(string cluster, string draft, string image)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesGet");

            // Get sends no body, so only headers and path parameters are set.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // With no content types listed, no Content-Type header is added unless the selection
            // returns one.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            // All three identifiers are substituted by name into the route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is attached only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsAlternativeImageInfo> localVarResponse = this.Client.Get<EsxSettingsAlternativeImageInfo>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}", localVarRequestOptions, this.Configuration);
            // A non-success status is turned into an exception only if the factory returns one for
            // it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  This API lets users fetch a broader range of information about a particular alternative base image of a given managed cluster or standalone host.  This API returns detailed info about base software image, such as vendor addon, firmware and list of  Bulletins/Image-profiles included in the base image.  For instance it lets users know exactly what solutions are bundled in the vendor addon.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier of the desired state of the cluster.</param>
        /// <param name="image">Identifier of the alternative image.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsAlternativeImageInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsAlternativeImageInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesGetAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context; the body
            // alone is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsAlternativeImageInfo> localVarResponse = await EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesGetWithHttpInfoAsync(cluster, draft, image, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  This API lets users fetch a broader range of information about a particular alternative base image of a given managed cluster or standalone host.  This API returns detailed info about base software image, such as vendor addon, firmware and list of  Bulletins/Image-profiles included in the base image.  For instance it lets users know exactly what solutions are bundled in the vendor addon.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">Identifier of the desired state of the cluster.</param>
        /// <param name="image">Identifier of the alternative image.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsAlternativeImageInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsAlternativeImageInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesGetWithHttpInfoAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesGet");

            // Fresh options per asynchronous call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            // Names must match {cluster}, {draft} and {image} in the route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsAlternativeImageInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsAlternativeImageInfo>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after a completed response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  This API retrieves the set of alternative images for a specific draft, the response includes wrapping data that is applicable for all alternative images as well as specific per image information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <returns>EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult</returns>
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesList(string cluster, string draft)
        {
            // The list result wraps both shared data and per-image entries; only that body is
            // returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult> localVarResponse = EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListWithHttpInfo(cluster, draft);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  This API retrieves the set of alternative images for a specific draft, the response includes wrapping data that is applicable for all alternative images as well as specific per image information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <returns>ApiResponse of EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListWithHttpInfo(string cluster, string draft)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesList");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesList");

            // List sends no body; only the two identifiers and headers are needed.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // Only cluster and draft are substituted; the route has no image segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Optional session header, as in every other operation.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult> localVarResponse = this.Client.Get<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images", localVarRequestOptions, this.Configuration);
            // Same factory check as the other operations; a null factory returns the response
            // unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  This API retrieves the set of alternative images for a specific draft, the response includes wrapping data that is applicable for all alternative images as well as specific per image information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult</returns>
        public async System.Threading.Tasks.Task<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) for the same reason as the other asynchronous wrappers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult> localVarResponse = await EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListWithHttpInfoAsync(cluster, draft, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  This API retrieves the set of alternative images for a specific draft, the response includes wrapping data that is applicable for all alternative images as well as specific per image information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListWithHttpInfoAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesList");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesList");

            // Per-call options for the asynchronous list.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // Names must match {cluster} and {draft} in the route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }

    }
}
