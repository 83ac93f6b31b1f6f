using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;
using HttpMethod = System.Net.Http.HttpMethod;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi : IEsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApiSync, IEsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    public class EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi : IDisposable, IEsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi, IEsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApiSync, IApiAccessor, IEsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApiAsync

    {
        /// <summary>
        /// Chains to the (client, basePath, handler) constructor with a null base path and a null
        /// handler. The handler argument is never read, so any settings on it have no effect on
        /// requests.
        /// </summary>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        { 
        }
    
        /// <summary>
        /// The field starts as a factory that always returns null, meaning no response is turned
        /// into an exception. Every constructor shown replaces it, so this default only stays when
        /// a caller later sets the property back.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;    
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        { 
            // ensure dependencies are not null
            if (client == null) throw new ArgumentNullException("client");
            // The global configuration and a new one holding only the base path are merged, so
            // headers, keys and other settings come from GlobalConfiguration.Instance; which side
            // wins on conflict is decided by MergeConfigurations. With a null basePath the merged
            // BasePath depends on that merge.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // The ApiClient is created here and stored, so this instance owns it and Dispose
            // releases it. Both the synchronous and asynchronous paths use this single object.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The default factory is installed even though the field already has a never-throw
            // default, so instances built this way report failures as exceptions.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // ensure dependencies are not null
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            // Checked after configuration, so when both are null the exception names
            // configuration.
            if (client == null)
                throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance rather than used
            // directly, so later changes to the passed object are not assumed to reach this
            // client.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Takes the invoker, configuration and optional exception factory from one accessor; the
        /// handler-free way to build an instance that owns its ApiClient.
        /// </summary>
        public EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            // The argument name passed is the property name, not the parameter, so callers see
            // which member of the accessor was missing.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so this constructor never
            // leaves failures unreported through a null factory.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">A syncronous configuration object, to make api calls syncronously.</param>
        /// <param name="asyncClient">An asynchronous configuration object, to make api calls asynchronously.</param>
        /// <param name="configuration">A configuration object, that can be used for further custom configuration of the api.</param>
        /// <param name="exceptionFactory">A delegate method, to generate a custom exception. </param>
        /// <returns></returns>
        public EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // ensure dependencies are not null
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Merged after the clients are set; unlike the other constructors, BasePath is not
            // passed to any client here, so the supplied clients use their own base address.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration); 

            // create the default api exception.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        
        /// <summary>
        /// Disposes the ApiClient if one is held
        /// </summary>
        public void Dispose()
        {
            // Null-conditional because instances built from caller-supplied clients hold no
            // ApiClient; disposing such an instance leaves those clients open.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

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
        public string GetBasePath()
        {
            // Read from the merged Configuration, not from the client, so it can differ from the
            // address a caller-supplied client actually uses.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate built with += holds more than one target, and invoking it would
                // return only the last target's exception, so the getter refuses any multicast
                // factory rather than quietly dropping the others. Reading the property therefore
                // throws InvalidOperationException, and every request method reads it after the
                // HTTP call, so the request is sent before the failure surfaces.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete the hardware support package of a draft. You must include the generation identifier in the X-vSphere-Client-ConfigGeneration-Matching header.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft"></param>
        /// <returns></returns>
        public void EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportDelete(string cluster, string draft)
        {
            // The response is discarded; failures still surface because the inner method throws
            // through the exception factory.
            EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportDeleteWithHttpInfo(cluster, draft);
        }

        /// <summary>
        /// Delete the hardware support package of a draft. You must include the generation identifier in the X-vSphere-Client-ConfigGeneration-Matching header.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportDeleteWithHttpInfo(string cluster, string draft)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportDelete");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Delete sends no body, so no content types are listed; with an empty list
            // SelectHeaderContentType decides whether any Content-Type is added.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
    "application/json"            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection, so an empty content-type list can
            // leave the request without Content-Type.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both path values fill the {cluster} and {draft} placeholders of the route below; the
            // names must match those placeholders exactly or the route keeps literal braces.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            // authentication (API key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up a second time rather than reused from the check, so both
                // lookups must give the same value for the header to match what was tested.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/hardware-support", localVarRequestOptions, this.Configuration);
            // The null-conditional call means a null ExceptionFactory skips the check entirely and
            // the raw response, failed or not, is returned to the caller. Failure reporting rests
            // wholly on the factory; the client call itself is not relied on to throw for an error
            // status.
            var exception = ExceptionFactory?.Invoke("EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportDelete", localVarResponse);
            if (exception != null) 
                throw exception;
            return localVarResponse;
        }

        /// <summary>
        /// Delete the hardware support package of a draft. You must include the generation identifier in the X-vSphere-Client-ConfigGeneration-Matching header.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportDeleteAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock here.
            await EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportDeleteWithHttpInfoAsync(cluster, draft, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the hardware support package of a draft. You must include the generation identifier in the X-vSphere-Client-ConfigGeneration-Matching header.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportDeleteWithHttpInfoAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportDelete");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
    "application/json"            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            // authentication (API key) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = await AsynchronousClient.DeleteAsync<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/hardware-support", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same rule as the synchronous delete: a null factory returns the response unchecked,
            // and the factory's result decides whether the call throws.
            var exception = ExceptionFactory?.Invoke("EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportDelete", localVarResponse);
            if (exception != null) 
                throw exception;
            return localVarResponse;
        }
        
        /// <summary>
        /// Retrieve a draft&#39;s hardware support package. &lt;p&gt;Service Guide will be available soon.     &lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft"></param>
        /// <returns>EsxSettingsHardwareSupportInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportGet(string cluster, string draft)
        {
            // Data is returned without a null check; a response that passed the factory but had an
            // empty body gives null.
            return EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportGetWithHttpInfo(cluster, draft).Data;
        }

        /// <summary>
        /// Retrieve a draft&#39;s hardware support package. &lt;p&gt;Service Guide will be available soon.     &lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft"></param>
        /// <returns>ApiResponse of EsxSettingsHardwareSupportInfo</returns>
        public ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportGetWithHttpInfo(string cluster, string draft)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
    "application/json"            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            // authentication (API key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/hardware-support", localVarRequestOptions, this.Configuration);
            // The factory sees the typed response before Data is read, so the wrapper above only
            // reaches Data when no exception came back.
            var exception = ExceptionFactory?.Invoke("EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportGet", localVarResponse);
            if (exception != null) 
                throw exception;
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve a draft&#39;s hardware support package. &lt;p&gt;Service Guide will be available soon.     &lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsHardwareSupportInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportGetAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default)
        {
            // Unwraps Data after the awaited call; the same null possibility as the synchronous
            // get applies.
            return (await EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportGetWithHttpInfoAsync(cluster, draft, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Retrieve a draft&#39;s hardware support package. &lt;p&gt;Service Guide will be available soon.     &lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsHardwareSupportInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo>> EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportGetWithHttpInfoAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
    "application/json"            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            // authentication (API key) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> localVarResponse = await AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/hardware-support", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited call completes, so a cancelled request ends with the
            // token's exception and never reaches the factory.
            var exception = ExceptionFactory?.Invoke("EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportGet", localVarResponse);
            if (exception != null) 
                throw exception;
            return localVarResponse;
        }
        
        /// <summary>
        /// Update the hardware support package of a draft. You must include the generation identifier in the X-vSphere-Client-ConfigGeneration-Matching header.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft"></param>
        /// <param name="esxSettingsHardwareSupportSpec"></param>
        /// <returns></returns>
        public void EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportSet(string cluster, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec esxSettingsHardwareSupportSpec)
        {
            EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportSetWithHttpInfo(cluster, draft, esxSettingsHardwareSupportSpec);
        }

        /// <summary>
        /// Update the hardware support package of a draft. You must include the generation identifier in the X-vSphere-Client-ConfigGeneration-Matching header.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft"></param>
        /// <param name="esxSettingsHardwareSupportSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportSetWithHttpInfo(string cluster, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec esxSettingsHardwareSupportSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportSet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportSet");
            // verify the required parameter 'esxSettingsHardwareSupportSpec' is set
            if (esxSettingsHardwareSupportSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsHardwareSupportSpec' when calling EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportSet");

            // Set is the only operation that sends a body, so it alone lists application/json as a
            // content type.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
        "application/json"        };
            String[] _accepts = new String[] {
    "application/json"            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            // The spec object becomes the request body; its serialization is left to the client,
            // and the null check above guarantees a body is always present.
            localVarRequestOptions.Data = esxSettingsHardwareSupportSpec;
            // authentication (API key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/hardware-support", localVarRequestOptions, this.Configuration);
            // A set operation returns no body, so the factory is the only thing that turns a
            // failed status into an exception here.
            var exception = ExceptionFactory?.Invoke("EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportSet", localVarResponse);
            if (exception != null) 
                throw exception;
            return localVarResponse;
        }

        /// <summary>
        /// Update the hardware support package of a draft. You must include the generation identifier in the X-vSphere-Client-ConfigGeneration-Matching header.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft"></param>
        /// <param name="esxSettingsHardwareSupportSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportSetAsync(string cluster, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec esxSettingsHardwareSupportSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            await EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportSetWithHttpInfoAsync(cluster, draft, esxSettingsHardwareSupportSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update the hardware support package of a draft. You must include the generation identifier in the X-vSphere-Client-ConfigGeneration-Matching header.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="draft"></param>
        /// <param name="esxSettingsHardwareSupportSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportSetWithHttpInfoAsync(string cluster, string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec esxSettingsHardwareSupportSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportSet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportSet");
            // verify the required parameter 'esxSettingsHardwareSupportSpec' is set
            if (esxSettingsHardwareSupportSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsHardwareSupportSpec' when calling EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi->EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
        "application/json"        };
            String[] _accepts = new String[] {
    "application/json"            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            // Same body rule as the synchronous set; the spec was checked for null before this
            // point.
            localVarRequestOptions.Data = esxSettingsHardwareSupportSpec;
            // authentication (API key) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = await AsynchronousClient.PutAsync<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/hardware-support", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same check as the synchronous set; the response Data carries no payload for this
            // operation.
            var exception = ExceptionFactory?.Invoke("EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportSet", localVarResponse);
            if (exception != null) 
                throw exception;
            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secure contents are copied into an unmanaged BSTR so they can be read as a
            // managed string.
            IntPtr unmanagedStr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string is an ordinary copy that the garbage collector may
                // keep in memory after the call.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedStr);
            }
            finally
            {
                // Runs even if conversion throws, zeroing the unmanaged copy before freeing it so
                // the plain text does not linger in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedStr);
            }
        }

    }
}
