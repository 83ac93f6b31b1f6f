using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteToBindingOpenApiClient = EvteTo.Binding.OpenApi.Client;
using EvteToBindingOpenApiClientUtils = EvteTo.Binding.OpenApi.Client.ClientUtils;
using System.Dynamic;
using System.Net.Http;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorServicesApi : IVcenterNamespaceManagementSupervisorServicesApiSync, IVcenterNamespaceManagementSupervisorServicesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSupervisorServicesApi : IDisposable, IVcenterNamespaceManagementSupervisorServicesApi, IVcenterNamespaceManagementSupervisorServicesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementSupervisorServicesApiAsync
    {
        /// <summary>
        /// This default returns null for every response, so no exception is raised until a
        /// constructor or the setter replaces it. Every constructor shown here does replace it,
        /// with the default factory when none is given.
        /// </summary>
        private EvteToBindingOpenApiClient.ExceptionFactory _exceptionFactory = (name, response) => null;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorServicesApi"/> class.
        /// </summary>
        /// <param name="client">The HTTP message invoker used to send requests.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorServicesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorServicesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorServicesApi"/> class for the given base path.
        /// </summary>
        /// <param name="client">The HTTP message invoker used to send requests.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorServicesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorServicesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The invoker is checked before the configuration is merged, so a null client fails
            // with ArgumentNullException and never reaches the HTTP layer.
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged first and this instance's base path second, so
            // the per-instance value takes precedence where both set it. Other settings, such as
            // API keys, come from the global instance.
            this.Configuration = EvteToBindingOpenApiClient.Configuration.MergeConfigurations(
                EvteToBindingOpenApiClient.GlobalConfiguration.Instance,
                new EvteToBindingOpenApiClient.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so that it
            // matches what GetBasePath reports.
            this.ApiClient = new EvteToBindingOpenApiClient.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient object serves both the synchronous and the asynchronous paths, so both
            // send through the same invoker.
            this.Client = this.ApiClient;
            // Because this instance creates the ApiClient here, Dispose releases it.
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteToBindingOpenApiClient.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorServicesApi"/> class using the given configuration.
        /// </summary>
        /// <param name="client">The HTTP message invoker used to send requests.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorServicesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorServicesApi(HttpMessageInvoker client, EvteToBindingOpenApiClient.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is laid over the global instance. Keys and the base path
            // given here win over the global ones.
            this.Configuration = EvteToBindingOpenApiClient.Configuration.MergeConfigurations(
                EvteToBindingOpenApiClient.GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, so a base path set only globally
            // still takes effect.
            this.ApiClient = new EvteToBindingOpenApiClient.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteToBindingOpenApiClient.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorServicesApi"/> class from an accessor.
        /// </summary>
        /// <param name="accessor">Supplies the configuration, the HTTP message invoker and the exception factory.</param>
        public VcenterNamespaceManagementSupervisorServicesApi(EvteToBindingOpenApiClient.IHttpApiAccessor accessor)
        {
            // All three checks run before any state is set, so a failed constructor leaves no
            // half-built client behind. The exception names the missing member, for example
            // "Configuration" or "HttpMessageInvoker".
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteToBindingOpenApiClient.Configuration.MergeConfigurations(
                EvteToBindingOpenApiClient.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteToBindingOpenApiClient.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default, so the per-call null
            // checks on ExceptionFactory only skip when someone assigns null later.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteToBindingOpenApiClient.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorServicesApi"/> class with the given clients.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">Creates exceptions from responses; the default factory is used when null.</param>
        public VcenterNamespaceManagementSupervisorServicesApi(EvteToBindingOpenApiClient.ISynchronousClient client, EvteToBindingOpenApiClient.IAsynchronousClient asyncClient, EvteToBindingOpenApiClient.IReadableConfiguration configuration, EvteToBindingOpenApiClient.ExceptionFactory exceptionFactory)
        {
            // Here the caller supplies both clients and keeps ownership of them. ApiClient is not
            // set by this constructor, so Dispose has nothing of its own to release.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The two clients may be different objects. Synchronous calls go only through Client
            // and asynchronous calls only through AsynchronousClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is merged with the global instance in the same way as the other
            // constructors, so global API keys still apply when a custom client is passed in.
            this.Configuration = EvteToBindingOpenApiClient.Configuration.MergeConfigurations(
                EvteToBindingOpenApiClient.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory becomes the default factory, so HTTP error responses still surface as
            // exceptions.
            this.ExceptionFactory = exceptionFactory ?? EvteToBindingOpenApiClient.Configuration.DefaultExceptionFactory;
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Disposes the underlying API client.
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when ApiClient was never set, as
            // with the client-and-configuration constructor. It can also be called more than once
            // without a null dereference.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// The API client that owns the HTTP connection.
        /// </summary>
        public EvteToBindingOpenApiClient.ApiClient ApiClient { get; set; }

        /// <summary>
        /// The client for asynchronous access.
        /// </summary>
        public EvteToBindingOpenApiClient.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for synchronous access.
        /// </summary>
        public EvteToBindingOpenApiClient.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public string GetBasePath()
        {
            // This reads the merged configuration, not the ApiClient, so replacing Configuration
            // through its setter changes the reported path even though the existing ApiClient
            // keeps the path it was built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteToBindingOpenApiClient.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteToBindingOpenApiClient.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only a single-target delegate is allowed, because a multicast factory would run
                // every target and only the last returned exception would survive. The check runs
                // on every read, so each request path that reads ExceptionFactory throws
                // InvalidOperationException once such a delegate has been assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null disables error mapping. Every request path checks for null before
            // calling the factory.
            set { _exceptionFactory = value; }
        }

        #endregion Properties

        #region Sync Members

        /// <summary>
        /// Activate the supervisor service in Skyfall mode. If the supervisor service is already activated, no action is taken. If the supervisor service is not activated but has installed components, activate the installed components deployed on the Supervisor cluster. Otherwise activate the missing components. This triggers partial or full re-activation of the service on a Supervisor in maintenance mode where all the services are deactivated. It can only applied to supervisor-services that are managed by VMSP.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisorService">The identifier of the supervisor service.</param>
        public void VcenterNamespaceManagementSupervisorServicesActivate(string supervisorService)
        {
            // The raw response is discarded. Failures still surface through the exception factory
            // inside the WithHttpInfo call.
            VcenterNamespaceManagementSupervisorServicesActivateWithHttpInfo(supervisorService);
        }

        /// <summary>
        /// Activate the supervisor service in Skyfall mode and return the raw response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisorService">The identifier of the supervisor service.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteToBindingOpenApiClient.ApiResponse<Object> VcenterNamespaceManagementSupervisorServicesActivateWithHttpInfo(string supervisorService)
        {
            // verify the required parameter 'supervisorService' is set
            if (supervisorService == null)
                throw new EvteToBindingOpenApiClient.ApiException(400, "Missing required parameter 'supervisorService' when calling VcenterNamespaceManagementSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesActivate");

            // A fresh options object is built per call, so headers and parameters from one request
            // never carry over to the next.
            EvteToBindingOpenApiClient.RequestOptions _vSphereRequestOptions = new EvteToBindingOpenApiClient.RequestOptions();

            // The activate action sends no body, so no content type is offered. When the selection
            // yields null, the Content-Type header is left out.
            String[] _vSphereHttpContentTypes = new String[] {
            };
            // The selected type is added only when it is not null, so a missing selection never
            // produces an empty header.
            String _vSphereHttpContentType = EvteToBindingOpenApiClientUtils.SelectHeaderContentType(_vSphereHttpContentTypes);
            if (_vSphereHttpContentType != null)
                _vSphereRequestOptions.HeaderParameters.Add("Content-Type", _vSphereHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The Accept header is added only when a value is selected, which also keeps a
            // duplicate-key add off the header dictionary.
            var localVarHttpHeaderAccept = EvteToBindingOpenApiClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                _vSphereRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name "supervisorService" must match the {supervisorService} placeholder in the
            // path below, or the identifier is not substituted. Only null is rejected above, so an
            // empty string still reaches this step.
            _vSphereRequestOptions.PathParameters2.Add(new EvteToBindingOpenApiClient.PathParameter("supervisorService", supervisorService, false, false));
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key is read a second time here rather than reused from the check, so
                // both reads must return the same value. When no key is set, the request is sent
                // without this header and the server decides whether to accept it.
                _vSphereRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/vcenter/namespace-management/supervisor-services/{supervisorService}?action=activate", _vSphereRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the response. A null result means
                // the response is accepted as is, and a non-null result is thrown before the
                // response is returned.
                Exception _vSphereException = ExceptionFactory("VcenterNamespaceManagementSupervisorServicesActivate", localVarResponse);
                if (_vSphereException != null) throw _vSphereException;
            }

            // Callers of the WithHttpInfo form get the status code and headers, which the void
            // form drops.
            return localVarResponse;
        }

        /// <summary>
        /// Checks the content for inconsistencies.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterNamespaceManagementSupervisorServicesCheckContentRequest"></param>
        /// <returns>VcenterNamespaceManagementSupervisorServicesCheckResult</returns>
        public VcenterNamespaceManagementSupervisorServicesCheckResult VcenterNamespaceManagementSupervisorServicesCheckContent(VcenterNamespaceManagementSupervisorServicesCheckContentRequest vcenterNamespaceManagementSupervisorServicesCheckContentRequest)
        {
            // Only Data is returned, so status code and headers are lost. Callers that need them
            // use the WithHttpInfo form.
            EvteToBindingOpenApiClient.ApiResponse<VcenterNamespaceManagementSupervisorServicesCheckResult> _vSphereResponse = VcenterNamespaceManagementSupervisorServicesCheckContentWithHttpInfo(vcenterNamespaceManagementSupervisorServicesCheckContentRequest);
            // Data can be null if the response carries no body and the factory raised nothing.
            return _vSphereResponse.Data;
        }

        /// <summary>
        /// Checks the content for inconsistencies and returns the raw response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterNamespaceManagementSupervisorServicesCheckContentRequest"></param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorServicesCheckResult</returns>
        public EvteToBindingOpenApiClient.ApiResponse<VcenterNamespaceManagementSupervisorServicesCheckResult> VcenterNamespaceManagementSupervisorServicesCheckContentWithHttpInfo(VcenterNamespaceManagementSupervisorServicesCheckContentRequest vcenterNamespaceManagementSupervisorServicesCheckContentRequest)
        {
            // verify the required parameter 'vcenterNamespaceManagementSupervisorServicesCheckContentRequest' is set
            if (vcenterNamespaceManagementSupervisorServicesCheckContentRequest == null)
                throw new EvteToBindingOpenApiClient.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorServicesCheckContentRequest' when calling VcenterNamespaceManagementSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesCheckContent");

            // The null check above throws ApiException with status 400 on the client side before
            // any request is built or sent.
            EvteToBindingOpenApiClient.RequestOptions _vSphereRequestOptions = new EvteToBindingOpenApiClient.RequestOptions();

            // This operation posts a JSON body, so application/json is the only content type
            // offered.
            String[] _vSphereHttpContentTypes = new String[] {
                "application/json"
            };
            String _vSphereHttpContentType = EvteToBindingOpenApiClientUtils.SelectHeaderContentType(_vSphereHttpContentTypes);
            if (_vSphereHttpContentType != null)
                _vSphereRequestOptions.HeaderParameters.Add("Content-Type", _vSphereHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteToBindingOpenApiClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                _vSphereRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The request object becomes the body, and the client serializes it as JSON because of
            // the content type chosen above.
            _vSphereRequestOptions.Data = vcenterNamespaceManagementSupervisorServicesCheckContentRequest;
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header name must match the key name used to look up the API key, or the
                // server gets no session and rejects the call.
                _vSphereRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<VcenterNamespaceManagementSupervisorServicesCheckResult>("/vcenter/namespace-management/supervisor-services?action=checkContent", _vSphereRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name given to the factory matches the public method name, so error
                // messages point at the call the user made.
                Exception _vSphereException = ExceptionFactory("VcenterNamespaceManagementSupervisorServicesCheckContent", localVarResponse);
                if (_vSphereException != null) throw _vSphereException;
            }

            // The typed check result is in Data. The raw form keeps the status and headers
            // alongside it.
            return localVarResponse;
        }

        /// <summary>
        /// Create all of the versions of a supervisor service from a content library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterNamespaceManagementSupervisorServicesCreateSpec"></param>
        public void VcenterNamespaceManagementSupervisorServicesCreate(VcenterNamespaceManagementSupervisorServicesCreateSpec vcenterNamespaceManagementSupervisorServicesCreateSpec)
        {
            // Create returns nothing on success, so the raw response is discarded and failures
            // arrive only as exceptions.
            VcenterNamespaceManagementSupervisorServicesCreateWithHttpInfo(vcenterNamespaceManagementSupervisorServicesCreateSpec);
        }

        /// <summary>
        /// Create all of the versions of a supervisor service from a content library and return the raw response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterNamespaceManagementSupervisorServicesCreateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteToBindingOpenApiClient.ApiResponse<Object> VcenterNamespaceManagementSupervisorServicesCreateWithHttpInfo(VcenterNamespaceManagementSupervisorServicesCreateSpec vcenterNamespaceManagementSupervisorServicesCreateSpec)
        {
            // verify the required parameter 'vcenterNamespaceManagementSupervisorServicesCreateSpec' is set
            if (vcenterNamespaceManagementSupervisorServicesCreateSpec == null)
                throw new EvteToBindingOpenApiClient.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorServicesCreateSpec' when calling VcenterNamespaceManagementSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesCreate");

            // The spec was checked for null above, and ApiException 400 is thrown locally, so no
            // request is sent without a body.
            EvteToBindingOpenApiClient.RequestOptions _vSphereRequestOptions = new EvteToBindingOpenApiClient.RequestOptions();

            String[] _vSphereHttpContentTypes = new String[] {
                "application/json"
            };
            String _vSphereHttpContentType = EvteToBindingOpenApiClientUtils.SelectHeaderContentType(_vSphereHttpContentTypes);
            if (_vSphereHttpContentType != null)
                _vSphereRequestOptions.HeaderParameters.Add("Content-Type", _vSphereHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteToBindingOpenApiClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                _vSphereRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The whole spec is sent as the POST body to the collection path. It has no path
            // parameter because the new service has no identifier yet.
            _vSphereRequestOptions.Data = vcenterNamespaceManagementSupervisorServicesCreateSpec;
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // This follows the same rule as the other operations: the header is added only
                // when the configured key with its prefix is non-empty.
                _vSphereRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/vcenter/namespace-management/supervisor-services", _vSphereRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown, so the caller never sees a
                // failed create as a normal return.
                Exception _vSphereException = ExceptionFactory("VcenterNamespaceManagementSupervisorServicesCreate", localVarResponse);
                if (_vSphereException != null) throw _vSphereException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deactivate the supervisor service in Skyfall mode. If the supervisor service is required for other active services, deactivation is blocked. If the supervisor service is not activated, no action is taken.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisorService">The identifier of the supervisor service.</param>
        public void VcenterNamespaceManagementSupervisorServicesDeactivate(string supervisorService)
        {
            // Deactivate returns nothing. Only an exception from the factory or the client tells
            // the caller it failed.
            VcenterNamespaceManagementSupervisorServicesDeactivateWithHttpInfo(supervisorService);
        }

        /// <summary>
        /// Deactivate the supervisor service in Skyfall mode and return the raw response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisorService">The identifier of the supervisor service.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteToBindingOpenApiClient.ApiResponse<Object> VcenterNamespaceManagementSupervisorServicesDeactivateWithHttpInfo(string supervisorService)
        {
            // verify the required parameter 'supervisorService' is set
            if (supervisorService == null)
                throw new EvteToBindingOpenApiClient.ApiException(400, "Missing required parameter 'supervisorService' when calling VcenterNamespaceManagementSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesDeactivate");

            // Deactivate takes only the identifier in the path and sends no body.
            EvteToBindingOpenApiClient.RequestOptions _vSphereRequestOptions = new EvteToBindingOpenApiClient.RequestOptions();

            String[] _vSphereHttpContentTypes = new String[] {
            };
            String _vSphereHttpContentType = EvteToBindingOpenApiClientUtils.SelectHeaderContentType(_vSphereHttpContentTypes);
            if (_vSphereHttpContentType != null)
                _vSphereRequestOptions.HeaderParameters.Add("Content-Type", _vSphereHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteToBindingOpenApiClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                _vSphereRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The identifier is placed in the path with isDynamic and isSerialized both false, as
            // in the other single-service calls.
            _vSphereRequestOptions.PathParameters2.Add(new EvteToBindingOpenApiClient.PathParameter("supervisorService", supervisorService, false, false));
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a key is configured, the same as for every
                // other operation in this class.
                _vSphereRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/vcenter/namespace-management/supervisor-services/{supervisorService}?action=deactivate", _vSphereRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed here must stay "Deactivate" so errors are reported
                // against the right call.
                Exception _vSphereException = ExceptionFactory("VcenterNamespaceManagementSupervisorServicesDeactivate", localVarResponse);
                if (_vSphereException != null) throw _vSphereException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes supervisor service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisorService">The identifier of the supervisor service.</param>
        public void VcenterNamespaceManagementSupervisorServicesDelete(string supervisorService)
        {
            // Delete returns nothing on success, so only exceptions signal failure.
            VcenterNamespaceManagementSupervisorServicesDeleteWithHttpInfo(supervisorService);
        }

        /// <summary>
        /// Deletes supervisor service and returns the raw response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisorService">The identifier of the supervisor service.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteToBindingOpenApiClient.ApiResponse<Object> VcenterNamespaceManagementSupervisorServicesDeleteWithHttpInfo(string supervisorService)
        {
            // verify the required parameter 'supervisorService' is set
            if (supervisorService == null)
                throw new EvteToBindingOpenApiClient.ApiException(400, "Missing required parameter 'supervisorService' when calling VcenterNamespaceManagementSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesDelete");

            // Delete sends no body, so the empty content-type list means no Content-Type header is
            // added.
            EvteToBindingOpenApiClient.RequestOptions _vSphereRequestOptions = new EvteToBindingOpenApiClient.RequestOptions();

            String[] _vSphereHttpContentTypes = new String[] {
            };
            String _vSphereHttpContentType = EvteToBindingOpenApiClientUtils.SelectHeaderContentType(_vSphereHttpContentTypes);
            if (_vSphereHttpContentType != null)
                _vSphereRequestOptions.HeaderParameters.Add("Content-Type", _vSphereHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteToBindingOpenApiClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                _vSphereRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The identifier fills {supervisorService} in the DELETE path, and a wrong parameter
            // name would leave the placeholder unresolved.
            _vSphereRequestOptions.PathParameters2.Add(new EvteToBindingOpenApiClient.PathParameter("supervisorService", supervisorService, false, false));
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                _vSphereRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/vcenter/namespace-management/supervisor-services/{supervisorService}", _vSphereRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown before the response is returned,
                // so a failed delete never looks like a success.
                Exception _vSphereException = ExceptionFactory("VcenterNamespaceManagementSupervisorServicesDelete", localVarResponse);
                if (_vSphereException != null) throw _vSphereException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns detailed information about the supervisor service versions available to be activated on Supervisor clusters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisorService">The identifier of the supervisor service.</param>
        /// <returns>VcenterNamespaceManagementSupervisorServicesInfo</returns>
        public VcenterNamespaceManagementSupervisorServicesInfo VcenterNamespaceManagementSupervisorServicesGet(string supervisorService)
        {
            // Only Data is returned. Without a body and with no exception from the factory, this
            // can be null.
            EvteToBindingOpenApiClient.ApiResponse<VcenterNamespaceManagementSupervisorServicesInfo> _vSphereResponse = VcenterNamespaceManagementSupervisorServicesGetWithHttpInfo(supervisorService);
            return _vSphereResponse.Data;
        }

        /// <summary>
        /// Returns detailed information about the supervisor service versions together with the raw response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisorService">The identifier of the supervisor service.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorServicesInfo</returns>
        public EvteToBindingOpenApiClient.ApiResponse<VcenterNamespaceManagementSupervisorServicesInfo> VcenterNamespaceManagementSupervisorServicesGetWithHttpInfo(string supervisorService)
        {
            // verify the required parameter 'supervisorService' is set
            if (supervisorService == null)
                throw new EvteToBindingOpenApiClient.ApiException(400, "Missing required parameter 'supervisorService' when calling VcenterNamespaceManagementSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesGet");

            // Get sends no body and only needs the identifier in the path.
            EvteToBindingOpenApiClient.RequestOptions _vSphereRequestOptions = new EvteToBindingOpenApiClient.RequestOptions();

            String[] _vSphereHttpContentTypes = new String[] {
            };
            String _vSphereHttpContentType = EvteToBindingOpenApiClientUtils.SelectHeaderContentType(_vSphereHttpContentTypes);
            if (_vSphereHttpContentType != null)
                _vSphereRequestOptions.HeaderParameters.Add("Content-Type", _vSphereHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteToBindingOpenApiClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                _vSphereRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same path parameter as Delete. The HTTP verb alone tells the two apart.
            _vSphereRequestOptions.PathParameters2.Add(new EvteToBindingOpenApiClient.PathParameter("supervisorService", supervisorService, false, false));
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                _vSphereRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterNamespaceManagementSupervisorServicesInfo>("/vcenter/namespace-management/supervisor-services/{supervisorService}", _vSphereRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees the raw response, status included, before Data is handed to the
                // caller.
                Exception _vSphereException = ExceptionFactory("VcenterNamespaceManagementSupervisorServicesGet", localVarResponse);
                if (_vSphereException != null) throw _vSphereException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the summary of the supervisor services available to be activated on Supervisor clusters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;VcenterNamespaceManagementSupervisorServicesSummary&gt;</returns>
        public List<VcenterNamespaceManagementSupervisorServicesSummary> VcenterNamespaceManagementSupervisorServicesList()
        {
            // This returns the deserialized list from Data. When the service returns no body, the
            // result can be null rather than an empty list.
            EvteToBindingOpenApiClient.ApiResponse<List<VcenterNamespaceManagementSupervisorServicesSummary>> _vSphereResponse = VcenterNamespaceManagementSupervisorServicesListWithHttpInfo();
            return _vSphereResponse.Data;
        }

        /// <summary>
        /// Returns the summary of the supervisor services together with the raw response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;VcenterNamespaceManagementSupervisorServicesSummary&gt;</returns>
        public EvteToBindingOpenApiClient.ApiResponse<List<VcenterNamespaceManagementSupervisorServicesSummary>> VcenterNamespaceManagementSupervisorServicesListWithHttpInfo()
        {
            // List has no required parameters, so there is no null check and the request is built
            // at once.
            EvteToBindingOpenApiClient.RequestOptions _vSphereRequestOptions = new EvteToBindingOpenApiClient.RequestOptions();

            String[] _vSphereHttpContentTypes = new String[] {
            };
            String _vSphereHttpContentType = EvteToBindingOpenApiClientUtils.SelectHeaderContentType(_vSphereHttpContentTypes);
            if (_vSphereHttpContentType != null)
                _vSphereRequestOptions.HeaderParameters.Add("Content-Type", _vSphereHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteToBindingOpenApiClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                _vSphereRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Without a configured session key the list request goes out unauthenticated, and
                // the result depends on the server.
                _vSphereRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<List<VcenterNamespaceManagementSupervisorServicesSummary>>("/vcenter/namespace-management/supervisor-services", _vSphereRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A non-null exception returned by the factory is thrown instead of returning the
                // list.
                Exception _vSphereException = ExceptionFactory("VcenterNamespaceManagementSupervisorServicesList", localVarResponse);
                if (_vSphereException != null) throw _vSphereException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Change the version in metadata to an existing version in metadata list. This triggers the supervisor service to be updated in Skyfall mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisorService">The identifier of the supervisor service.</param>
        /// <param name="vcenterNamespaceManagementSupervisorServicesUpdateSpec"></param>
        public void VcenterNamespaceManagementSupervisorServicesUpdate(string supervisorService, VcenterNamespaceManagementSupervisorServicesUpdateSpec vcenterNamespaceManagementSupervisorServicesUpdateSpec)
        {
            // Update returns nothing, so the raw response is discarded after the factory check.
            VcenterNamespaceManagementSupervisorServicesUpdateWithHttpInfo(supervisorService, vcenterNamespaceManagementSupervisorServicesUpdateSpec);
        }

        /// <summary>
        /// Change the version in metadata to an existing version in metadata list and return the raw response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisorService">The identifier of the supervisor service.</param>
        /// <param name="vcenterNamespaceManagementSupervisorServicesUpdateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteToBindingOpenApiClient.ApiResponse<Object> VcenterNamespaceManagementSupervisorServicesUpdateWithHttpInfo(string supervisorService, VcenterNamespaceManagementSupervisorServicesUpdateSpec vcenterNamespaceManagementSupervisorServicesUpdateSpec)
        {
            // verify the required parameter 'supervisorService' is set
            if (supervisorService == null)
                throw new EvteToBindingOpenApiClient.ApiException(400, "Missing required parameter 'supervisorService' when calling VcenterNamespaceManagementSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorServicesUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorServicesUpdateSpec == null)
                throw new EvteToBindingOpenApiClient.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorServicesUpdateSpec' when calling VcenterNamespaceManagementSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesUpdate");

            // Both the identifier and the spec are checked for null before this point, in that
            // order, so a call with both null reports the identifier.
            EvteToBindingOpenApiClient.RequestOptions _vSphereRequestOptions = new EvteToBindingOpenApiClient.RequestOptions();

            String[] _vSphereHttpContentTypes = new String[] {
                "application/json"
            };
            String _vSphereHttpContentType = EvteToBindingOpenApiClientUtils.SelectHeaderContentType(_vSphereHttpContentTypes);
            if (_vSphereHttpContentType != null)
                _vSphereRequestOptions.HeaderParameters.Add("Content-Type", _vSphereHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteToBindingOpenApiClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                _vSphereRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Update is the only sync operation that sends both a path parameter and a body.
            _vSphereRequestOptions.PathParameters2.Add(new EvteToBindingOpenApiClient.PathParameter("supervisorService", supervisorService, false, false));
            // The spec is sent as the PATCH body. Activate and deactivate use the same verb but
            // send no body.
            _vSphereRequestOptions.Data = vcenterNamespaceManagementSupervisorServicesUpdateSpec;
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                _vSphereRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/vcenter/namespace-management/supervisor-services/{supervisorService}", _vSphereRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is "Update", which keeps it apart from
                // the activate and deactivate calls on the same path.
                Exception _vSphereException = ExceptionFactory("VcenterNamespaceManagementSupervisorServicesUpdate", localVarResponse);
                if (_vSphereException != null) throw _vSphereException;
            }

            return localVarResponse;
        }

        #endregion Sync Members

        #region Async Members

        /// <summary>
        /// Activate the supervisor service in Skyfall mode. If the supervisor service is already activated, no action is taken. If the supervisor service is not activated but has installed components, activate the installed components deployed on the Supervisor cluster. Otherwise activate the missing components. This triggers partial or full re-activation of the service on a Supervisor in maintenance mode where all the services are deactivated. It can only applied to supervisor-services that are managed by VMSP.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisorService">The identifier of the supervisor service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorServicesActivateAsync(string supervisorService, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on the task.
            await VcenterNamespaceManagementSupervisorServicesActivateWithHttpInfoAsync(supervisorService, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Activate the supervisor service in Skyfall mode. If the supervisor service is already activated, no action is taken. If the supervisor service is not activated but has installed components, activate the installed components deployed on the Supervisor cluster. Otherwise activate the missing components. This triggers partial or full re-activation of the service on a Supervisor in maintenance mode where all the services are deactivated. It can only applied to supervisor-services that are managed by VMSP.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisorService">The identifier of the supervisor service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteToBindingOpenApiClient.ApiResponse<Object>> VcenterNamespaceManagementSupervisorServicesActivateWithHttpInfoAsync(string supervisorService, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisorService' is set
            if (supervisorService == null)
                throw new EvteToBindingOpenApiClient.ApiException(400, "Missing required parameter 'supervisorService' when calling VcenterNamespaceManagementSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesActivate");

            // The async variant builds the same request as the synchronous one. The only
            // differences are the client used and the token passed through.
            EvteToBindingOpenApiClient.RequestOptions _vSphereRequestOptions = new EvteToBindingOpenApiClient.RequestOptions();

            String[] _vSphereHttpContentTypes = new String[] {
            };
            String _vSphereHttpContentType = EvteToBindingOpenApiClientUtils.SelectHeaderContentType(_vSphereHttpContentTypes);
            if (_vSphereHttpContentType != null)
                _vSphereRequestOptions.HeaderParameters.Add("Content-Type", _vSphereHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteToBindingOpenApiClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                _vSphereRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The identifier goes into the path here just as in the synchronous activate.
            _vSphereRequestOptions.PathParameters2.Add(new EvteToBindingOpenApiClient.PathParameter("supervisorService", supervisorService, false, false));
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key is configured.
                _vSphereRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/namespace-management/supervisor-services/{supervisorService}?action=activate", _vSphereRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The same factory and operation name as the sync path, so sync and async calls
                // fail with the same exceptions.
                Exception _vSphereException = ExceptionFactory("VcenterNamespaceManagementSupervisorServicesActivate", localVarResponse);
                if (_vSphereException != null) throw _vSphereException;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Checks the content for inconsistencies.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterNamespaceManagementSupervisorServicesCheckContentRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorServicesCheckResult</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorServicesCheckResult> VcenterNamespaceManagementSupervisorServicesCheckContentAsync(VcenterNamespaceManagementSupervisorServicesCheckContentRequest vcenterNamespaceManagementSupervisorServicesCheckContentRequest, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is applied on both the inner and the outer await, so no step
            // resumes on the caller's context.
            EvteToBindingOpenApiClient.ApiResponse<VcenterNamespaceManagementSupervisorServicesCheckResult> _vSphereResponse = await VcenterNamespaceManagementSupervisorServicesCheckContentWithHttpInfoAsync(vcenterNamespaceManagementSupervisorServicesCheckContentRequest, cancellationToken).ConfigureAwait(false);
            // As in the synchronous form, only Data is returned and headers are dropped.
            return _vSphereResponse.Data;

        }

        /// <summary>
        /// Checks the content for inconsistencies.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterNamespaceManagementSupervisorServicesCheckContentRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorServicesCheckResult)</returns>
        public async System.Threading.Tasks.Task<EvteToBindingOpenApiClient.ApiResponse<VcenterNamespaceManagementSupervisorServicesCheckResult>> VcenterNamespaceManagementSupervisorServicesCheckContentWithHttpInfoAsync(VcenterNamespaceManagementSupervisorServicesCheckContentRequest vcenterNamespaceManagementSupervisorServicesCheckContentRequest, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterNamespaceManagementSupervisorServicesCheckContentRequest' is set
            if (vcenterNamespaceManagementSupervisorServicesCheckContentRequest == null)
                throw new EvteToBindingOpenApiClient.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorServicesCheckContentRequest' when calling VcenterNamespaceManagementSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesCheckContent");

            // The null check above throws before the request is built, so a cancelled token never
            // hides the missing-parameter error.
            EvteToBindingOpenApiClient.RequestOptions _vSphereRequestOptions = new EvteToBindingOpenApiClient.RequestOptions();

            String[] _vSphereHttpContentTypes = new String[] {
                "application/json"
            };
            String _vSphereHttpContentType = EvteToBindingOpenApiClientUtils.SelectHeaderContentType(_vSphereHttpContentTypes);
            if (_vSphereHttpContentType != null)
                _vSphereRequestOptions.HeaderParameters.Add("Content-Type", _vSphereHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteToBindingOpenApiClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                _vSphereRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The request object is serialized as the JSON body of the POST.
            _vSphereRequestOptions.Data = vcenterNamespaceManagementSupervisorServicesCheckContentRequest;
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key is configured.
                _vSphereRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<VcenterNamespaceManagementSupervisorServicesCheckResult>("/vcenter/namespace-management/supervisor-services?action=checkContent", _vSphereRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory decides from the response whether to throw. A null result returns
                // the response as is.
                Exception _vSphereException = ExceptionFactory("VcenterNamespaceManagementSupervisorServicesCheckContent", localVarResponse);
                if (_vSphereException != null) throw _vSphereException;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Create all of the versions of a supervisor service from a content library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterNamespaceManagementSupervisorServicesCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorServicesCreateAsync(VcenterNamespaceManagementSupervisorServicesCreateSpec vcenterNamespaceManagementSupervisorServicesCreateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The result is discarded. Awaiting still lets a failure propagate as an exception.
            await VcenterNamespaceManagementSupervisorServicesCreateWithHttpInfoAsync(vcenterNamespaceManagementSupervisorServicesCreateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create all of the versions of a supervisor service from a content library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterNamespaceManagementSupervisorServicesCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteToBindingOpenApiClient.ApiResponse<Object>> VcenterNamespaceManagementSupervisorServicesCreateWithHttpInfoAsync(VcenterNamespaceManagementSupervisorServicesCreateSpec vcenterNamespaceManagementSupervisorServicesCreateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterNamespaceManagementSupervisorServicesCreateSpec' is set
            if (vcenterNamespaceManagementSupervisorServicesCreateSpec == null)
                throw new EvteToBindingOpenApiClient.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorServicesCreateSpec' when calling VcenterNamespaceManagementSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesCreate");

            // The spec was checked for null above, with ApiException 400, before any network work.
            EvteToBindingOpenApiClient.RequestOptions _vSphereRequestOptions = new EvteToBindingOpenApiClient.RequestOptions();

            String[] _vSphereHttpContentTypes = new String[] {
                "application/json"
            };
            String _vSphereHttpContentType = EvteToBindingOpenApiClientUtils.SelectHeaderContentType(_vSphereHttpContentTypes);
            if (_vSphereHttpContentType != null)
                _vSphereRequestOptions.HeaderParameters.Add("Content-Type", _vSphereHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteToBindingOpenApiClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                _vSphereRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The create spec is the POST body, the same as in the synchronous create.
            _vSphereRequestOptions.Data = vcenterNamespaceManagementSupervisorServicesCreateSpec;
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key is configured.
                _vSphereRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/namespace-management/supervisor-services", _vSphereRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // An error response becomes an exception here, before the task completes.
                Exception _vSphereException = ExceptionFactory("VcenterNamespaceManagementSupervisorServicesCreate", localVarResponse);
                if (_vSphereException != null) throw _vSphereException;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Deactivate the supervisor service in Skyfall mode. If the supervisor service is required for other active services, deactivation is blocked. If the supervisor service is not activated, no action is taken.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisorService">The identifier of the supervisor service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorServicesDeactivateAsync(string supervisorService, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the exception path tells the caller that deactivation failed.
            await VcenterNamespaceManagementSupervisorServicesDeactivateWithHttpInfoAsync(supervisorService, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deactivate the supervisor service in Skyfall mode. If the supervisor service is required for other active services, deactivation is blocked. If the supervisor service is not activated, no action is taken.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisorService">The identifier of the supervisor service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteToBindingOpenApiClient.ApiResponse<Object>> VcenterNamespaceManagementSupervisorServicesDeactivateWithHttpInfoAsync(string supervisorService, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisorService' is set
            if (supervisorService == null)
                throw new EvteToBindingOpenApiClient.ApiException(400, "Missing required parameter 'supervisorService' when calling VcenterNamespaceManagementSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesDeactivate");

            // There is no body, so there is no content type, just as in the synchronous
            // deactivate.
            EvteToBindingOpenApiClient.RequestOptions _vSphereRequestOptions = new EvteToBindingOpenApiClient.RequestOptions();

            String[] _vSphereHttpContentTypes = new String[] {
            };
            String _vSphereHttpContentType = EvteToBindingOpenApiClientUtils.SelectHeaderContentType(_vSphereHttpContentTypes);
            if (_vSphereHttpContentType != null)
                _vSphereRequestOptions.HeaderParameters.Add("Content-Type", _vSphereHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteToBindingOpenApiClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                _vSphereRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The identifier placeholder must stay named "supervisorService" to match the path.
            _vSphereRequestOptions.PathParameters2.Add(new EvteToBindingOpenApiClient.PathParameter("supervisorService", supervisorService, false, false));
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key is configured.
                _vSphereRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/namespace-management/supervisor-services/{supervisorService}?action=deactivate", _vSphereRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name "Deactivate" is passed so the error points at the right operation.
                Exception _vSphereException = ExceptionFactory("VcenterNamespaceManagementSupervisorServicesDeactivate", localVarResponse);
                if (_vSphereException != null) throw _vSphereException;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Deletes supervisor service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisorService">The identifier of the supervisor service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorServicesDeleteAsync(string supervisorService, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited result is discarded, and failures propagate as exceptions.
            await VcenterNamespaceManagementSupervisorServicesDeleteWithHttpInfoAsync(supervisorService, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes supervisor service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisorService">The identifier of the supervisor service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteToBindingOpenApiClient.ApiResponse<Object>> VcenterNamespaceManagementSupervisorServicesDeleteWithHttpInfoAsync(string supervisorService, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisorService' is set
            if (supervisorService == null)
                throw new EvteToBindingOpenApiClient.ApiException(400, "Missing required parameter 'supervisorService' when calling VcenterNamespaceManagementSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesDelete");

            // The request options are built fresh for each call, so concurrent deletes do not
            // share state.
            EvteToBindingOpenApiClient.RequestOptions _vSphereRequestOptions = new EvteToBindingOpenApiClient.RequestOptions();

            String[] _vSphereHttpContentTypes = new String[] {
            };
            String _vSphereHttpContentType = EvteToBindingOpenApiClientUtils.SelectHeaderContentType(_vSphereHttpContentTypes);
            if (_vSphereHttpContentType != null)
                _vSphereRequestOptions.HeaderParameters.Add("Content-Type", _vSphereHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteToBindingOpenApiClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                _vSphereRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The identifier fills the single placeholder in the DELETE path.
            _vSphereRequestOptions.PathParameters2.Add(new EvteToBindingOpenApiClient.PathParameter("supervisorService", supervisorService, false, false));
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key is configured.
                _vSphereRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/namespace-management/supervisor-services/{supervisorService}", _vSphereRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Delete failures come out of the factory, the same as in the synchronous path.
                Exception _vSphereException = ExceptionFactory("VcenterNamespaceManagementSupervisorServicesDelete", localVarResponse);
                if (_vSphereException != null) throw _vSphereException;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Returns detailed information about the supervisor service versions available to be activated on Supervisor clusters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisorService">The identifier of the supervisor service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorServicesInfo</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorServicesInfo> VcenterNamespaceManagementSupervisorServicesGetAsync(string supervisorService, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned to the caller, and it may be null if the response has no body.
            EvteToBindingOpenApiClient.ApiResponse<VcenterNamespaceManagementSupervisorServicesInfo> _vSphereResponse = await VcenterNamespaceManagementSupervisorServicesGetWithHttpInfoAsync(supervisorService, cancellationToken).ConfigureAwait(false);
            return _vSphereResponse.Data;

        }

        /// <summary>
        /// Returns detailed information about the supervisor service versions available to be activated on Supervisor clusters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisorService">The identifier of the supervisor service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorServicesInfo)</returns>
        public async System.Threading.Tasks.Task<EvteToBindingOpenApiClient.ApiResponse<VcenterNamespaceManagementSupervisorServicesInfo>> VcenterNamespaceManagementSupervisorServicesGetWithHttpInfoAsync(string supervisorService, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisorService' is set
            if (supervisorService == null)
                throw new EvteToBindingOpenApiClient.ApiException(400, "Missing required parameter 'supervisorService' when calling VcenterNamespaceManagementSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesGet");

            // Get sends no body, so the content-type list is empty.
            EvteToBindingOpenApiClient.RequestOptions _vSphereRequestOptions = new EvteToBindingOpenApiClient.RequestOptions();

            String[] _vSphereHttpContentTypes = new String[] {
            };
            String _vSphereHttpContentType = EvteToBindingOpenApiClientUtils.SelectHeaderContentType(_vSphereHttpContentTypes);
            if (_vSphereHttpContentType != null)
                _vSphereRequestOptions.HeaderParameters.Add("Content-Type", _vSphereHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteToBindingOpenApiClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                _vSphereRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same path parameter as the synchronous get.
            _vSphereRequestOptions.PathParameters2.Add(new EvteToBindingOpenApiClient.PathParameter("supervisorService", supervisorService, false, false));
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key is configured.
                _vSphereRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementSupervisorServicesInfo>("/vcenter/namespace-management/supervisor-services/{supervisorService}", _vSphereRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory check runs before Data is exposed.
                Exception _vSphereException = ExceptionFactory("VcenterNamespaceManagementSupervisorServicesGet", localVarResponse);
                if (_vSphereException != null) throw _vSphereException;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Returns the summary of the supervisor services available to be activated on Supervisor clusters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterNamespaceManagementSupervisorServicesSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<VcenterNamespaceManagementSupervisorServicesSummary>> VcenterNamespaceManagementSupervisorServicesListAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is unwrapped to its list, and the result can be null when there
            // is no body.
            EvteToBindingOpenApiClient.ApiResponse<List<VcenterNamespaceManagementSupervisorServicesSummary>> _vSphereResponse = await VcenterNamespaceManagementSupervisorServicesListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // The status and headers are dropped here. Use the WithHttpInfo form to keep them.
            return _vSphereResponse.Data;

        }

        /// <summary>
        /// Returns the summary of the supervisor services available to be activated on Supervisor clusters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterNamespaceManagementSupervisorServicesSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteToBindingOpenApiClient.ApiResponse<List<VcenterNamespaceManagementSupervisorServicesSummary>>> VcenterNamespaceManagementSupervisorServicesListWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // List takes no parameters, so there is no validation step before the request is
            // built.
            EvteToBindingOpenApiClient.RequestOptions _vSphereRequestOptions = new EvteToBindingOpenApiClient.RequestOptions();

            String[] _vSphereHttpContentTypes = new String[] {
            };
            String _vSphereHttpContentType = EvteToBindingOpenApiClientUtils.SelectHeaderContentType(_vSphereHttpContentTypes);
            if (_vSphereHttpContentType != null)
                _vSphereRequestOptions.HeaderParameters.Add("Content-Type", _vSphereHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteToBindingOpenApiClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                _vSphereRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key is configured.
                _vSphereRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterNamespaceManagementSupervisorServicesSummary>>("/vcenter/namespace-management/supervisor-services", _vSphereRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // An error response is turned into an exception before the list is returned.
                Exception _vSphereException = ExceptionFactory("VcenterNamespaceManagementSupervisorServicesList", localVarResponse);
                if (_vSphereException != null) throw _vSphereException;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Change the version in metadata to an existing version in metadata list. This triggers the supervisor service to be updated in Skyfall mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisorService">The identifier of the supervisor service.</param>
        /// <param name="vcenterNamespaceManagementSupervisorServicesUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorServicesUpdateAsync(string supervisorService, VcenterNamespaceManagementSupervisorServicesUpdateSpec vcenterNamespaceManagementSupervisorServicesUpdateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns once the update call completes, with failures propagating from the awaited
            // task.
            await VcenterNamespaceManagementSupervisorServicesUpdateWithHttpInfoAsync(supervisorService, vcenterNamespaceManagementSupervisorServicesUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Change the version in metadata to an existing version in metadata list. This triggers the supervisor service to be updated in Skyfall mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisorService">The identifier of the supervisor service.</param>
        /// <param name="vcenterNamespaceManagementSupervisorServicesUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteToBindingOpenApiClient.ApiResponse<Object>> VcenterNamespaceManagementSupervisorServicesUpdateWithHttpInfoAsync(string supervisorService, VcenterNamespaceManagementSupervisorServicesUpdateSpec vcenterNamespaceManagementSupervisorServicesUpdateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisorService' is set
            if (supervisorService == null)
                throw new EvteToBindingOpenApiClient.ApiException(400, "Missing required parameter 'supervisorService' when calling VcenterNamespaceManagementSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorServicesUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorServicesUpdateSpec == null)
                throw new EvteToBindingOpenApiClient.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorServicesUpdateSpec' when calling VcenterNamespaceManagementSupervisorServicesApi->VcenterNamespaceManagementSupervisorServicesUpdate");

            // Both parameters are validated before this point, the identifier first.
            EvteToBindingOpenApiClient.RequestOptions _vSphereRequestOptions = new EvteToBindingOpenApiClient.RequestOptions();

            String[] _vSphereHttpContentTypes = new String[] {
                "application/json"
            };
            String _vSphereHttpContentType = EvteToBindingOpenApiClientUtils.SelectHeaderContentType(_vSphereHttpContentTypes);
            if (_vSphereHttpContentType != null)
                _vSphereRequestOptions.HeaderParameters.Add("Content-Type", _vSphereHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteToBindingOpenApiClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                _vSphereRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Update carries both a path identifier and a body. The parameter name must match the
            // placeholder.
            _vSphereRequestOptions.PathParameters2.Add(new EvteToBindingOpenApiClient.PathParameter("supervisorService", supervisorService, false, false));
            // The update spec becomes the PATCH body.
            _vSphereRequestOptions.Data = vcenterNamespaceManagementSupervisorServicesUpdateSpec;
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key is configured.
                _vSphereRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/namespace-management/supervisor-services/{supervisorService}", _vSphereRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name "Update" is passed so errors are reported against the update
                // call.
                Exception _vSphereException = ExceptionFactory("VcenterNamespaceManagementSupervisorServicesUpdate", localVarResponse);
                if (_vSphereException != null) throw _vSphereException;
            }

            return localVarResponse;
        }

        #endregion Async Members

        #region Members
        /// <summary>
        /// Utility function to convert a secure string into a plain string.
        /// </summary>
        /// <param name="secureString">The secure string to convert</param>
        /// <returns>Plain text string.</returns>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The pointer starts at zero so the finally block has a defined value even if
            // SecureStringToBSTR throws before assigning it.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // The secure content is copied into an unmanaged BSTR, which has to be released by
                // hand.
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                // The managed string is created before the finally block runs, so the returned
                // value stays valid after the unmanaged copy is cleared.
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged buffer before freeing it, so the plain
                // text does not stay in unmanaged memory. The returned managed string is not
                // cleared by this call.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

        #endregion Members

    }
}
