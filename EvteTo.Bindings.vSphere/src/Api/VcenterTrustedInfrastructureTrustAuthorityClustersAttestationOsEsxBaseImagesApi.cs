using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi : IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApiSync, IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi : IDisposable, IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi, IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApiSync, IApiAccessor, IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApiAsync
    {
        /// <summary>
        /// Holds the exception factory
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Constructor for VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi
        /// </summary>
        /// <param name="client"> operation client</param>
        /// <param name="handler"> httpClientHandler</param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Constructor for VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi
        /// </summary>
        /// <param name="client"> operation client</param>
        /// <param name="basePath"> base path</param>
        /// <param name="handler"> httpClientHandler</param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance settings are merged over the global ones. The merged object, not
            // the basePath argument, supplies the BasePath the ApiClient is built with, so
            // GetBasePath reports that merged value.
            Configuration = (EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
                ));

            // A single ApiClient serves both the blocking and the asynchronous paths, so disposing
            // this instance ends both.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // Both properties must point at the same ApiClient, because the sync methods use
            // Client and the async methods use AsynchronousClient.
            this.Client = ApiClient; AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Constructor for VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi
        /// </summary>
        /// <param name="client"> operation client</param>
        /// <param name="configuration"> operation configuration</param>
        /// <param name="handler"> httpClientHandler</param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the error names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance rather than replacing
            // it. Settings the caller leaves unset can therefore come from GlobalConfiguration.
            Configuration = (EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
                ));

            ApiClient = new ApiClient(client, Configuration.BasePath);
            // As in the other constructors, one ApiClient backs both Client and
            // AsynchronousClient.
            this.Client = ApiClient; AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Constructor for VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi when using the IHttpApiAccessor interface
        /// </summary>
        /// <param name="accessor">http accessor</param>
        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names reported here are the accessor's member names, which makes it
            // clear which part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            // An accessor without an invoker is rejected here, before any configuration is merged.
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = (EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
                ));

            // The accessor's invoker is wrapped as-is. Only its merged configuration decides the
            // base path.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient; AsynchronousClient = ApiClient;
            // An accessor may carry no factory of its own. In that case the default is used, so
            // responses are still checked after every call.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Constructor for VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi using Dependency Injection
        /// </summary>
        /// <param name="client">synchronous client</param>
        /// <param name="asyncClient">asynchronous client</param>
        /// <param name="configuration">operation configuration</param>
        /// <param name="exceptionFactory">exception factory</param>
        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi(ISynchronousClient client, IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // The three required arguments are checked in order, and the first null one is the one
            // reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never assigns ApiClient, so Dispose leaves the injected clients
            // alone. Whoever supplied them owns and disposes them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
                );
            // A null factory argument falls back to the default factory instead of leaving the
            // property null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by one of the other constructors is disposed here. Injected
            // sync and async clients are not touched.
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
            // The value comes from the merged configuration, so it can differ from a basePath
            // passed to a constructor.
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
        /// <exception cref="System.InvalidOperationException">Thrown if the factory is reassigned to an invocation list.</exception>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Every request reads this property after its response arrives, so a multicast
                // factory makes each call throw here, after the HTTP request has already gone out.
                // A combined delegate would only hand back the last handler's exception, which is
                // why it is refused instead of used.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is returned as is. Callers test for it and then skip the factory step.
                return _exceptionFactory;
            }
            // The setter accepts null. Every call site tests for null before invoking, so a null
            // factory means responses are never turned into exceptions.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// (Since vSphere 7.0.0) Delete a custom attestation image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trusted-infrastructure/trust-authority-clusters.</param>
        /// <param name="version">Version of the ESX base image.</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesDeleteTask(string cluster, string version)
        {
            // The blocking wrapper returns only Data. Missing arguments and exceptions produced by
            // the factory propagate from the WithHttpInfo call.
            ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesDeleteTaskWithHttpInfo(cluster, version);
            return localVarResponse.Data;
        }

        /// <summary>
        /// (Since vSphere 7.0.0) Delete a custom attestation image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trusted-infrastructure/trust-authority-clusters.</param>
        /// <param name="version">Version of the ESX base image.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesDeleteTaskWithHttpInfo(string cluster, string version)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesDeleteTask");
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesDeleteTask");

            // A new options object is created for every call, so headers and parameters never
            // carry over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // No content types are listed, because delete sends no body. The header is added only
            // if the selector returns something for an empty list.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only listed response type, so the server is asked for JSON.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name given must match the {cluster} placeholder in the path template below, or
            // that segment is not filled in.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // The name must likewise match the {version} placeholder. Both path values have been
            // null-checked above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up a second time here rather than reusing the value from the
                // check above. Both lookups must return the same value for the header to match
                // what was tested.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/os/esx/base-images/{version}?vmw-task=true", localVarRequestOptions, this.Configuration);
            // The request has already been sent and answered by this point. The factory decides
            // whether the response becomes an exception. When it returns null, the response is
            // handed back unchanged, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesDeleteTask", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers of this variant can read the status and
            // headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// (Since vSphere 7.0.0) Delete a custom attestation image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trusted-infrastructure/trust-authority-clusters.</param>
        /// <param name="version">Version of the ESX base image.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesDeleteTaskAsync(string cluster, string version, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Await-based callers on a UI thread do not need to be resumed there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesDeleteTaskWithHttpInfoAsync(cluster, version, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// (Since vSphere 7.0.0) Delete a custom attestation image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trusted-infrastructure/trust-authority-clusters.</param>
        /// <param name="version">Version of the ESX base image.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesDeleteTaskWithHttpInfoAsync(string cluster, string version, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesDeleteTask");
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesDeleteTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/os/esx/base-images/{version}?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking path, a null from the factory means the response is returned to
            // the caller rather than raised.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesDeleteTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// (Since vSphere 7.0.0) fetch custom attestation image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trusted-infrastructure/trust-authority-clusters.</param>
        /// <param name="version">Version of the ESX base image.</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesGetTask(string cluster, string version)
        {
            // Like delete, a null cluster or version throws an ApiException with code 400 before
            // any request is made.
            ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesGetTaskWithHttpInfo(cluster, version);
            return localVarResponse.Data;
        }

        /// <summary>
        /// (Since vSphere 7.0.0) fetch custom attestation image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trusted-infrastructure/trust-authority-clusters.</param>
        /// <param name="version">Version of the ESX base image.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesGetTaskWithHttpInfo(string cluster, string version)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesGetTask");
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesGetTask");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Fetch sends no body either, so the content type list is empty here too.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/os/esx/base-images/{version}?vmw-task=true", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesGetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// (Since vSphere 7.0.0) fetch custom attestation image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trusted-infrastructure/trust-authority-clusters.</param>
        /// <param name="version">Version of the ESX base image.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesGetTaskAsync(string cluster, string version, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesGetTaskWithHttpInfoAsync(cluster, version, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// (Since vSphere 7.0.0) fetch custom attestation image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trusted-infrastructure/trust-authority-clusters.</param>
        /// <param name="version">Version of the ESX base image.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesGetTaskWithHttpInfoAsync(string cluster, string version, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesGetTask");
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesGetTask");

            // The async path builds its request exactly as the blocking one does. Any change to
            // headers or parameters must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/os/esx/base-images/{version}?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name passed to the factory is the blocking method's name, even on this
            // async path. A factory that switches on names sees the same string for both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesGetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// (Since vSphere 7.0.0) Import a custom attestation image from an Imgdb image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trusted-infrastructure/trust-authority-clusters.</param>
        /// <param name="body"></param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesImportFromImgdbTask(string cluster, byte[] body)
        {
            // A null body fails just like a null cluster, with an ApiException coded 400 and no
            // request sent.
            ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesImportFromImgdbTaskWithHttpInfo(cluster, body);
            return localVarResponse.Data;
        }

        /// <summary>
        /// (Since vSphere 7.0.0) Import a custom attestation image from an Imgdb image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trusted-infrastructure/trust-authority-clusters.</param>
        /// <param name="body"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesImportFromImgdbTaskWithHttpInfo(string cluster, byte[] body)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesImportFromImgdbTask");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'body' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesImportFromImgdbTask");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // Import is the only call with a body, and it declares JSON as its content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Import addresses the image collection, so only the cluster is a path value. The
            // image comes from the body rather than from a version segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // The byte array is attached as the request data. The null check above ensures a body
            // is always present, while an empty array is still sent.
            localVarRequestOptions.Data = body;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/os/esx/base-images?action=import-from-imgdb&vmw-task=true", localVarRequestOptions, this.Configuration);
            // A request whose import started on the server can still end in an exception here if
            // the factory rejects the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesImportFromImgdbTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// (Since vSphere 7.0.0) Import a custom attestation image from an Imgdb image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trusted-infrastructure/trust-authority-clusters.</param>
        /// <param name="body"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesImportFromImgdbTaskAsync(string cluster, byte[] body, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesImportFromImgdbTaskWithHttpInfoAsync(cluster, body, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// (Since vSphere 7.0.0) Import a custom attestation image from an Imgdb image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trusted-infrastructure/trust-authority-clusters.</param>
        /// <param name="body"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesImportFromImgdbTaskWithHttpInfoAsync(string cluster, byte[] body, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesImportFromImgdbTask");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'body' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesImportFromImgdbTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // As in the blocking import, a non-null body is required and is attached unchanged.
            localVarRequestOptions.Data = body;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/os/esx/base-images?action=import-from-imgdb&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The import's operation name is passed unchanged from the blocking path, so a
                // factory behaves the same for both.
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesImportFromImgdbTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// (Since vSphere 7.0.0) Lists of custom attestation image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trusted-infrastructure/trust-authority-clusters.</param>
        /// <param name="version">Version of the ESX base image. This parameter is optional.  (optional)</param>
        /// <param name="displayName">Display name of the ESX base image. This parameter is optional.  (optional)</param>
        /// <param name="health">Health status of the ESX base image (optional)</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesListTask(string cluster, List<string> version = default(List<string>), List<string> displayName = default(List<string>), List<string> health = default(List<string>))
        {
            // Only the cluster is required. The three filters may be null and are then simply left
            // out.
            ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesListTaskWithHttpInfo(cluster, version, displayName, health);
            return localVarResponse.Data;
        }

        /// <summary>
        /// (Since vSphere 7.0.0) Lists of custom attestation image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trusted-infrastructure/trust-authority-clusters.</param>
        /// <param name="version">Version of the ESX base image. This parameter is optional.  (optional)</param>
        /// <param name="displayName">Display name of the ESX base image. This parameter is optional.  (optional)</param>
        /// <param name="health">Health status of the ESX base image (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesListTaskWithHttpInfo(string cluster, List<string> version = default(List<string>), List<string> displayName = default(List<string>), List<string> health = default(List<string>))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesListTask");

            // List builds the same header set as fetch and adds optional query filters on top.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // A null list leaves the filter out of the query entirely. An empty but non-null list
            // is still added as a parameter. With form style and explode set, each element becomes
            // its own pair, so version ["a","b"] yields version=a&version=b.
            if (version != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("version", version, "form", true));
            // The C# name displayName is sent under the wire name display_name, and the same null
            // rule applies.
            if (displayName != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("display_name", displayName, "form", true));
            // When all three filters are null, only cluster narrows the listing.
            if (health != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("health", health, "form", true));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/os/esx/base-images?vmw-task=true", localVarRequestOptions, this.Configuration);
            // A multicast factory assigned earlier throws here, after the listing request has
            // already completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesListTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// (Since vSphere 7.0.0) Lists of custom attestation image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trusted-infrastructure/trust-authority-clusters.</param>
        /// <param name="version">Version of the ESX base image. This parameter is optional.  (optional)</param>
        /// <param name="displayName">Display name of the ESX base image. This parameter is optional.  (optional)</param>
        /// <param name="health">Health status of the ESX base image (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesListTaskAsync(string cluster, List<string> version = default(List<string>), List<string> displayName = default(List<string>), List<string> health = default(List<string>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesListTaskWithHttpInfoAsync(cluster, version, displayName, health, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// (Since vSphere 7.0.0) Lists of custom attestation image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trusted-infrastructure/trust-authority-clusters.</param>
        /// <param name="version">Version of the ESX base image. This parameter is optional.  (optional)</param>
        /// <param name="displayName">Display name of the ESX base image. This parameter is optional.  (optional)</param>
        /// <param name="health">Health status of the ESX base image (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesListTaskWithHttpInfoAsync(string cluster, List<string> version = default(List<string>), List<string> displayName = default(List<string>), List<string> health = default(List<string>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesListTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // The filter rules match the blocking list call. Null omits the parameter, and each
            // element of a non-null list is repeated as its own pair.
            if (version != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("version", version, "form", true));
            if (displayName != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("display_name", displayName, "form", true));
            if (health != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("health", health, "form", true));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/os/esx/base-images?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The list call reports its own operation name, letting a shared factory tell list
                // failures apart from fetch failures on the same base path.
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesListTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert Secure String to String
        /// </summary>
        /// <param name="secureString">The object Secure String, for converting</param>
        /// <returns>string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secure content is copied into an unmanaged BSTR so it can be read as a managed
            // string.
            System.IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // This copy is made before the finally block zeroes the unmanaged buffer, so the
                // returned text is intact.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The BSTR is zeroed and freed even if the conversion throws. The returned managed
                // string is an ordinary copy that stays in memory until collected.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
