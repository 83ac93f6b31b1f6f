using System;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsControlPlaneSettingsApi : IVcenterNamespaceManagementSupervisorsControlPlaneSettingsApiSync, IVcenterNamespaceManagementSupervisorsControlPlaneSettingsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsControlPlaneSettingsApi : IDisposable, IVcenterNamespaceManagementSupervisorsControlPlaneSettingsApi, IVcenterNamespaceManagementSupervisorsControlPlaneSettingsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementSupervisorsControlPlaneSettingsApiAsync
    {
        /// <summary>
        /// A placeholder that returns null, meaning "no error". Every constructor replaces it, so
        /// it only matters if the setter is later given null directly.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsControlPlaneSettingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker</param>
        /// <param name="handler"> An instance of HttpClientHandler. This parameter is ignored. </param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsControlPlaneSettingsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsControlPlaneSettingsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) :
        this(client, (String) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsControlPlaneSettingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker</param>
        /// <param name="basePath"> The base path</param>
        /// <param name="handler"> An instance of HttpClientHandler. This parameter is ignored. </param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsControlPlaneSettingsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsControlPlaneSettingsApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new System.ArgumentNullException("client");

            // A basePath of null is passed through unchanged, so the effective base path depends
            // on how the merge treats a missing value.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });

            // The client is built from the merged base path, not the raw argument, so it and
            // GetBasePath agree.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient instance serves both blocking and asynchronous calls.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsControlPlaneSettingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker</param>
        /// <param name="configuration"> An instance of Configuration</param>
        /// <param name="handler"> An instance of HttpClientHandler. This parameter is ignored. </param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsControlPlaneSettingsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsControlPlaneSettingsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before the client, so when both are null the reported
            // parameter is "configuration".
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsControlPlaneSettingsApi"/> class
        /// using a http session accessor.
        /// </summary>
        /// <param name="accessor"> An HttpApiAccessor instance.</param>
        public VcenterNamespaceManagementSupervisorsControlPlaneSettingsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new System.ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new System.ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new System.ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged with the global one rather than used
            // directly, the same as in the other constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own factory falls back to the default, so errors are still
            // turned into exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsControlPlaneSettingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of an implementation of ISynchronousClient </param>
        /// <param name="asyncClient"> An instance of an implementation of IAsynchronousClient </param>
        /// <param name="configuration"> An instance of IReadableConfiguration </param>
        /// <param name="exceptionFactory"> An exception factory </param>
        public VcenterNamespaceManagementSupervisorsControlPlaneSettingsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
        EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three dependencies are required. The exception factory alone may be null and
            // falls back to the default.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // These are kept as given. ApiClient stays unset, so anything that reads ApiClient
            // sees null for instances built this way.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // A null argument becomes the default factory, so the null checks before each call
            // only matter if the property is set to null later.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Global Dispose
        /// </summary>
        public void Dispose()
        {
          // ApiClient is only created by the constructors that build their own client. When
          // clients are injected through the four-argument constructor it stays null, and those
          // clients are not disposed here.
          this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>The API client</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets an asynchronous client used when sending HTTP requests
        /// </summary>
        /// <value>An asynchronous client</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets a synchronous client used when sending HTTP requests
        /// </summary>
        /// <value>A synchronous client</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, which can differ from the base path originally
            // passed in.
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
                // Invoking a multicast delegate returns only the last handler's result, so
                // exceptions from earlier handlers would be silently lost. Rejecting more than one
                // target keeps exactly one factory deciding whether a response is an error. A null
                // factory passes this check and is returned as is.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // No check is done on assignment. A multicast delegate is only rejected when the
            // property is next read, which happens on every API call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get information about the supervisor control plane settings Get information about the &lt;code&gt;Settings&lt;/code&gt; of the &lt;code&gt;ControlPlane&lt;/code&gt; on a specified supervisor. &lt;p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterNamespaceManagementSupervisorsControlPlaneSettingsInfo</returns>
        public VcenterNamespaceManagementSupervisorsControlPlaneSettingsInfo VcenterNamespaceManagementSupervisorsControlPlaneSettingsGet(string supervisor)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsControlPlaneSettingsInfo> localVarResponse = VcenterNamespaceManagementSupervisorsControlPlaneSettingsGetWithHttpInfo(supervisor);
            // Any exception from the factory surfaces before Data is read, so this line runs only
            // for responses the factory accepted.
            return localVarResponse.Data;
        }


        /// <summary>
        /// Get information about the supervisor control plane settings Get information about the &lt;code&gt;Settings&lt;/code&gt; of the &lt;code&gt;ControlPlane&lt;/code&gt; on a specified supervisor. &lt;p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsControlPlaneSettingsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< VcenterNamespaceManagementSupervisorsControlPlaneSettingsInfo > VcenterNamespaceManagementSupervisorsControlPlaneSettingsGetWithHttpInfo(string supervisor)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsControlPlaneSettingsApi->VcenterNamespaceManagementSupervisorsControlPlaneSettingsGet");

            // A fresh options object is used per call, so headers and parameters never leak
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content types are offered. When the helper returns
            // null, no Content-Type header is added.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The JSON response is deserialized into the settings Info type, so JSON is the only
            // type offered.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Supplies the value for the {supervisor} placeholder in the request path. A null
            // value was already rejected above with a 400 ApiException before any request was
            // built.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor, false, false));

            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a key with a non-empty value is configured.
                // Otherwise the request goes out without it, and the server decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsControlPlaneSettingsInfo> localVarResponse = this.Client.Get<VcenterNamespaceManagementSupervisorsControlPlaneSettingsInfo>("/vcenter/namespace-management/supervisors/{supervisor}/control-plane/settings", localVarRequestOptions, this.Configuration);
            // The factory sees every response, successful or not, and signals an error only by
            // returning a non-null exception. A factory that always returns null makes failed
            // calls return their response instead of throwing.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell operations apart
                // when building its exception message.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsControlPlaneSettingsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect the status and headers as well
            // as the data.
            return localVarResponse;
        }

        /// <summary>
        /// Get information about the supervisor control plane settings Get information about the &lt;code&gt;Settings&lt;/code&gt; of the &lt;code&gt;ControlPlane&lt;/code&gt; on a specified supervisor. &lt;p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsControlPlaneSettingsInfo</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsControlPlaneSettingsInfo> VcenterNamespaceManagementSupervisorsControlPlaneSettingsGetAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking callers
            // on a UI or request context do not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsControlPlaneSettingsInfo> localVarResponse = await VcenterNamespaceManagementSupervisorsControlPlaneSettingsGetWithHttpInfoAsync(supervisor, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get information about the supervisor control plane settings Get information about the &lt;code&gt;Settings&lt;/code&gt; of the &lt;code&gt;ControlPlane&lt;/code&gt; on a specified supervisor. &lt;p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsControlPlaneSettingsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsControlPlaneSettingsInfo>> VcenterNamespaceManagementSupervisorsControlPlaneSettingsGetWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsControlPlaneSettingsApi->VcenterNamespaceManagementSupervisorsControlPlaneSettingsGet");

            // Builds the request the same way as the blocking variant. The two must be kept in
            // step when either changes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // As in the blocking GET, an empty list means no Content-Type header unless the helper
            // returns one.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same path parameter as the blocking variant. A null supervisor is rejected before
            // this point.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor, false, false));

            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only for a non-empty configured session key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsControlPlaneSettingsInfo> localVarResponse = 
                await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementSupervisorsControlPlaneSettingsInfo>(
                    "/vcenter/namespace-management/supervisors/{supervisor}/control-plane/settings", 
                    localVarRequestOptions, 
                    this.Configuration, 
                    cancellationToken
                ).ConfigureAwait(false);

            // Cancellation or transport failures surface from the await above, before the factory
            // is consulted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsControlPlaneSettingsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only after the factory has accepted the response.
            return localVarResponse;
        }

        /// <summary>
        /// Update supervisor control plane settings Update the&lt;code&gt;Settings&lt;/code&gt; of the&lt;code&gt;ControlPlane&lt;/code&gt; on a specified supervisor.&lt;p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdate(string supervisor, VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec vcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec)
        {
            // The response is discarded. Failures still surface as exceptions from the factory.
            VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateWithHttpInfo(supervisor, vcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec);
        }


        /// <summary>
        /// Update supervisor control plane settings Update the&lt;code&gt;Settings&lt;/code&gt; of the&lt;code&gt;ControlPlane&lt;/code&gt; on a specified supervisor.&lt;p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateWithHttpInfo(string supervisor, VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec vcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsControlPlaneSettingsApi->VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec' when calling VcenterNamespaceManagementSupervisorsControlPlaneSettingsApi->VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdate");

            // Both the supervisor and the update spec were validated above. A missing one is
            // reported as a 400 ApiException without contacting the server.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The update spec is sent as a JSON body, so JSON is the declared content type.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Object is requested as the result type because the update returns no typed data.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills the {supervisor} placeholder of the PATCH path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor, false, false));

            // The spec becomes the request body. It is assigned after the null check above, so the
            // body is never null.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec;
            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // As with GET, the session header is attached only when a non-empty key is
                // configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/vcenter/namespace-management/supervisors/{supervisor}/control-plane/settings", localVarRequestOptions, this.Configuration);
            // The same error decision applies to PATCH. The name passed below identifies the
            // update operation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers that need the status of the PATCH use this method rather than the void
            // wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Update supervisor control plane settings Update the&lt;code&gt;Settings&lt;/code&gt; of the&lt;code&gt;ControlPlane&lt;/code&gt; on a specified supervisor.&lt;p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateAsync(string supervisor, VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec vcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited and dropped. Errors propagate as exceptions from the awaited
            // call.
            await VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateWithHttpInfoAsync(supervisor, vcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update supervisor control plane settings Update the&lt;code&gt;Settings&lt;/code&gt; of the&lt;code&gt;ControlPlane&lt;/code&gt; on a specified supervisor.&lt;p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateWithHttpInfoAsync(string supervisor, VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec vcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsControlPlaneSettingsApi->VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec' when calling VcenterNamespaceManagementSupervisorsControlPlaneSettingsApi->VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdate");

            // Mirrors the blocking update, including the order of validation and header setup.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // The JSON body requires the Content-Type header whenever the helper returns a value.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same placeholder substitution as the blocking update.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor, false, false));

            // The spec is attached as the body after validation, so it is never null here.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec;
            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is only present when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = 
                await this.AsynchronousClient.PatchAsync<Object>(
                    "/vcenter/namespace-management/supervisors/{supervisor}/control-plane/settings", 
                    localVarRequestOptions, 
                    this.Configuration, 
                    cancellationToken
                ).ConfigureAwait(false);

            // Checked after the awaited PATCH completes. Cancellation exceptions bypass the
            // factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need the status or headers.
            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secret is copied into an unmanaged BSTR so it can be turned into a managed
            // string. The resulting managed string is not zeroed and stays in memory until
            // collected.
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Runs even if the conversion throws, so the unmanaged copy of the secret is
                // always zeroed and freed.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
