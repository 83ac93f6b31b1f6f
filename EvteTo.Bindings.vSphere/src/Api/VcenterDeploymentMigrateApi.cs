using System;
using System.Net.Http;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterDeploymentMigrateApi : IVcenterDeploymentMigrateApiSync, IVcenterDeploymentMigrateApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterDeploymentMigrateApi : IDisposable, IVcenterDeploymentMigrateApi
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised until a
        /// constructor assigns a real factory. Every constructor shown replaces this default.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentMigrateApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">Obsoleted. Ignored.</param>
        [Obsolete("Use public VcenterDeploymentMigrateApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterDeploymentMigrateApi(HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentMigrateApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">Obsoleted. Specifies the base path of the service.</param>
        /// <param name="handler">Obsoleted. Ignored.</param>
        [Obsolete("Use public VcenterDeploymentMigrateApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterDeploymentMigrateApi(HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The global settings are merged with a configuration that carries only the given base
            // path. A null basePath is still accepted here, and the resulting BasePath depends on
            // how MergeConfigurations treats the null value.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The same ApiClient instance serves both the synchronous and the asynchronous paths.
            // This instance owns it and releases it in Dispose.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentMigrateApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">Obsoleted. An instance of Configuration.</param>
        /// <param name="handler">Obsoleted. Ignored.</param>
        [Obsolete("Use public VcenterDeploymentMigrateApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterDeploymentMigrateApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentMigrateApi"/> class
        /// using the IHttpApiAccessor instance.
        /// Use this constructor when invoking other API along with this API.
        /// All other API endpoint has API classs constructor taking IHttpApiAccessor instance.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        public VcenterDeploymentMigrateApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // Both the configuration and the invoker are read from the accessor below, so both are
            // checked before any state is assigned. The check order is accessor, then
            // configuration, then invoker.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default factory, so responses are
            // still turned into exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentMigrateApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ISynchronousSupplier</param>
        /// <param name="asyncClient">An instance of IAsynchronousSupplier</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory">An instance of ExceptionFactory</param>
        public VcenterDeploymentMigrateApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The merged configuration is stored, but the supplied clients are used as given. Its
            // BasePath is therefore not pushed into those clients the way the other constructors
            // pass it to the ApiClient they create.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default rather than disabling exception mapping. To
            // get no exceptions from responses, the ExceptionFactory property must be set to null
            // after construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public void Dispose()
        {
            // ApiClient is set only by the constructors that build their own ApiClient from an
            // HttpMessageInvoker or an accessor. An instance built from caller-supplied sync and
            // async clients leaves it null, so disposing does nothing and those clients stay owned
            // by the caller. The null-conditional call is what keeps Dispose from throwing in that
            // case.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the ApiClient assigned to this API accessor instance.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient configuration. ApiClient assigned to this API accessor instance.
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Synchronous Client assigned to this API accessor instance.
        /// </summary>
        /// <value>An instance of the Synchronous Client</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, not the ApiClient. With caller-supplied
            // clients, the value returned here may differ from the path those clients actually
            // use.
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
                // A delegate that combines several handlers would run each of them, and only the
                // last exception it returned would reach the caller. The getter therefore rejects
                // any delegate with more than one entry, so every request path sees exactly one
                // factory or none.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Cancels a deployment migration. Cancelling a migrate causes cancellation of import and transfer. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public void VcenterDeploymentMigrateCancel()
        {
            // The response is discarded. Failures surface only as exceptions thrown by the client
            // or by ExceptionFactory.
            VcenterDeploymentMigrateCancelWithHttpInfo();
        }

        /// <summary>
        /// Cancels a deployment migration. Cancelling a migrate causes cancellation of import and transfer. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterDeploymentMigrateCancelWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Cancel sends no body, so no content types are listed. Content-Type is added only if
            // SelectHeaderContentType returns something for an empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accepted = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accepted != null)
                requestOptions.HeaderParameters.Add("Accept", _accepted);

            // The session header is added only when the configured key, including any prefix, is
            // non-empty. Without it the request goes out unauthenticated, and the server's
            // rejection is left to ExceptionFactory.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/vcenter/deployment/migrate?action=cancel", requestOptions, this.Configuration);

            // ExceptionFactory is read through the property, so a multicast delegate throws
            // InvalidOperationException here after the request has already been sent. The name
            // passed to the factory is the operation name without the WithHttpInfo suffix.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterDeploymentMigrateCancel", localVarResponse);
                // When the factory returns null, the raw response is returned even if its status
                // is an error.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Cancels a deployment migration. Cancelling a migrate causes cancellation of import and transfer. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task VcenterDeploymentMigrateCancelAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            await VcenterDeploymentMigrateCancelWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Cancels a deployment migration. Cancelling a migrate causes cancellation of import and transfer. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterDeploymentMigrateCancelWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            // This path mirrors the synchronous cancel, using the same headers and query action,
            // so the two must be changed together.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accepted = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accepted != null)
                requestOptions.HeaderParameters.Add("Accept", _accepted);

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/deployment/migrate?action=cancel", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited request completes. A cancelled token
            // raises before this point, so the factory never sees a cancelled request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterDeploymentMigrateCancel", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs pre-migrate checks and validations of the deployment configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDeploymentMigrateMigrateSpec"></param>
        /// <returns>VcenterDeploymentCheckInfo</returns>
        [Obsolete]
        public Model.VcenterDeploymentCheckInfo VcenterDeploymentMigrateCheck(Model.VcenterDeploymentMigrateMigrateSpec vcenterDeploymentMigrateMigrateSpec)
        {
            // Data is returned without a check, so it may be null if the response body is empty or
            // cannot be deserialized.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.VcenterDeploymentCheckInfo> localVarResponse = VcenterDeploymentMigrateCheckWithHttpInfo(vcenterDeploymentMigrateMigrateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs pre-migrate checks and validations of the deployment configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDeploymentMigrateMigrateSpec"></param>
        /// <returns>ApiResponse of VcenterDeploymentCheckInfo</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.VcenterDeploymentCheckInfo> VcenterDeploymentMigrateCheckWithHttpInfo(Model.VcenterDeploymentMigrateMigrateSpec vcenterDeploymentMigrateMigrateSpec)
        {
            // verify the required parameter 'vcenterDeploymentMigrateMigrateSpec' is set
            if (vcenterDeploymentMigrateMigrateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterDeploymentMigrateMigrateSpec' when calling VcenterDeploymentMigrateApi->VcenterDeploymentMigrateCheck");

            // The spec is checked for null above, before any request state is built, so a missing
            // spec never reaches the network. That failure is reported as ApiException with a 400
            // code even though no server was contacted.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                        "application/json"
                    };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accepted = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accepted != null)
                requestOptions.HeaderParameters.Add("Accept", _accepted);
            // The spec becomes the JSON request body. Content-Type is application/json to match
            // it.
            requestOptions.Data = vcenterDeploymentMigrateMigrateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.VcenterDeploymentCheckInfo> localVarResponse = this.Client.Post<Model.VcenterDeploymentCheckInfo>("/vcenter/deployment/migrate?action=check", requestOptions, this.Configuration);

            // The check action posts the same spec type that start uses, so a spec that validates
            // here can be passed to start unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterDeploymentMigrateCheck", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs pre-migrate checks and validations of the deployment configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDeploymentMigrateMigrateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterDeploymentCheckInfo</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Model.VcenterDeploymentCheckInfo> VcenterDeploymentMigrateCheckAsync(Model.VcenterDeploymentMigrateMigrateSpec vcenterDeploymentMigrateMigrateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This unwraps the response the same way as the synchronous check, so a null Data
            // value passes straight through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.VcenterDeploymentCheckInfo> localVarResponse = await VcenterDeploymentMigrateCheckWithHttpInfoAsync(vcenterDeploymentMigrateMigrateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs pre-migrate checks and validations of the deployment configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDeploymentMigrateMigrateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterDeploymentCheckInfo)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.VcenterDeploymentCheckInfo>> VcenterDeploymentMigrateCheckWithHttpInfoAsync(Model.VcenterDeploymentMigrateMigrateSpec vcenterDeploymentMigrateMigrateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'vcenterDeploymentMigrateMigrateSpec' is set
            if (vcenterDeploymentMigrateMigrateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterDeploymentMigrateMigrateSpec' when calling VcenterDeploymentMigrateApi->VcenterDeploymentMigrateCheck");

            // This is the async twin of the check request. The path, headers and body must stay
            // identical to the synchronous version.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                        "application/json"
                    };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accepted = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accepted != null)
                requestOptions.HeaderParameters.Add("Accept", _accepted);
            requestOptions.Data = vcenterDeploymentMigrateMigrateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.VcenterDeploymentCheckInfo> localVarResponse = await this.AsynchronousClient.PostAsync<Model.VcenterDeploymentCheckInfo>("/vcenter/deployment/migrate?action=check", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterDeploymentMigrateCheck", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the deployment, including information about the source and target vCenter Server and information about the deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterDeploymentMigrateMigrateSpec</returns>
        [Obsolete]
        public Model.VcenterDeploymentMigrateMigrateSpec VcenterDeploymentMigrateGet()
        {
            // The get operation returns the migrate spec type that start and check accept.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.VcenterDeploymentMigrateMigrateSpec> localVarResponse = VcenterDeploymentMigrateGetWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the deployment, including information about the source and target vCenter Server and information about the deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterDeploymentMigrateMigrateSpec</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.VcenterDeploymentMigrateMigrateSpec> VcenterDeploymentMigrateGetWithHttpInfo()
        {

            // A GET carries no body, so the content type list is empty.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accepted = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accepted != null)
                requestOptions.HeaderParameters.Add("Accept", _accepted);

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.VcenterDeploymentMigrateMigrateSpec> localVarResponse = this.Client.Get<Model.VcenterDeploymentMigrateMigrateSpec>("/vcenter/deployment/migrate", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterDeploymentMigrateGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the deployment, including information about the source and target vCenter Server and information about the deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterDeploymentMigrateMigrateSpec</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Model.VcenterDeploymentMigrateMigrateSpec> VcenterDeploymentMigrateGetAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.VcenterDeploymentMigrateMigrateSpec> localVarResponse = await VcenterDeploymentMigrateGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the deployment, including information about the source and target vCenter Server and information about the deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterDeploymentMigrateMigrateSpec)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.VcenterDeploymentMigrateMigrateSpec>> VcenterDeploymentMigrateGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            // This mirrors the synchronous get. The path and headers must stay in step with it.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accepted = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accepted != null)
                requestOptions.HeaderParameters.Add("Accept", _accepted);

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.VcenterDeploymentMigrateMigrateSpec> localVarResponse = await this.AsynchronousClient.GetAsync<Model.VcenterDeploymentMigrateMigrateSpec>("/vcenter/deployment/migrate", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterDeploymentMigrateGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Starts a migration. Starting a migration causes the source to first be deployed, transferred,and then imported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDeploymentMigrateMigrateSpec"></param>
        /// <returns></returns>
        [Obsolete]
        public void VcenterDeploymentMigrateStart(Model.VcenterDeploymentMigrateMigrateSpec vcenterDeploymentMigrateMigrateSpec)
        {
            // The response is dropped, so only exceptions report failure.
            VcenterDeploymentMigrateStartWithHttpInfo(vcenterDeploymentMigrateMigrateSpec);
        }

        /// <summary>
        /// Starts a migration. Starting a migration causes the source to first be deployed, transferred,and then imported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDeploymentMigrateMigrateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterDeploymentMigrateStartWithHttpInfo(Model.VcenterDeploymentMigrateMigrateSpec vcenterDeploymentMigrateMigrateSpec)
        {
            // verify the required parameter 'vcenterDeploymentMigrateMigrateSpec' is set
            if (vcenterDeploymentMigrateMigrateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterDeploymentMigrateMigrateSpec' when calling VcenterDeploymentMigrateApi->VcenterDeploymentMigrateStart");

            // The spec is null-checked before this point. A null spec throws ApiException with a
            // 400 code without any request being made.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                        "application/json"
                    };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accepted = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accepted != null)
                requestOptions.HeaderParameters.Add("Accept", _accepted);
            // The spec is sent as the JSON body of the start action.
            requestOptions.Data = vcenterDeploymentMigrateMigrateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/vcenter/deployment/migrate?action=start", requestOptions, this.Configuration);

            // When a factory is set, an error response is converted to an exception only if the
            // factory returns one. Otherwise the caller gets the response back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterDeploymentMigrateStart", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Starts a migration. Starting a migration causes the source to first be deployed, transferred,and then imported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDeploymentMigrateMigrateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task VcenterDeploymentMigrateStartAsync(Model.VcenterDeploymentMigrateMigrateSpec vcenterDeploymentMigrateMigrateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            await VcenterDeploymentMigrateStartWithHttpInfoAsync(vcenterDeploymentMigrateMigrateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Starts a migration. Starting a migration causes the source to first be deployed, transferred,and then imported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDeploymentMigrateMigrateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterDeploymentMigrateStartWithHttpInfoAsync(Model.VcenterDeploymentMigrateMigrateSpec vcenterDeploymentMigrateMigrateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'vcenterDeploymentMigrateMigrateSpec' is set
            if (vcenterDeploymentMigrateMigrateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterDeploymentMigrateMigrateSpec' when calling VcenterDeploymentMigrateApi->VcenterDeploymentMigrateStart");

            // This is the async twin of start. The headers, body and action must match the
            // synchronous version.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                        "application/json"
                    };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accepted = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accepted != null)
                requestOptions.HeaderParameters.Add("Accept", _accepted);
            requestOptions.Data = vcenterDeploymentMigrateMigrateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/deployment/migrate?action=start", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterDeploymentMigrateStart", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString to a String.
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        private static String ConvertSecureStringToString(System.Security.SecureString s)
        {
            // The BSTR is unmanaged memory holding the plain text. The finally block zeroes and
            // frees it even if the copy throws, so the secret does not linger unmanaged. The
            // returned managed string is a plain copy and cannot be wiped.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(s);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
