using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterHostHardwareDirectPathDevicesApi : IVcenterHostHardwareDirectPathDevicesApiSync, IVcenterHostHardwareDirectPathDevicesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterHostHardwareDirectPathDevicesApi : IDisposable, IVcenterHostHardwareDirectPathDevicesApi, IVcenterHostHardwareDirectPathDevicesApiSync, IApiAccessor, IVcenterHostHardwareDirectPathDevicesApiAsync
    {
        /// <summary>
        /// This default returns null for every response, so it raises no exception until a
        /// constructor replaces it. Every constructor here does replace it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHostHardwareDirectPathDevicesApi"/> class
        /// using default configuration and base path.
        ///
        /// handler parameter is ignored. Use other constructors to specify user-level configuration.
        /// </summary>
        /// <param name="client">https client.</param>
        /// <param name="handler">http client handler</param>
        [Obsolete("Use public VcenterHostHardwareDirectPathDevicesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterHostHardwareDirectPathDevicesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHostHardwareDirectPathDevicesApi"/> class
        /// using default configuration and a basePath.
        ///
        /// handler parameter is ignored. Use other constructors to specify user-level configuration.
        /// </summary>
        /// <param name="client">https client.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">http client handler</param>
        [Obsolete("Use public VcenterHostHardwareDirectPathDevicesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterHostHardwareDirectPathDevicesApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only client is required here. basePath may be null, and handler is never read.
            if (client == null) throw new ArgumentNullException("client");

            // The instance settings are merged with GlobalConfiguration.Instance. The merged
            // result, not the basePath argument, supplies the base path and the session key read
            // by every request.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // This must follow the merge so it takes the merged base path.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // Both client roles point at one ApiClient, so sync and async calls share its base
            // path and its lifetime.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHostHardwareDirectPathDevicesApi"/> class
        /// using Configuration.
        ///
        /// handler parameter is ignored. Use other constructors to specify user-level configuration.
        /// </summary>
        /// <param name="client">https client.</param>
        /// <param name="configuration">client config</param>
        /// <param name="handler">http client handler</param>
        [Obsolete("Use public VcenterHostHardwareDirectPathDevicesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterHostHardwareDirectPathDevicesApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // configuration is checked first, so when both arguments are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHostHardwareDirectPathDevicesApi"/> class
        /// using Configuration.
        /// </summary>
        /// <param name="accessor">api accessor</param>
        public VcenterHostHardwareDirectPathDevicesApi(IHttpApiAccessor accessor)
        {
            // The names passed to the two exceptions below are properties of the accessor, not
            // parameter names.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // An accessor without its own factory falls back to the default, so this constructor
            // never leaves the factory null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHostHardwareDirectPathDevicesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterHostHardwareDirectPathDevicesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // exceptionFactory is not checked; a null one falls back to the default below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is never assigned on this path. The given clients are used directly and
            // this class never disposes them.
            Client = client;
            AsynchronousClient = asyncClient;
            // These clients get no base path at construction. Each request passes the merged
            // Configuration along with the call instead.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from caller-supplied sync and async
            // clients. Dispose then releases nothing, and those clients stay with the caller.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the ApiClient
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged Configuration. If Configuration is set to null through its
            // property, this throws NullReferenceException.
            return Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // This check runs on every read, and each request reads the property only after
                // the HTTP call has returned. A combined delegate therefore makes a call throw
                // InvalidOperationException after the request has already reached the server.
                // Multicast is refused because only one exception can come back for a response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts both null and multicast delegates. Null turns off the error check
            // in every request that follows, and a multicast delegate is only refused when the
            // property is next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Configure the direct path part of a host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="vcenterHostHardwareDirectPathDevicesConfigureSpec"></param>
        /// <returns>string</returns>
        public string VcenterHostHardwareDirectPathDevicesConfigureTask(string host, VcenterHostHardwareDirectPathDevicesConfigureSpec vcenterHostHardwareDirectPathDevicesConfigureSpec)
        {
            // Only the deserialized body is returned; the status code and headers stay in the
            // ApiResponse. Errors surface only through the exception factory.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterHostHardwareDirectPathDevicesConfigureTaskWithHttpInfo(host, vcenterHostHardwareDirectPathDevicesConfigureSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Configure the direct path part of a host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="vcenterHostHardwareDirectPathDevicesConfigureSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterHostHardwareDirectPathDevicesConfigureTaskWithHttpInfo(string host, VcenterHostHardwareDirectPathDevicesConfigureSpec vcenterHostHardwareDirectPathDevicesConfigureSpec)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling VcenterHostHardwareDirectPathDevicesApi->VcenterHostHardwareDirectPathDevicesConfigureTask");
            // verify the required parameter 'vcenterHostHardwareDirectPathDevicesConfigureSpec' is set
            if (vcenterHostHardwareDirectPathDevicesConfigureSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterHostHardwareDirectPathDevicesConfigureSpec' when calling VcenterHostHardwareDirectPathDevicesApi->VcenterHostHardwareDirectPathDevicesConfigureTask");

            // A fresh options object for each call keeps headers and parameters from carrying over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The configure spec is sent as JSON, and the task result is read as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added when nothing is selected.
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // The name must match the {host} placeholder in the request path. A null host is
            // rejected above, but an empty string gets through.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
            // The spec object becomes the request body.
            localVarRequestOptions.Data = vcenterHostHardwareDirectPathDevicesConfigureSpec;

            // authentication (cis_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when the prefixed key is non-empty. Otherwise
                // the request is still sent, just without that header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post<string>("/vcenter/host/{host}/hardware/direct-path-devices?action=configure&vmw-task=true", localVarRequestOptions, this.Configuration);
            // The factory sees every response, successful or not, and alone decides whether it is
            // an error. With a null factory, nothing here throws on an error status.
            if (ExceptionFactory != null)
            {
                // The plain, WithHttpInfo and async variants all pass the same operation name. A
                // factory can key on it but cannot tell those variants apart.
                Exception exception = ExceptionFactory("VcenterHostHardwareDirectPathDevicesConfigureTask", localVarResponse);
                // A null result means the response is accepted and returned unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Configure the direct path part of a host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="vcenterHostHardwareDirectPathDevicesConfigureSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterHostHardwareDirectPathDevicesConfigureTaskAsync(string host, VcenterHostHardwareDirectPathDevicesConfigureSpec vcenterHostHardwareDirectPathDevicesConfigureSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on the task do not deadlock on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterHostHardwareDirectPathDevicesConfigureTaskWithHttpInfoAsync(host, vcenterHostHardwareDirectPathDevicesConfigureSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Configure the direct path part of a host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="vcenterHostHardwareDirectPathDevicesConfigureSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterHostHardwareDirectPathDevicesConfigureTaskWithHttpInfoAsync(string host, VcenterHostHardwareDirectPathDevicesConfigureSpec vcenterHostHardwareDirectPathDevicesConfigureSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling VcenterHostHardwareDirectPathDevicesApi->VcenterHostHardwareDirectPathDevicesConfigureTask");
            // verify the required parameter 'vcenterHostHardwareDirectPathDevicesConfigureSpec' is set
            if (vcenterHostHardwareDirectPathDevicesConfigureSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterHostHardwareDirectPathDevicesConfigureSpec' when calling VcenterHostHardwareDirectPathDevicesApi->VcenterHostHardwareDirectPathDevicesConfigureTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // The same placeholder rule as the synchronous variant applies: null is rejected, an
            // empty string is not.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
            localVarRequestOptions.Data = vcenterHostHardwareDirectPathDevicesConfigureSpec;

            // authentication (cis_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/host/{host}/hardware/direct-path-devices?action=configure&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only the HTTP call above. The argument checks before
            // it and the factory check after it do not observe the token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterHostHardwareDirectPathDevicesConfigureTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of direct path devices.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="devices"> (optional)</param>
        /// <param name="iterationSpec"> (optional)</param>
        /// <param name="listDetails"> (optional)</param>
        /// <returns>VcenterHostHardwareDirectPathDevicesListResult</returns>
        public VcenterHostHardwareDirectPathDevicesListResult VcenterHostHardwareDirectPathDevicesList(string host, List<string> devices = default(List<string>), VcenterHostHardwareDirectPathDevicesIterationSpec iterationSpec = default(VcenterHostHardwareDirectPathDevicesIterationSpec), VcenterHostHardwareDirectPathDevicesListDetails listDetails = default(VcenterHostHardwareDirectPathDevicesListDetails))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterHostHardwareDirectPathDevicesListResult> localVarResponse = VcenterHostHardwareDirectPathDevicesListWithHttpInfo(host, devices, iterationSpec, listDetails);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of direct path devices.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="devices"> (optional)</param>
        /// <param name="iterationSpec"> (optional)</param>
        /// <param name="listDetails"> (optional)</param>
        /// <returns>ApiResponse of VcenterHostHardwareDirectPathDevicesListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterHostHardwareDirectPathDevicesListResult> VcenterHostHardwareDirectPathDevicesListWithHttpInfo(string host, List<string> devices = default(List<string>), VcenterHostHardwareDirectPathDevicesIterationSpec iterationSpec = default(VcenterHostHardwareDirectPathDevicesIterationSpec), VcenterHostHardwareDirectPathDevicesListDetails listDetails = default(VcenterHostHardwareDirectPathDevicesListDetails))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling VcenterHostHardwareDirectPathDevicesApi->VcenterHostHardwareDirectPathDevicesList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
            // Each optional filter is added only when it is non-null. An empty devices list is not
            // null and is still sent as a parameter.
            if (devices != null)
            { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("devices", devices, "form", true)); }
            if (iterationSpec != null)
            { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("iterationSpec", iterationSpec, "form", true)); }
            if (listDetails != null)
            { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("listDetails", listDetails, "form", true)); }

            // authentication (cis_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterHostHardwareDirectPathDevicesListResult> localVarResponse = this.Client.Get<VcenterHostHardwareDirectPathDevicesListResult>("/vcenter/host/{host}/hardware/direct-path-devices", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterHostHardwareDirectPathDevicesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of direct path devices.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="devices"> (optional)</param>
        /// <param name="iterationSpec"> (optional)</param>
        /// <param name="listDetails"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterHostHardwareDirectPathDevicesListResult</returns>
        public async System.Threading.Tasks.Task<VcenterHostHardwareDirectPathDevicesListResult> VcenterHostHardwareDirectPathDevicesListAsync(string host, List<string> devices = default(List<string>), VcenterHostHardwareDirectPathDevicesIterationSpec iterationSpec = default(VcenterHostHardwareDirectPathDevicesIterationSpec), VcenterHostHardwareDirectPathDevicesListDetails listDetails = default(VcenterHostHardwareDirectPathDevicesListDetails), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterHostHardwareDirectPathDevicesListResult> localVarResponse = await VcenterHostHardwareDirectPathDevicesListWithHttpInfoAsync(host, devices, iterationSpec, listDetails, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of direct path devices.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="devices"> (optional)</param>
        /// <param name="iterationSpec"> (optional)</param>
        /// <param name="listDetails"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterHostHardwareDirectPathDevicesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterHostHardwareDirectPathDevicesListResult>> VcenterHostHardwareDirectPathDevicesListWithHttpInfoAsync(string host, List<string> devices = default(List<string>), VcenterHostHardwareDirectPathDevicesIterationSpec iterationSpec = default(VcenterHostHardwareDirectPathDevicesIterationSpec), VcenterHostHardwareDirectPathDevicesListDetails listDetails = default(VcenterHostHardwareDirectPathDevicesListDetails), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling VcenterHostHardwareDirectPathDevicesApi->VcenterHostHardwareDirectPathDevicesList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
            // As in the synchronous list, null filters are left out but empty ones are not.
            if (devices != null)
            { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("devices", devices, "form", true)); }
            if (iterationSpec != null)
            { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("iterationSpec", iterationSpec, "form", true)); }
            if (listDetails != null)
            { localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("listDetails", listDetails, "form", true)); }

            // authentication (cis_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterHostHardwareDirectPathDevicesListResult> localVarResponse = await this.AsynchronousClient.GetAsync<VcenterHostHardwareDirectPathDevicesListResult>("/vcenter/host/{host}/hardware/direct-path-devices", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterHostHardwareDirectPathDevicesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// secure string convert to insecure string (Invoking this method in application code is not Recommended, It has been kept for SDK internal use)
        /// <param name="secureString">The SecureString to convert to a string.</param>
        /// <returns>A string object.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the plain text in unmanaged memory. The finally block zeroes and
            // frees it even if the copy throws, but the returned managed string is never cleared.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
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
