using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterContentRegistriesHarborProjectsApi : IVcenterContentRegistriesHarborProjectsApiSync, IVcenterContentRegistriesHarborProjectsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterContentRegistriesHarborProjectsApi : IDisposable, IVcenterContentRegistriesHarborProjectsApi, IVcenterContentRegistriesHarborProjectsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterContentRegistriesHarborProjectsApiAsync
    {
        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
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
            // Every constructor assigns Configuration, so this reads the merged base path, not the
            // value the caller passed in.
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
                // Invoking a multicast delegate returns only the last handler's result, so
                // exceptions built by earlier handlers would be silently lost. The getter throws
                // instead, which means any call site that reads ExceptionFactory can raise
                // InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterContentRegistriesHarborProjectsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of OpenApi Configuration</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterContentRegistriesHarborProjectsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterContentRegistriesHarborProjectsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // input validation
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            if (client == null)
                throw new ArgumentNullException("client");

            // Configuration is merged before the ApiClient is built, because the ApiClient
            // constructor reads BasePath from the merged result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // The ApiClient is built from the merged BasePath, not the caller's raw configuration.
            // Global settings can therefore supply the path when the caller leaves it unset.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterContentRegistriesHarborProjectsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory for exceptions; the default factory is used when null.</param>
        public VcenterContentRegistriesHarborProjectsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never assigns ApiClient, so it stays null. Dispose then does
            // nothing, and the injected clients keep their own lifetime.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so the ExceptionFactory property is never
            // left null by this constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterContentRegistriesHarborProjectsApi"/> class
        /// using the default configuration
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterContentRegistriesHarborProjectsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterContentRegistriesHarborProjectsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterContentRegistriesHarborProjectsApi"/> class
        /// using the prefabricated accessor object.
        /// </summary>
        /// <param name="accessor">The accessor providing the pre-built configuration and invoker details.</param>
        public VcenterContentRegistriesHarborProjectsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");

            // Both members of the accessor are checked before use. The parameter names in these
            // exceptions are the accessor's member names, not constructor parameters.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // As in the injected-client constructor, a null factory on the accessor falls back to
            // the default.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterContentRegistriesHarborProjectsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path. When differs from OpenApi specification it will override the path</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterContentRegistriesHarborProjectsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterContentRegistriesHarborProjectsApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // input validation
            if (client == null)
                throw new ArgumentNullException("client");

            // basePath may be null. Only the client is checked, so the merged configuration
            // decides the final base path.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us otherwise do nothing.
        /// </summary>
        public void Dispose()
        {
            // The null-conditional handles the injected-client constructor, where ApiClient is
            // never set. Only a client this class created itself is disposed.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Creates a project in the registry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registry">Identifier of the Harbor registry instance.</param>
        /// <param name="vcenterContentRegistriesHarborProjectsCreateSpec"></param>
        /// <returns>string</returns>
        [Obsolete]
        public string VcenterContentRegistriesHarborProjectsCreate(string registry, VcenterContentRegistriesHarborProjectsCreateSpec vcenterContentRegistriesHarborProjectsCreateSpec)
        {
            // Data is returned without checking the status. Failures surface only through
            // ExceptionFactory inside the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterContentRegistriesHarborProjectsCreateWithHttpInfo(registry, vcenterContentRegistriesHarborProjectsCreateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a project in the registry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registry">Identifier of the Harbor registry instance.</param>
        /// <param name="vcenterContentRegistriesHarborProjectsCreateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterContentRegistriesHarborProjectsCreateWithHttpInfo(string registry, VcenterContentRegistriesHarborProjectsCreateSpec vcenterContentRegistriesHarborProjectsCreateSpec)
        {
            // verify the required parameter 'registry' is set
            if (registry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'registry' when calling VcenterContentRegistriesHarborProjectsApi->VcenterContentRegistriesHarborProjectsCreate");
            // verify the required parameter 'vcenterContentRegistriesHarborProjectsCreateSpec' is set
            if (vcenterContentRegistriesHarborProjectsCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterContentRegistriesHarborProjectsCreateSpec' when calling VcenterContentRegistriesHarborProjectsApi->VcenterContentRegistriesHarborProjectsCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type is selected, so a null selection
            // leaves the header off entirely.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The parameter name must match the {registry} placeholder in the request path, or the
            // placeholder is not filled in.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("registry", registry, false, false));
            // The spec object becomes the request body. It is sent as JSON because of the
            // Content-Type chosen above.
            localVarRequestOptions.Data = vcenterContentRegistriesHarborProjectsCreateSpec;
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up again here rather than reused from the check, so both
                // lookups must return the same value.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<string>("/vcenter/content/registries/harbor/{registry}/projects", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory here goes through the multicast check, so a combined
            // delegate fails the call after the request has already been sent. A null result from
            // the factory means the response is returned as is, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterContentRegistriesHarborProjectsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a project in the registry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registry">Identifier of the Harbor registry instance.</param>
        /// <param name="vcenterContentRegistriesHarborProjectsCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<string> VcenterContentRegistriesHarborProjectsCreateAsync(string registry, VcenterContentRegistriesHarborProjectsCreateSpec vcenterContentRegistriesHarborProjectsCreateSpec, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context. Nothing
            // after the await depends on that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterContentRegistriesHarborProjectsCreateWithHttpInfoAsync(registry, vcenterContentRegistriesHarborProjectsCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a project in the registry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registry">Identifier of the Harbor registry instance.</param>
        /// <param name="vcenterContentRegistriesHarborProjectsCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterContentRegistriesHarborProjectsCreateWithHttpInfoAsync(string registry, VcenterContentRegistriesHarborProjectsCreateSpec vcenterContentRegistriesHarborProjectsCreateSpec, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'registry' is set
            if (registry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'registry' when calling VcenterContentRegistriesHarborProjectsApi->VcenterContentRegistriesHarborProjectsCreate");
            // verify the required parameter 'vcenterContentRegistriesHarborProjectsCreateSpec' is set
            if (vcenterContentRegistriesHarborProjectsCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterContentRegistriesHarborProjectsCreateSpec' when calling VcenterContentRegistriesHarborProjectsApi->VcenterContentRegistriesHarborProjectsCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("registry", registry, false, false));
            localVarRequestOptions.Data = vcenterContentRegistriesHarborProjectsCreateSpec;
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/content/registries/harbor/{registry}/projects", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterContentRegistriesHarborProjectsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a project from the registry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registry">Identifier of the Harbor registry instance.</param>
        /// <param name="project">Name of the project to delete.</param>
        /// <returns></returns>
        [Obsolete]
        public void VcenterContentRegistriesHarborProjectsDelete(string registry, string project)
        {
            // The response is discarded, so errors reach the caller only as exceptions from
            // ExceptionFactory.
            VcenterContentRegistriesHarborProjectsDeleteWithHttpInfo(registry, project);
        }

        /// <summary>
        /// Deletes a project from the registry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registry">Identifier of the Harbor registry instance.</param>
        /// <param name="project">Name of the project to delete.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterContentRegistriesHarborProjectsDeleteWithHttpInfo(string registry, string project)
        {
            // verify the required parameter 'registry' is set
            if (registry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'registry' when calling VcenterContentRegistriesHarborProjectsApi->VcenterContentRegistriesHarborProjectsDelete");
            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling VcenterContentRegistriesHarborProjectsApi->VcenterContentRegistriesHarborProjectsDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty list means Delete sends no body. If no content type is selected, the
            // Content-Type header is omitted by the null check below.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("registry", registry, false, false));
            // Both placeholders, {registry} and {project}, must be filled for the delete path to
            // be complete.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project", project, false, false));
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/vcenter/content/registries/harbor/{registry}/projects/{project}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterContentRegistriesHarborProjectsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a project from the registry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registry">Identifier of the Harbor registry instance.</param>
        /// <param name="project">Name of the project to delete.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task VcenterContentRegistriesHarborProjectsDeleteAsync(string registry, string project, CancellationToken cancellationToken = default)
        {
            // As with the blocking delete, only exceptions tell the caller that the call failed.
            await VcenterContentRegistriesHarborProjectsDeleteWithHttpInfoAsync(registry, project, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes a project from the registry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registry">Identifier of the Harbor registry instance.</param>
        /// <param name="project">Name of the project to delete.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterContentRegistriesHarborProjectsDeleteWithHttpInfoAsync(string registry, string project, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'registry' is set
            if (registry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'registry' when calling VcenterContentRegistriesHarborProjectsApi->VcenterContentRegistriesHarborProjectsDelete");
            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling VcenterContentRegistriesHarborProjectsApi->VcenterContentRegistriesHarborProjectsDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("registry", registry, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project", project, false, false));
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/content/registries/harbor/{registry}/projects/{project}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterContentRegistriesHarborProjectsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information about a project in the registry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registry">Identifier of the Harbor registry instance.</param>
        /// <param name="project">Name of the project.</param>
        /// <returns>VcenterContentRegistriesHarborProjectsInfo</returns>
        [Obsolete]
        public VcenterContentRegistriesHarborProjectsInfo VcenterContentRegistriesHarborProjectsGet(string registry, string project)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterContentRegistriesHarborProjectsInfo> localVarResponse = VcenterContentRegistriesHarborProjectsGetWithHttpInfo(registry, project);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get information about a project in the registry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registry">Identifier of the Harbor registry instance.</param>
        /// <param name="project">Name of the project.</param>
        /// <returns>ApiResponse of VcenterContentRegistriesHarborProjectsInfo</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterContentRegistriesHarborProjectsInfo> VcenterContentRegistriesHarborProjectsGetWithHttpInfo(string registry, string project)
        {
            // verify the required parameter 'registry' is set
            if (registry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'registry' when calling VcenterContentRegistriesHarborProjectsApi->VcenterContentRegistriesHarborProjectsGet");
            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling VcenterContentRegistriesHarborProjectsApi->VcenterContentRegistriesHarborProjectsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Get sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("registry", registry, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project", project, false, false));
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<VcenterContentRegistriesHarborProjectsInfo>("/vcenter/content/registries/harbor/{registry}/projects/{project}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterContentRegistriesHarborProjectsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information about a project in the registry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registry">Identifier of the Harbor registry instance.</param>
        /// <param name="project">Name of the project.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterContentRegistriesHarborProjectsInfo</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<VcenterContentRegistriesHarborProjectsInfo> VcenterContentRegistriesHarborProjectsGetAsync(string registry, string project, CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterContentRegistriesHarborProjectsInfo> localVarResponse = await VcenterContentRegistriesHarborProjectsGetWithHttpInfoAsync(registry, project, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get information about a project in the registry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registry">Identifier of the Harbor registry instance.</param>
        /// <param name="project">Name of the project.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterContentRegistriesHarborProjectsInfo)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterContentRegistriesHarborProjectsInfo>> VcenterContentRegistriesHarborProjectsGetWithHttpInfoAsync(string registry, string project, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'registry' is set
            if (registry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'registry' when calling VcenterContentRegistriesHarborProjectsApi->VcenterContentRegistriesHarborProjectsGet");
            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling VcenterContentRegistriesHarborProjectsApi->VcenterContentRegistriesHarborProjectsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("registry", registry, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project", project, false, false));
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterContentRegistriesHarborProjectsInfo>("/vcenter/content/registries/harbor/{registry}/projects/{project}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterContentRegistriesHarborProjectsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the Harbor projects on a registry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registry">Identifier of the Harbor registry instance.</param>
        /// <returns>List&lt;VcenterContentRegistriesHarborProjectsSummary&gt;</returns>
        [Obsolete]
        public List<VcenterContentRegistriesHarborProjectsSummary> VcenterContentRegistriesHarborProjectsList(string registry)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterContentRegistriesHarborProjectsSummary>> localVarResponse = VcenterContentRegistriesHarborProjectsListWithHttpInfo(registry);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the Harbor projects on a registry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registry">Identifier of the Harbor registry instance.</param>
        /// <returns>ApiResponse of List&lt;VcenterContentRegistriesHarborProjectsSummary&gt;</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterContentRegistriesHarborProjectsSummary>> VcenterContentRegistriesHarborProjectsListWithHttpInfo(string registry)
        {
            // verify the required parameter 'registry' is set
            if (registry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'registry' when calling VcenterContentRegistriesHarborProjectsApi->VcenterContentRegistriesHarborProjectsList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // List takes only the registry, so just one path parameter is added below.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("registry", registry, false, false));
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<List<VcenterContentRegistriesHarborProjectsSummary>>("/vcenter/content/registries/harbor/{registry}/projects", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterContentRegistriesHarborProjectsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the Harbor projects on a registry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registry">Identifier of the Harbor registry instance.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterContentRegistriesHarborProjectsSummary&gt;</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<List<VcenterContentRegistriesHarborProjectsSummary>> VcenterContentRegistriesHarborProjectsListAsync(string registry, CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterContentRegistriesHarborProjectsSummary>> localVarResponse = await VcenterContentRegistriesHarborProjectsListWithHttpInfoAsync(registry, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists the Harbor projects on a registry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registry">Identifier of the Harbor registry instance.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterContentRegistriesHarborProjectsSummary&gt;)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterContentRegistriesHarborProjectsSummary>>> VcenterContentRegistriesHarborProjectsListWithHttpInfoAsync(string registry, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'registry' is set
            if (registry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'registry' when calling VcenterContentRegistriesHarborProjectsApi->VcenterContentRegistriesHarborProjectsList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("registry", registry, false, false));
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterContentRegistriesHarborProjectsSummary>>("/vcenter/content/registries/harbor/{registry}/projects", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterContentRegistriesHarborProjectsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Purges a project in the registry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registry">Identifier of the Harbor registry instance.</param>
        /// <param name="project">Name of the project.</param>
        /// <returns></returns>
        [Obsolete]
        public void VcenterContentRegistriesHarborProjectsPurge(string registry, string project)
        {
            VcenterContentRegistriesHarborProjectsPurgeWithHttpInfo(registry, project);
        }

        /// <summary>
        /// Purges a project in the registry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registry">Identifier of the Harbor registry instance.</param>
        /// <param name="project">Name of the project.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterContentRegistriesHarborProjectsPurgeWithHttpInfo(string registry, string project)
        {
            // verify the required parameter 'registry' is set
            if (registry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'registry' when calling VcenterContentRegistriesHarborProjectsApi->VcenterContentRegistriesHarborProjectsPurge");
            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling VcenterContentRegistriesHarborProjectsApi->VcenterContentRegistriesHarborProjectsPurge");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Purge posts no body, so no content type is listed, unlike Create.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("registry", registry, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project", project, false, false));
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/vcenter/content/registries/harbor/{registry}/projects/{project}?action=purge", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterContentRegistriesHarborProjectsPurge", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Purges a project in the registry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registry">Identifier of the Harbor registry instance.</param>
        /// <param name="project">Name of the project.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task VcenterContentRegistriesHarborProjectsPurgeAsync(string registry, string project, CancellationToken cancellationToken = default)
        {
            // The response is discarded, so failures reach the caller only as exceptions raised
            // inside the awaited call.
            await VcenterContentRegistriesHarborProjectsPurgeWithHttpInfoAsync(registry, project, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Purges a project in the registry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="registry">Identifier of the Harbor registry instance.</param>
        /// <param name="project">Name of the project.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterContentRegistriesHarborProjectsPurgeWithHttpInfoAsync(string registry, string project, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'registry' is set
            if (registry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'registry' when calling VcenterContentRegistriesHarborProjectsApi->VcenterContentRegistriesHarborProjectsPurge");
            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling VcenterContentRegistriesHarborProjectsApi->VcenterContentRegistriesHarborProjectsPurge");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("registry", registry, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project", project, false, false));
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/content/registries/harbor/{registry}/projects/{project}?action=purge", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterContentRegistriesHarborProjectsPurge", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// This copies a SecureString into an ordinary managed string, which cannot be wiped
        /// afterwards and stays in memory until it is collected.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR makes an unmanaged copy of the secret that must be released
            // explicitly.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR clears the unmanaged copy before freeing it. Because it runs in
                // finally, this happens even if PtrToStringBSTR throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
