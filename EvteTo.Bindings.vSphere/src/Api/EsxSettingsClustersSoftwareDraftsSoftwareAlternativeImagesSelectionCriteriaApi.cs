using System;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;
using System.Security.Cryptography.X509Certificates;
using System.Security.Authentication;
using System.Net.Security;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi : IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApiSync, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi : IDisposable, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApiAsync
    {
		
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        // note: handler shouldn't be used as we are always using a custom types
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi(HttpMessageInvoker client, HttpClientHandler handler): this(client, (string)null, null)
        {

        }
        /// <summary>
        /// The default factory returns null for every response, so nothing is thrown until a
        /// constructor assigns a real factory.
        /// </summary>
        private Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        // note: handler shouldn't be used as we are always using a custom types
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only the client is checked. A null basePath is passed on into the merged
            // configuration as it stands.
            if (client == null) throw new ArgumentNullException("client");

            // Global settings are merged with a configuration that carries only this base path, so
            // per-instance values sit on top of the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath});
            // The ApiClient is built from the merged base path, not the raw argument, so it
            // matches what GetBasePath reports.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // Blocking and asynchronous calls share one ApiClient here, so disposing it affects
            // both.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // Constructors that build their own ApiClient always install the default factory,
            // because they take no factory argument.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        // note: handler shouldn't be used as we are always using a custom types
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so a call with both null reports
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance rather than used
            // alone, so global settings it leaves unset still apply.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi" />
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">A IApiAccessor object</param>
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor is checked first, then its configuration, then its invoker. The first
            // null found decides the exception.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
              );
            // The client is built from the merged base path, so a base path from the global
            // instance applies when the accessor's configuration has none.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so this constructor never
            // leaves response checking off.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi" />
        /// </summary>
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // The sync and async clients are supplied separately here and may be different
            // objects, and ApiClient stays unset.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is merged with the global instance like in the other constructors,
            // so global settings still fill the gaps.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
              );
            // A null factory falls back to the default rather than turning checks off. Turning
            // them off needs the property setter.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
          // Only ApiClient is disposed. When the instance was built from injected sync and async
          // clients, ApiClient is null and the caller keeps ownership of those clients.
          this.ApiClient?.Dispose();
        }


        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the async client
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient {get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client {get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, not the ApiClient, so it reflects any later
            // replacement of Configuration.
            return Configuration.BasePath;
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
                // A multicast delegate returns only the last handler's result, so any exception
                // built by an earlier handler would be silently lost. Reading the property rejects
                // such a delegate, and every call reads it before checking the response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown on the first call that checks a response, not at assignment,
                    // because the setter accepts any delegate.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set
            {
                // No validation happens here. A null value turns off response checking, and a
                // multicast value fails on the next read.
                _exceptionFactory = value;
            }
        }

        /// <summary>
        /// Get selection criteria for an ESXi image alternative 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft"></param>
        /// <param name="image"></param>
        /// <returns>EsxSettingsImageSelectionInfo</returns>
        public EsxSettingsImageSelectionInfo EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaGet(string cluster , string draft , string image )
        {
            // Only the payload is returned. Status and headers are dropped, and errors surface
            // only through the exception factory inside the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsImageSelectionInfo> localVarResponse = EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaGetWithHttpInfo(cluster, draft, image);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get selection criteria for an ESXi image alternative 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft"></param>
        /// <param name="image"></param>
        /// <returns>ApiResponse of EsxSettingsImageSelectionInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EsxSettingsImageSelectionInfo > EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaGetWithHttpInfo(string cluster , string draft , string image )
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaGet");
        
            // A fresh options object per call keeps headers and path values from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType;
            localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a value was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, since the response is deserialized into
            // EsxSettingsImageSelectionInfo.
            String[] _accepts = new String[] {"application/json"};

            // to determine the Accept header
            String localVarHttpHeaderAccept;
            localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The parameter names must match the placeholders in the request path template, or
            // that segment is not filled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session value is read twice, once for the check and once for the header. An
                // empty or missing value means no session header is sent.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EsxSettingsImageSelectionInfo>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/selection-criteria", localVarRequestOptions, this.Configuration);

            // With a null factory the response is returned whatever its status, so the caller must
            // then inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name lets one factory tell the calls apart when building its
                // exception.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read status and headers as well as the
            // data.
            return localVarResponse;
        }

        /// <summary>
        /// Get selection criteria for an ESXi image alternative 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft"></param>
        /// <param name="image"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsImageSelectionInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsImageSelectionInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaGetAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
            // task from a UI or request thread does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsImageSelectionInfo> localVarResponse = await EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaGetWithHttpInfoAsync(cluster, draft, image, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get selection criteria for an ESXi image alternative 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft"></param>
        /// <param name="image"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsImageSelectionInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsImageSelectionInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaGetWithHttpInfoAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaGet");
        
            // Each async call builds its own options object, so concurrent calls on one instance
            // do not share header or path state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType;
            localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {"application/json"};

            // to determine the Accept header
            String localVarHttpHeaderAccept;
            localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These must match the placeholders in the path template, like the blocking form.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The async form follows the same session rule. The header is sent only for a
                // non-empty configured value.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsImageSelectionInfo>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/selection-criteria", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async form performs the same factory check after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set selection criteria for an ESXi image alternative 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft"></param>
        /// <param name="image"></param>
        /// <param name="esxSettingsImageSelectionSpec"></param>
        public void EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaSet(string cluster , string draft , string image , EsxSettingsImageSelectionSpec esxSettingsImageSelectionSpec )
        {
             // The response is discarded. Failure is reported only by an exception from the
             // factory or the client.
             EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaSetWithHttpInfo(cluster, draft, image, esxSettingsImageSelectionSpec);
        }

        /// <summary>
        /// Set selection criteria for an ESXi image alternative 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft"></param>
        /// <param name="image"></param>
        /// <param name="esxSettingsImageSelectionSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaSetWithHttpInfo(string cluster , string draft , string image , EsxSettingsImageSelectionSpec esxSettingsImageSelectionSpec )
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaSet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaSet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaSet");
            // verify the required parameter 'esxSettingsImageSelectionSpec' is set
            if (esxSettingsImageSelectionSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsImageSelectionSpec' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaSet");
        
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT carries a JSON body, so JSON is offered as the content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType;
            localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {"application/json"};

            // to determine the Accept header
            String localVarHttpHeaderAccept;
            localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            // The spec becomes the request body. The null check above guarantees one is always
            // sent.
            localVarRequestOptions.Data = esxSettingsImageSelectionSpec;
            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added after the body is set, and the order between the two
                // does not matter.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/selection-criteria", localVarRequestOptions, this.Configuration);

            // The result type is Object because the PUT returns no payload to use. Only the status
            // matters to the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set selection criteria for an ESXi image alternative 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft"></param>
        /// <param name="image"></param>
        /// <param name="esxSettingsImageSelectionSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaSetAsync(string cluster, string draft, string image, EsxSettingsImageSelectionSpec esxSettingsImageSelectionSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaiting without ConfigureAwait(true) keeps the continuation off the caller's
             // context, matching the Get async form.
             await EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaSetWithHttpInfoAsync(cluster, draft, image, esxSettingsImageSelectionSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Set selection criteria for an ESXi image alternative 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft"></param>
        /// <param name="image"></param>
        /// <param name="esxSettingsImageSelectionSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaSetWithHttpInfoAsync(string cluster, string draft, string image, EsxSettingsImageSelectionSpec esxSettingsImageSelectionSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaSet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaSet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaSet");
            // verify the required parameter 'esxSettingsImageSelectionSpec' is set
            if (esxSettingsImageSelectionSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsImageSelectionSpec' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaSet");
        
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType;
            localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {"application/json"};

            // to determine the Accept header
            String localVarHttpHeaderAccept;
            localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            // The spec object is placed on the options as the body and sent by the async client.
            localVarRequestOptions.Data = esxSettingsImageSelectionSpec;
            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/selection-criteria", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips the check here too, so a failed PUT would then return normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The string is copied into an unmanaged BSTR, then into a managed string that is not
        /// protected.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = IntPtr.Zero;
            try
            {
                // The BSTR holds the plain text outside the managed heap until it is freed below.
                unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // This runs in finally, so the unmanaged copy is zeroed and freed even if copying
                // into the managed string throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
