using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using System.Threading;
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
    public interface IVcenterConsumptionDomainsZonesApi : IVcenterConsumptionDomainsZonesApiSync, IVcenterConsumptionDomainsZonesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterConsumptionDomainsZonesApi : IDisposable, IVcenterConsumptionDomainsZonesApi, IVcenterConsumptionDomainsZonesApiSync, IApiAccessor, IVcenterConsumptionDomainsZonesApiAsync
    {
        /// <summary>
        /// Until a constructor runs, the factory returns null for every call, so no response is
        /// turned into an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => default;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZonesApi"/> class
        /// using an HttpMessageInvoker instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        [Obsolete("Use public VcenterConsumptionDomainsZonesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterConsumptionDomainsZonesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, basePath: null, handler: null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZonesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        [Obsolete("Use public VcenterConsumptionDomainsZonesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterConsumptionDomainsZonesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The global settings are merged with a configuration that carries only the base path.
            // A null base path is passed through, so whatever the merge yields for it is used.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration
                {
                    BasePath = basePath
                });
            // This comes after the merge because the client is built from the merged base path,
            // not from the argument.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The ignored handler and these constructors always install the default factory; only
            // the accessor and explicit-client constructors let a caller supply one.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZonesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration.</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        [Obsolete("Use public VcenterConsumptionDomainsZonesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterConsumptionDomainsZonesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before any state is assigned, so a failed call leaves no
            // half-built instance.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
                );
            // The base path comes from the merged configuration, so a null base path in the
            // argument falls back to the global one if the merge does so.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZonesApi"/> class
        /// using a <see cref="IHttpApiAccessor"/> instance of an API.
        /// </summary>
        /// <param name="accessor">An instance implementing <see cref="IHttpApiAccessor"/> interface.</param>
        public VcenterConsumptionDomainsZonesApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // Both the accessor and its two members are checked, because the merge and the client
            // both need them.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
                );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default rather than turning off
            // exception mapping.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZonesApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="asyncClient">An asynchronous instance of HttpClient.</param>
        /// <param name="configuration">The configuration.</param>
        /// <param name="exceptionFactory">An optional exception factory.</param>
        public VcenterConsumptionDomainsZonesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is never set here, so Dispose does nothing for this instance; the caller
            // keeps ownership of the clients it passes in.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration passed in is not used as-is; it is merged over the global instance
            // like in the other constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration);
            // A null argument selects the default factory; to turn mapping off, set the property
            // to null after construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Clean up resources upon the disposal of the class instance
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the explicit-client constructor was used, so the null check
            // is needed.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// An asynchronous client for making HTTP calls that do not block the calling thread.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// A synchronous client for making HTTP calls that block the calling thread.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it may differ from the base path passed to a
            // constructor.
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
                // A multicast delegate would run every handler but hand back only the last
                // handler's exception, so reading it is refused outright.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off exception mapping: the call sites check for null and
            // then return the raw response.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Creates a consumption domain zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterConsumptionDomainsZonesCreateSpec">The zone to create.</param>
        /// <returns>string</returns>
        public string VcenterConsumptionDomainsZonesCreate(VcenterConsumptionDomainsZonesCreateSpec vcenterConsumptionDomainsZonesCreateSpec)
        {
            // Data is returned without checking the status; failures reach the caller only through
            // the exception factory.
            ApiResponse<string> localVarResponse = VcenterConsumptionDomainsZonesCreateWithHttpInfo(vcenterConsumptionDomainsZonesCreateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a consumption domain zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterConsumptionDomainsZonesCreateSpec">The zone to create.</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> VcenterConsumptionDomainsZonesCreateWithHttpInfo(VcenterConsumptionDomainsZonesCreateSpec vcenterConsumptionDomainsZonesCreateSpec)
        {
            // verify the required parameter 'vcenterConsumptionDomainsZonesCreateSpec' is set
            if (vcenterConsumptionDomainsZonesCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterConsumptionDomainsZonesCreateSpec' when calling VcenterConsumptionDomainsZonesApi->VcenterConsumptionDomainsZonesCreate");

            // Each call builds fresh options, so headers and parameters never carry over between
            // requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when a content type is selected, so the request never gets
            // a null header value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The spec object becomes the request body; the client serialises it as JSON.
            localVarRequestOptions.Data = vcenterConsumptionDomainsZonesCreateSpec;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up twice, once to test and once to send. A null or empty key
                // sends no session header at all, and the server decides whether that is allowed.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/vcenter/consumption-domains/zones", localVarRequestOptions, this.Configuration);
            // The property getter throws if a multicast delegate was assigned, so this check can
            // raise before the response is inspected.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell calls apart; keep it in
                // step with the public method name.
                Exception exception = ExceptionFactory("VcenterConsumptionDomainsZonesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers as well as
            // the data.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a consumption domain zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterConsumptionDomainsZonesCreateSpec">The zone to create.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterConsumptionDomainsZonesCreateAsync(VcenterConsumptionDomainsZonesCreateSpec vcenterConsumptionDomainsZonesCreateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronisation
            // context, so code that blocks on the task does not deadlock on a UI or request
            // context.
            ApiResponse<string> localVarResponse = await VcenterConsumptionDomainsZonesCreateWithHttpInfoAsync(vcenterConsumptionDomainsZonesCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a consumption domain zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterConsumptionDomainsZonesCreateSpec">The zone to create.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> VcenterConsumptionDomainsZonesCreateWithHttpInfoAsync(VcenterConsumptionDomainsZonesCreateSpec vcenterConsumptionDomainsZonesCreateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vcenterConsumptionDomainsZonesCreateSpec' is set
            if (vcenterConsumptionDomainsZonesCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterConsumptionDomainsZonesCreateSpec' when calling VcenterConsumptionDomainsZonesApi->VcenterConsumptionDomainsZonesCreate");

            // This mirrors the synchronous version step for step; a change to one should be made
            // to both.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = vcenterConsumptionDomainsZonesCreateSpec;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/consumption-domains/zones", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exceptions are raised after the await, so the task faults rather than the call
            // throwing before it starts.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterConsumptionDomainsZonesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a consumption domain zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone">Identifier of the consumption domain zone.</param>
        public void VcenterConsumptionDomainsZonesDelete(string zone)
        {
            // The response is discarded, so a failure is seen only if the exception factory
            // returns an exception for it.
            VcenterConsumptionDomainsZonesDeleteWithHttpInfo(zone);
        }

        /// <summary>
        /// Deletes a consumption domain zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone">Identifier of the consumption domain zone.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> VcenterConsumptionDomainsZonesDeleteWithHttpInfo(string zone)
        {
            // verify the required parameter 'zone' is set
            if (zone == null)
                throw new ApiException(400, "Missing required parameter 'zone' when calling VcenterConsumptionDomainsZonesApi->VcenterConsumptionDomainsZonesDelete");

            // A null zone is rejected above, but an empty string is still sent and fills the path
            // segment with nothing.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content types are listed because the request has no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The value replaces {zone} in the path template below; the name given here must match
            // that placeholder exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("zone", zone, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/vcenter/consumption-domains/zones/{zone}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterConsumptionDomainsZonesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a consumption domain zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone">Identifier of the consumption domain zone.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterConsumptionDomainsZonesDeleteAsync(string zone, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the task's completion is awaited; the response is dropped, as in the
            // synchronous version.
            await VcenterConsumptionDomainsZonesDeleteWithHttpInfoAsync(zone, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes a consumption domain zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone">Identifier of the consumption domain zone.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterConsumptionDomainsZonesDeleteWithHttpInfoAsync(string zone, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'zone' is set
            if (zone == null)
                throw new ApiException(400, "Missing required parameter 'zone' when calling VcenterConsumptionDomainsZonesApi->VcenterConsumptionDomainsZonesDelete");

            // Same steps as the synchronous delete; keep the two in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder name must match {zone} in the path used by DeleteAsync below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("zone", zone, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/consumption-domains/zones/{zone}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterConsumptionDomainsZonesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the information of a consumption domain zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone">Identifier of the consumption domain zone.</param>
        /// <returns>VcenterConsumptionDomainsZonesInfo</returns>
        public VcenterConsumptionDomainsZonesInfo VcenterConsumptionDomainsZonesGet(string zone)
        {
            // Data may be null if the body could not be read into the info type and the factory
            // raised no exception.
            ApiResponse<VcenterConsumptionDomainsZonesInfo> localVarResponse = VcenterConsumptionDomainsZonesGetWithHttpInfo(zone);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the information of a consumption domain zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone">Identifier of the consumption domain zone.</param>
        /// <returns>ApiResponse of VcenterConsumptionDomainsZonesInfo</returns>
        public ApiResponse<VcenterConsumptionDomainsZonesInfo> VcenterConsumptionDomainsZonesGetWithHttpInfo(string zone)
        {
            // verify the required parameter 'zone' is set
            if (zone == null)
                throw new ApiException(400, "Missing required parameter 'zone' when calling VcenterConsumptionDomainsZonesApi->VcenterConsumptionDomainsZonesGet");

            // A null zone is refused above; an empty zone is still sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match the {zone} placeholder in the path template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("zone", zone, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterConsumptionDomainsZonesInfo>("/vcenter/consumption-domains/zones/{zone}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterConsumptionDomainsZonesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the information of a consumption domain zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone">Identifier of the consumption domain zone.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterConsumptionDomainsZonesInfo</returns>
        public async System.Threading.Tasks.Task<VcenterConsumptionDomainsZonesInfo> VcenterConsumptionDomainsZonesGetAsync(string zone, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<VcenterConsumptionDomainsZonesInfo> localVarResponse = await VcenterConsumptionDomainsZonesGetWithHttpInfoAsync(zone, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the information of a consumption domain zone.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zone">Identifier of the consumption domain zone.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterConsumptionDomainsZonesInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterConsumptionDomainsZonesInfo>> VcenterConsumptionDomainsZonesGetWithHttpInfoAsync(string zone, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'zone' is set
            if (zone == null)
                throw new ApiException(400, "Missing required parameter 'zone' when calling VcenterConsumptionDomainsZonesApi->VcenterConsumptionDomainsZonesGet");

            // Same steps as the synchronous get; keep the two in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match {zone} in the GetAsync path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("zone", zone, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterConsumptionDomainsZonesInfo>("/vcenter/consumption-domains/zones/{zone}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterConsumptionDomainsZonesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the list of all consumption domain zones.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zones"> (optional)</param>
        /// <returns>VcenterConsumptionDomainsZonesListResult</returns>
        public VcenterConsumptionDomainsZonesListResult VcenterConsumptionDomainsZonesList(List<string> zones = null)
        {
            // A null list lists all zones; the filter is only sent when a list is given.
            ApiResponse<VcenterConsumptionDomainsZonesListResult> localVarResponse = VcenterConsumptionDomainsZonesListWithHttpInfo(zones);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the list of all consumption domain zones.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zones"> (optional)</param>
        /// <returns>ApiResponse of VcenterConsumptionDomainsZonesListResult</returns>
        public ApiResponse<VcenterConsumptionDomainsZonesListResult> VcenterConsumptionDomainsZonesListWithHttpInfo(List<string> zones = null)
        {
            // Unlike the other operations there is no required parameter, so no argument check
            // comes before building the request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // With form style and explode set, each element becomes its own pair: zones a and b
            // give zones=a&zones=b. An empty list adds the parameter with no values, which is not
            // the same as passing null.
            if (zones != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("zones", zones, "form", true));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterConsumptionDomainsZonesListResult>("/vcenter/consumption-domains/zones", localVarRequestOptions, this.Configuration);
            // Same rules as in the other operations: a null factory returns the raw response, and
            // a non-null exception is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterConsumptionDomainsZonesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the list of all consumption domain zones.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zones"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterConsumptionDomainsZonesListResult</returns>
        public async System.Threading.Tasks.Task<VcenterConsumptionDomainsZonesListResult> VcenterConsumptionDomainsZonesListAsync(List<string> zones = null, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<VcenterConsumptionDomainsZonesListResult> localVarResponse = await VcenterConsumptionDomainsZonesListWithHttpInfoAsync(zones, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the list of all consumption domain zones.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="zones"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterConsumptionDomainsZonesListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterConsumptionDomainsZonesListResult>> VcenterConsumptionDomainsZonesListWithHttpInfoAsync(List<string> zones = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same steps as the synchronous list; keep the filter handling in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null list leaves the query empty; the list is added as a repeated form parameter,
            // e.g. zones=a&zones=b.
            if (zones != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("zones", zones, "form", true));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterConsumptionDomainsZonesListResult>("/vcenter/consumption-domains/zones", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterConsumptionDomainsZonesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The plain text is copied into an unmanaged BSTR and then into a managed string; the
        /// managed copy stays in memory until it is collected.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = IntPtr.Zero;
            try
            {
                // This is inside the try so that the finally block runs even when the conversion
                // throws.
                unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The buffer is zeroed before it is freed so the plain text does not stay in
                // unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
