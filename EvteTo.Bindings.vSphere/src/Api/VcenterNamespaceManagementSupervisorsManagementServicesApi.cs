using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.InteropServices;
using System.Security;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsManagementServicesApi : IVcenterNamespaceManagementSupervisorsManagementServicesApiSync, IVcenterNamespaceManagementSupervisorsManagementServicesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsManagementServicesApi : IDisposable, IVcenterNamespaceManagementSupervisorsManagementServicesApi, IVcenterNamespaceManagementSupervisorsManagementServicesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementSupervisorsManagementServicesApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, which means "raise nothing". Every
        /// constructor replaces it, and each one falls back to the default factory when none is
        /// given.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsManagementServicesApi"/> class
        /// using the custom instance of HttpClientWrapper
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsManagementServicesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsManagementServicesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) 
            : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsManagementServicesApi"/> class
        /// using the custom instance of HttpClientWrapper and basePath
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsManagementServicesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
            public VcenterNamespaceManagementSupervisorsManagementServicesApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The client is checked before anything else is built, so a null client fails fast
            // with ArgumentNullException and no ApiClient is ever created.
            if (client == null) throw new ArgumentNullException("client");

            // Settings from the global instance are merged with a configuration that carries only
            // basePath. Any value not set locally comes from GlobalConfiguration.Instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The base path is taken from the merged Configuration, not from the raw basePath
            // argument. It therefore reflects whatever the merge produced.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            // The same ApiClient serves both blocking and asynchronous calls, so both share one
            // HttpMessageInvoker.
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsManagementServicesApi"/> class
        /// using the custom instance of HttpClientWrapper and basePath
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsManagementServicesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
            public VcenterNamespaceManagementSupervisorsManagementServicesApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsManagementServicesApi"/> class
        /// using the IHttpApiAccessor
        /// </summary>
        /// <param name="accessor"></param>
        public VcenterNamespaceManagementSupervisorsManagementServicesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor is null) throw new ArgumentNullException("accessor");
            // The accessor's Configuration and HttpMessageInvoker are checked up front. A missing
            // one fails in this constructor instead of on the first request.
            if (accessor.Configuration is null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker is null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // An accessor that has no ExceptionFactory gets the default one. Error responses are
            // then still turned into exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsManagementServicesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The delegate for creating exceptions when the server returns an error.</param>
        public VcenterNamespaceManagementSupervisorsManagementServicesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client is null) throw new ArgumentNullException("client");
            if (asyncClient is null) throw new ArgumentNullException("asyncClient");
            if (configuration is null) throw new ArgumentNullException("configuration");

            // These clients are used as given and are not wrapped in an ApiClient. For that reason
            // ApiClient stays null and Dispose does nothing for instances built this way.
            this.Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // Passing null for exceptionFactory selects the default factory. It does not disable
            // error mapping.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by this instance is disposed here. The constructor that
            // takes ISynchronousClient and IAsynchronousClient never sets ApiClient, so clients
            // injected that way stay owned by the caller and are left open.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the Configuration.
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }
        /// <summary>
        /// Gets an instance of an ApiClient for asynchronous HTTP calls.
        /// </summary>
        /// <value>An instance of an IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }


        /// <summary>
        /// Gets an instance of an ApiClient for synchronous HTTP calls.
        /// </summary>
        /// <value>An instance of an ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The value is read from the merged Configuration, so it may come from the global
            // settings when none was supplied.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get 
            {
                // A multicast delegate would run every handler but hand back only the last
                // handler's exception, so the getter refuses one rather than silently drop the
                // others' results.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                } 
                return _exceptionFactory; 
            }
            // No check is made on assignment; a multicast delegate is only rejected when the
            // getter reads it.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Creates a new management service on a specified Supervisor instance. vCenter Server interacts with the service from the Kubernetes control plane. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor where the new management service will be created.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsManagementServicesCreateSpec">Specification of the management service to create.</param>
        /// <returns></returns>
        public void VcenterNamespaceManagementSupervisorsManagementServicesCreate (string supervisor, VcenterNamespaceManagementSupervisorsManagementServicesCreateSpec vcenterNamespaceManagementSupervisorsManagementServicesCreateSpec)
        {
            VcenterNamespaceManagementSupervisorsManagementServicesCreateWithHttpInfo(supervisor, vcenterNamespaceManagementSupervisorsManagementServicesCreateSpec);
        }

        /// <summary>
        /// Creates a new management service on a specified Supervisor instance. vCenter Server interacts with the service from the Kubernetes control plane. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor where the new management service will be created.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsManagementServicesCreateSpec">Specification of the management service to create.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsManagementServicesCreateWithHttpInfo (string supervisor, VcenterNamespaceManagementSupervisorsManagementServicesCreateSpec vcenterNamespaceManagementSupervisorsManagementServicesCreateSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsManagementServicesApi->VcenterNamespaceManagementSupervisorsManagementServicesCreate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsManagementServicesCreateSpec' is set
            if (vcenterNamespaceManagementSupervisorsManagementServicesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsManagementServicesCreateSpec' when calling VcenterNamespaceManagementSupervisorsManagementServicesApi->VcenterNamespaceManagementSupervisorsManagementServicesCreate");

            // A new RequestOptions is built for each call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            // When the selector returns null, no Content-Type header is added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name "supervisor" must match the {supervisor} placeholder in the path template
            // below, or the segment is not substituted.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor));
            // The spec becomes the request body; it is serialized as JSON to match the content
            // type chosen above.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsManagementServicesCreateSpec;

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when the key, with its prefix, is neither null nor
                // empty. Otherwise the request is sent with no session header at all. The key is
                // looked up a second time here to get the value.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/vcenter/namespace-management/supervisors/{supervisor}/management-services", localVarRequestOptions, this.Configuration);

            // The factory decides which responses count as errors. A null result means the
            // response is returned unchanged, even for a non-success status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory, so it should
                // stay in step with the method name.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsManagementServicesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            // A create returns no body, so Data is typed as Object; callers needing the status
            // code or headers read them from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new management service on a specified Supervisor instance. vCenter Server interacts with the service from the Kubernetes control plane. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor where the new management service will be created.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsManagementServicesCreateSpec">Specification of the management service to create.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsManagementServicesCreateAsync (string supervisor, VcenterNamespaceManagementSupervisorsManagementServicesCreateSpec vcenterNamespaceManagementSupervisorsManagementServicesCreateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Callers that block on the task therefore do not deadlock on a
            // single-threaded context.
            await VcenterNamespaceManagementSupervisorsManagementServicesCreateWithHttpInfoAsync(supervisor, vcenterNamespaceManagementSupervisorsManagementServicesCreateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates a new management service on a specified Supervisor instance. vCenter Server interacts with the service from the Kubernetes control plane. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor where the new management service will be created.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsManagementServicesCreateSpec">Specification of the management service to create.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsManagementServicesCreateWithHttpInfoAsync (string supervisor, VcenterNamespaceManagementSupervisorsManagementServicesCreateSpec vcenterNamespaceManagementSupervisorsManagementServicesCreateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsManagementServicesApi->VcenterNamespaceManagementSupervisorsManagementServicesCreate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsManagementServicesCreateSpec' is set
            if (vcenterNamespaceManagementSupervisorsManagementServicesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsManagementServicesCreateSpec' when calling VcenterNamespaceManagementSupervisorsManagementServicesApi->VcenterNamespaceManagementSupervisorsManagementServicesCreate");

            // This method repeats the steps of the blocking create. Changes to headers, parameters
            // or authentication must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter name must match {supervisor} in the template passed to PostAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor));
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsManagementServicesCreateSpec;

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key is applied the same way as in the blocking call; an empty key
                // leaves the request with no session header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/namespace-management/supervisors/{supervisor}/management-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited call completes, so cancellation surfaces as an
            // exception from PostAsync, not from the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsManagementServicesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a management service installed on a trusted Supervisor. vCenter Server will remove any Supervisor configuration related to the underlying management service. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor where the management service was deployed.</param>
        /// <param name="managementService">Identifier of the management service to delete.</param>
        /// <returns></returns>
        public void VcenterNamespaceManagementSupervisorsManagementServicesDelete (string supervisor, string managementService)
        {
            VcenterNamespaceManagementSupervisorsManagementServicesDeleteWithHttpInfo(supervisor, managementService);
        }

        /// <summary>
        /// Deletes a management service installed on a trusted Supervisor. vCenter Server will remove any Supervisor configuration related to the underlying management service. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor where the management service was deployed.</param>
        /// <param name="managementService">Identifier of the management service to delete.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsManagementServicesDeleteWithHttpInfo (string supervisor, string managementService)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsManagementServicesApi->VcenterNamespaceManagementSupervisorsManagementServicesDelete");
            // verify the required parameter 'managementService' is set
            if (managementService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'managementService' when calling VcenterNamespaceManagementSupervisorsManagementServicesApi->VcenterNamespaceManagementSupervisorsManagementServicesDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A delete sends no body, so no content types are listed. The selector gets an empty
            // array and no Content-Type header is added whenever it returns null.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both names must match {supervisor} and {managementService} in the delete path
            // template; the order of these additions has no effect on which segment is filled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("managementService", managementService));

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // A delete is sent without a session header when the key is empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/vcenter/namespace-management/supervisors/{supervisor}/management-services/{managementService}", localVarRequestOptions, this.Configuration);

            // The response is passed to the factory before it is returned, so a failed delete
            // raises an exception instead of returning a response with an error status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsManagementServicesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a management service installed on a trusted Supervisor. vCenter Server will remove any Supervisor configuration related to the underlying management service. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor where the management service was deployed.</param>
        /// <param name="managementService">Identifier of the management service to delete.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsManagementServicesDeleteAsync (string supervisor, string managementService, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper discards the ApiResponse; callers that need the status code use
            // the WithHttpInfo variant.
            await VcenterNamespaceManagementSupervisorsManagementServicesDeleteWithHttpInfoAsync(supervisor, managementService, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a management service installed on a trusted Supervisor. vCenter Server will remove any Supervisor configuration related to the underlying management service. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor where the management service was deployed.</param>
        /// <param name="managementService">Identifier of the management service to delete.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsManagementServicesDeleteWithHttpInfoAsync (string supervisor, string managementService, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsManagementServicesApi->VcenterNamespaceManagementSupervisorsManagementServicesDelete");
            // verify the required parameter 'managementService' is set
            if (managementService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'managementService' when calling VcenterNamespaceManagementSupervisorsManagementServicesApi->VcenterNamespaceManagementSupervisorsManagementServicesDelete");

            // This method mirrors the blocking delete step for step and must be kept in line with
            // it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("managementService", managementService));

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when the prefixed key is non-empty, as in every
                // other call.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/namespace-management/supervisors/{supervisor}/management-services/{managementService}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error check runs only after the awaited delete has finished.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsManagementServicesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the specified management service installed on a trusted Supervisor. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor where the management service was deployed.</param>
        /// <param name="managementService">Identifier of the management service to return information for.</param>
        /// <returns>VcenterNamespaceManagementSupervisorsManagementServicesInfo</returns>
        public VcenterNamespaceManagementSupervisorsManagementServicesInfo VcenterNamespaceManagementSupervisorsManagementServicesGet (string supervisor, string managementService)
        {
            ApiResponse<VcenterNamespaceManagementSupervisorsManagementServicesInfo> localVarResponse = VcenterNamespaceManagementSupervisorsManagementServicesGetWithHttpInfo(supervisor, managementService);
            // Data holds whatever was deserialized. If the factory raises nothing for an error
            // response, Data may be null instead of an exception being thrown.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the specified management service installed on a trusted Supervisor. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor where the management service was deployed.</param>
        /// <param name="managementService">Identifier of the management service to return information for.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsManagementServicesInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsManagementServicesInfo> VcenterNamespaceManagementSupervisorsManagementServicesGetWithHttpInfo (string supervisor, string managementService)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsManagementServicesApi->VcenterNamespaceManagementSupervisorsManagementServicesGet");
            // verify the required parameter 'managementService' is set
            if (managementService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'managementService' when calling VcenterNamespaceManagementSupervisorsManagementServicesApi->VcenterNamespaceManagementSupervisorsManagementServicesGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A get sends no body, hence the empty content-type list.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both placeholder names must match the template used in the Get call.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("managementService", managementService));

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterNamespaceManagementSupervisorsManagementServicesInfo>("/vcenter/namespace-management/supervisors/{supervisor}/management-services/{managementService}", localVarRequestOptions, this.Configuration);

            // Without an exception from the factory, an error status reaches the caller through
            // the returned response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsManagementServicesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the specified management service installed on a trusted Supervisor. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor where the management service was deployed.</param>
        /// <param name="managementService">Identifier of the management service to return information for.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsManagementServicesInfo</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsManagementServicesInfo>VcenterNamespaceManagementSupervisorsManagementServicesGetAsync (string supervisor, string managementService, CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<VcenterNamespaceManagementSupervisorsManagementServicesInfo> localVarResponse = await VcenterNamespaceManagementSupervisorsManagementServicesGetWithHttpInfoAsync(supervisor, managementService, cancellationToken).ConfigureAwait(false);
            // The value returned is only the deserialized body; status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the specified management service installed on a trusted Supervisor. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor where the management service was deployed.</param>
        /// <param name="managementService">Identifier of the management service to return information for.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsManagementServicesInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsManagementServicesInfo>> VcenterNamespaceManagementSupervisorsManagementServicesGetWithHttpInfoAsync (string supervisor, string managementService, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsManagementServicesApi->VcenterNamespaceManagementSupervisorsManagementServicesGet");
            // verify the required parameter 'managementService' is set
            if (managementService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'managementService' when calling VcenterNamespaceManagementSupervisorsManagementServicesApi->VcenterNamespaceManagementSupervisorsManagementServicesGet");

            // This method mirrors the blocking get and must be kept in line with it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("managementService", managementService));

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementSupervisorsManagementServicesInfo>("/vcenter/namespace-management/supervisors/{supervisor}/management-services/{managementService}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error check runs after the awaited request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsManagementServicesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the management services installed on a trusted Supervisor. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor where the services are queried from.</param>
        /// <param name="managementServices">Identifiers of the management services to get information for. If unset or empty, the list of management services installed on the trusted Supervisor will be returned. (optional)</param>
        /// <returns>VcenterNamespaceManagementSupervisorsManagementServicesListResult</returns>
        public VcenterNamespaceManagementSupervisorsManagementServicesListResult VcenterNamespaceManagementSupervisorsManagementServicesList (string supervisor, List<string> managementServices = null)
        {
            ApiResponse<VcenterNamespaceManagementSupervisorsManagementServicesListResult> localVarResponse = VcenterNamespaceManagementSupervisorsManagementServicesListWithHttpInfo(supervisor, managementServices);
            // As with Get, Data reflects only the body and can be null when no exception is raised
            // for an error response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the management services installed on a trusted Supervisor. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor where the services are queried from.</param>
        /// <param name="managementServices">Identifiers of the management services to get information for. If unset or empty, the list of management services installed on the trusted Supervisor will be returned. (optional)</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsManagementServicesListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsManagementServicesListResult> VcenterNamespaceManagementSupervisorsManagementServicesListWithHttpInfo (string supervisor, List<string> managementServices = null)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsManagementServicesApi->VcenterNamespaceManagementSupervisorsManagementServicesList");

            // Only supervisor is required; the list of services is optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor));
            // A null list leaves out the query parameter entirely. An empty list still passes this
            // test and is handed to QueryParameter. With form style and explode set, the values
            // are repeated per item, for example ["a","b"] becomes
            // management_services=a&management_services=b.
            if (managementServices != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("management_services", managementServices, "form", true));

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterNamespaceManagementSupervisorsManagementServicesListResult>("/vcenter/namespace-management/supervisors/{supervisor}/management-services", localVarRequestOptions, this.Configuration);

            // Error responses are mapped by the factory; a null result returns the response
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsManagementServicesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the management services installed on a trusted Supervisor. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor where the services are queried from.</param>
        /// <param name="managementServices">Identifiers of the management services to get information for. If unset or empty, the list of management services installed on the trusted Supervisor will be returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsManagementServicesListResult</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsManagementServicesListResult>VcenterNamespaceManagementSupervisorsManagementServicesListAsync (string supervisor, List<string> managementServices = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<VcenterNamespaceManagementSupervisorsManagementServicesListResult> localVarResponse = await VcenterNamespaceManagementSupervisorsManagementServicesListWithHttpInfoAsync(supervisor, managementServices, cancellationToken).ConfigureAwait(false);
            // Only the deserialized list result is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists the management services installed on a trusted Supervisor. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor where the services are queried from.</param>
        /// <param name="managementServices">Identifiers of the management services to get information for. If unset or empty, the list of management services installed on the trusted Supervisor will be returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsManagementServicesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsManagementServicesListResult>> VcenterNamespaceManagementSupervisorsManagementServicesListWithHttpInfoAsync (string supervisor, List<string> managementServices = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsManagementServicesApi->VcenterNamespaceManagementSupervisorsManagementServicesList");

            // This method mirrors the blocking list, including the null check on
            // managementServices, and must be kept in line with it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor));
            // Null omits the filter; any non-null list, including an empty one, is sent as the
            // exploded form parameter.
            if (managementServices != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("management_services", managementServices, "form", true));

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementSupervisorsManagementServicesListResult>("/vcenter/namespace-management/supervisors/{supervisor}/management-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error check runs only after the awaited request returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsManagementServicesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the management service installed on a trusted Supervisor 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor where the management service is deployed.</param>
        /// <param name="managementService">Identifier of the management service where information is updated.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec">Specification of an update to the management service.</param>
        /// <returns></returns>
        public void VcenterNamespaceManagementSupervisorsManagementServicesUpdate (string supervisor, string managementService, VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec vcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec)
        {
            // The response is discarded; failures show up only as exceptions from the WithHttpInfo
            // call.
            VcenterNamespaceManagementSupervisorsManagementServicesUpdateWithHttpInfo(supervisor, managementService, vcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec);
        }

        /// <summary>
        /// Updates the management service installed on a trusted Supervisor 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor where the management service is deployed.</param>
        /// <param name="managementService">Identifier of the management service where information is updated.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec">Specification of an update to the management service.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsManagementServicesUpdateWithHttpInfo (string supervisor, string managementService, VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec vcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsManagementServicesApi->VcenterNamespaceManagementSupervisorsManagementServicesUpdate");
            // verify the required parameter 'managementService' is set
            if (managementService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'managementService' when calling VcenterNamespaceManagementSupervisorsManagementServicesApi->VcenterNamespaceManagementSupervisorsManagementServicesUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec' when calling VcenterNamespaceManagementSupervisorsManagementServicesApi->VcenterNamespaceManagementSupervisorsManagementServicesUpdate");

            // All three arguments are checked before any request state is built, so a missing one
            // fails without contacting the server.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("managementService", managementService));
            // The update spec is sent as the JSON body of a PATCH, so only the fields carried in
            // the spec are sent to the server.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec;

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/vcenter/namespace-management/supervisors/{supervisor}/management-services/{managementService}", localVarRequestOptions, this.Configuration);

            // The factory sees the PATCH response; a null result returns it unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsManagementServicesUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the management service installed on a trusted Supervisor 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor where the management service is deployed.</param>
        /// <param name="managementService">Identifier of the management service where information is updated.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec">Specification of an update to the management service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsManagementServicesUpdateAsync (string supervisor, string managementService, VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec vcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, as in the other async
            // wrappers.
            await VcenterNamespaceManagementSupervisorsManagementServicesUpdateWithHttpInfoAsync(supervisor, managementService, vcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates the management service installed on a trusted Supervisor 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor where the management service is deployed.</param>
        /// <param name="managementService">Identifier of the management service where information is updated.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec">Specification of an update to the management service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsManagementServicesUpdateWithHttpInfoAsync (string supervisor, string managementService, VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec vcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsManagementServicesApi->VcenterNamespaceManagementSupervisorsManagementServicesUpdate");
            // verify the required parameter 'managementService' is set
            if (managementService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'managementService' when calling VcenterNamespaceManagementSupervisorsManagementServicesApi->VcenterNamespaceManagementSupervisorsManagementServicesUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec' when calling VcenterNamespaceManagementSupervisorsManagementServicesApi->VcenterNamespaceManagementSupervisorsManagementServicesUpdate");

            // This method mirrors the blocking update and must be kept in line with it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("managementService", managementService));
            // The spec becomes the JSON PATCH body, as in the blocking update.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec;

            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/namespace-management/supervisors/{supervisor}/management-services/{managementService}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error check runs after the awaited PATCH completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsManagementServicesUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// The BSTR is freed with ZeroFreeBSTR in the finally block, so the unmanaged plaintext
        /// copy is wiped even if the conversion throws. The managed string that is returned is not
        /// wiped and lives until it is collected.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // A null SecureString raises ArgumentNullException here, before any unmanaged memory
            // is allocated, so the finally block is never reached.
            IntPtr ptr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
