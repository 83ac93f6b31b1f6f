using System;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi : IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApiSync, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

        /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi : IDisposable, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApiAsync
    {
        /// <summary>
        /// The API client for HTTP requests.
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// The API client for HTTP asynchronous requests.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The API client for HTTP synchronous requests.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a delegate holding more than one target, because each call
                // site invokes the factory once and expects at most one exception back. The check
                // runs on every read, so an invalid assignment fails on the next request, not when
                // it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        #region Constructors

        /// <summary>
        /// The initial factory returns null for every response, so until a constructor replaces it
        /// no response is turned into an exception. Every constructor overwrites it, so this
        /// default only applies if code reads the property before construction finishes.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">handler parameter is ignored.</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler): this(client, (String)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="basePath">The base path. <example>If not set, the default value will be used.</example></param>
        /// <param name="handler">handler parameter is ignored.</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with one holding only the given base path. When
            // basePath is null the global or default base path applies, as the parameter comment
            // states.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The base path is taken from the merged configuration, not the raw argument, so a
            // null argument still yields a usable address.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient instance serves both the synchronous and asynchronous paths, so both
            // see the same base path and the same HTTP invoker.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The handler argument is never read; only the client and base path affect behaviour.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">handler parameter is ignored.</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)

        {
            // The configuration is checked before the client, so when both are null the exception
            // names the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            
            // Values in the given configuration are layered over the global instance, so settings
            // absent from it still come from the global one.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi"/> class
        /// using an accessor. Initializes the client instance.
        /// </summary>
        /// <param name="accessor">The accessor interface for API.</param>
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The names passed here are the accessor's property names, not parameter names, so the
            // exception points at which part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own factory falls back to the default one, so errors are
            // still raised as exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi"/> class
        /// using the accessor interfaces.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">The delegate for creating exceptions.</param>
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            
            // This constructor leaves ApiClient null. Dispose then does nothing, and the caller
            // keeps ownership of the clients it passed in.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory argument is replaced with the default, so ExceptionFactory is never
            // null right after construction. It can only become null through the setter.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the other constructors is disposed. The null check
            // covers the constructor that never creates one.
            this.ApiClient?.Dispose();
        }


        #endregion Constructors

        
                /// <summary>
        /// Remove the software add-on component from the software specification of the vSphere Lifecycle Manager (vLCM) image.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft corresponding to this image.</param>
        /// <param name="image">The identifier of the vLCM alternative image in the draft.</param>
        /// <returns>void</returns>
        public void EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnDelete(string cluster, string draft, string image)
        {
             // The response wrapper is discarded; failures still surface because the inner call
             // throws.
             EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnDeleteWithHttpInfo(cluster, draft, image);
        }

        /// <summary>
        /// Remove the software add-on component from the software specification of the vSphere Lifecycle Manager (vLCM) image.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft corresponding to this image.</param>
        /// <param name="image">The identifier of the vLCM alternative image in the draft.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnDeleteWithHttpInfo(string cluster, string draft, string image)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnDelete");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnDelete");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnDelete");

            // A fresh options object per call keeps headers and path values from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A delete sends no body, so no content types are offered. The Content-Type header is
            // added only when the selection yields a value.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each name must match a brace placeholder in the route template, or that segment is
            // not substituted.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            // The session header is sent only when a non-empty key, with any prefix, is
            // configured. Otherwise the request goes out without it, and the server decides how to
            // answer.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/add-on", localVarRequestOptions, this.Configuration);

            // The factory is consulted after the response arrives, so a failed status reaches the
            // caller as an exception only through it. If the factory is null, the raw response is
            // returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its message for this call.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Remove the software add-on component from the software specification of the vSphere Lifecycle Manager (vLCM) image.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft corresponding to this image.</param>
        /// <param name="image">The identifier of the vLCM alternative image in the draft.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnDeleteAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context,
             // which prevents deadlocks when a caller blocks on the task.
             await EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnDeleteWithHttpInfoAsync(cluster, draft, image, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Remove the software add-on component from the software specification of the vSphere Lifecycle Manager (vLCM) image.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft corresponding to this image.</param>
        /// <param name="image">The identifier of the vLCM alternative image in the draft.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnDeleteWithHttpInfoAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnDelete");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnDelete");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnDelete");

            // The asynchronous variant builds the request exactly like the synchronous one. Keep
            // the two in step when either changes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            // As in the synchronous path, an empty or missing key means no session header is sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/add-on", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation or transport failures surface from the awaited call itself, before this
            // check runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the software add-on component from the software specification of the vSphere Lifecycle Manager (vLCM) image.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft corresponding to this image.</param>
        /// <param name="image">The identifier of the vLCM alternative image in the draft.</param>
        /// <returns>EsxSettingsAddOnInfo</returns>
        public EsxSettingsAddOnInfo EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnGet(string cluster, string draft, string image)
        {
            // Validation and the exception check happen inside the call, so reaching the next line
            // means the factory raised nothing.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsAddOnInfo> localVarResponse = EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnGetWithHttpInfo(cluster, draft, image);
            // Only the deserialized body is returned; the status code and headers are dropped. Use
            // the WithHttpInfo variant to see them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the software add-on component from the software specification of the vSphere Lifecycle Manager (vLCM) image.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft corresponding to this image.</param>
        /// <param name="image">The identifier of the vLCM alternative image in the draft.</param>
        /// <returns>ApiResponse of EsxSettingsAddOnInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsAddOnInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnGetWithHttpInfo(string cluster, string draft, string image)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnGet");

            // Get sends no body, so the content type list below stays empty.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EsxSettingsAddOnInfo>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/add-on", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the software add-on component from the software specification of the vSphere Lifecycle Manager (vLCM) image.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft corresponding to this image.</param>
        /// <param name="image">The identifier of the vLCM alternative image in the draft.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of EsxSettingsAddOnInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsAddOnInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnGetAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsAddOnInfo> localVarResponse = await EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnGetWithHttpInfoAsync(cluster, draft, image, cancellationToken).ConfigureAwait(false);
            // As in the synchronous form, only the payload is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the software add-on component from the software specification of the vSphere Lifecycle Manager (vLCM) image.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft corresponding to this image.</param>
        /// <param name="image">The identifier of the vLCM alternative image in the draft.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (EsxSettingsAddOnInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsAddOnInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnGetWithHttpInfoAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            // The session header rule matches the other operations: it is sent only with a
            // non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsAddOnInfo>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/add-on", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the synchronous Get: with no factory, error responses come back as
            // ordinary results.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modifies the software add-on component in the image.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft corresponding to this image.</param>
        /// <param name="image">The identifier of the vLCM alternative image in the draft.</param>
        /// <returns>void</returns>
        public void EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnSet(string cluster, string draft, string image, EsxSettingsAddOnSpec esxSettingsAddOnSpec)
        {
             // The spec is passed through unchanged. It is null-checked in the inner method, not
             // here.
             EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnSetWithHttpInfo(cluster, draft, image, esxSettingsAddOnSpec);
        }

        /// <summary>
        /// Modifies the software add-on component in the image.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft corresponding to this image.</param>
        /// <param name="image">The identifier of the vLCM alternative image in the draft.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnSetWithHttpInfo(string cluster, string draft, string image, EsxSettingsAddOnSpec esxSettingsAddOnSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnSet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnSet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnSet");
            // verify the required parameter 'esxSettingsAddOnSpec' is set
            if (esxSettingsAddOnSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsAddOnSpec' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only this operation sends a body, so only it offers a JSON content type.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            // The spec becomes the request body. Set it before sending; Get and Delete never
            // assign Data.
            localVarRequestOptions.Data = esxSettingsAddOnSpec;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/add-on", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modifies the software add-on component in the image.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft corresponding to this image.</param>
        /// <param name="image">The identifier of the vLCM alternative image in the draft.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnSetAsync(string cluster, string draft, string image, EsxSettingsAddOnSpec esxSettingsAddOnSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Like the other wrappers, this awaits the detailed call and drops its response.
             await EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnSetWithHttpInfoAsync(cluster, draft, image, esxSettingsAddOnSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Modifies the software add-on component in the image.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft corresponding to this image.</param>
        /// <param name="image">The identifier of the vLCM alternative image in the draft.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnSetWithHttpInfoAsync(string cluster, string draft, string image, EsxSettingsAddOnSpec esxSettingsAddOnSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnSet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnSet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnSet");
            // verify the required parameter 'esxSettingsAddOnSpec' is set
            if (esxSettingsAddOnSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsAddOnSpec' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            // The body assignment mirrors the synchronous Set. Both must carry the same spec
            // handling.
            localVarRequestOptions.Data = esxSettingsAddOnSpec;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/add-on", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into an ordinary managed string, which stays in memory until
        /// collected.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR is unmanaged memory and must be released explicitly.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR zeroes the buffer before freeing it. Placing it in finally releases
                // it even if the copy throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
}
}
