namespace EvteTo.Bindings.vSphere.Api
{
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel;
    using EvteTo.Binding.OpenApi.Client;
    using System.Net.Http;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi : IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApiSync, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// 
    /// </summary>
    public class EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi : IDisposable, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApiSync, IApiAccessor, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApiAsync
    {
        /// <summary>
        /// Starts as a factory that always returns null, so no response is turned into an exception
        /// until a constructor assigns a real factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi(HttpMessageInvoker client,  HttpClientHandler handler) : this(client, (String) null, null) {

        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler"></param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi(HttpMessageInvoker client,  String basePath, HttpClientHandler handler)
        {
            // ensure dependencies are provided
            
            if (client == null) throw new ArgumentNullException("client");
                
            
            // A null base path here is merged over the global configuration, so the global base
            // path is what the ApiClient ends up with in that case.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // The ApiClient takes the merged base path, not the raw argument, so request URLs
            // follow whatever the merge produced.
            ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client =  ApiClient;
            // The same ApiClient instance serves both synchronous and asynchronous calls, so both
            // paths share one HTTP invoker and base path.
            this.AsynchronousClient = ApiClient;
            // The handler argument is not used anywhere in this constructor; exceptions are built
            // by the default factory.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="client"></param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi(HttpMessageInvoker client,  Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before any state is assigned, so a failed construction
            // leaves no half-initialised object behind.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
                
            // The caller's configuration is merged over the global one rather than used as is;
            // later reads of Configuration see the merged copy.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance applying supplied configuration of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi"/> class
        /// using a <see cref="EvteTo.Binding.OpenApi.Client.IHttpApiAccessor"/> object.
        /// </summary>
        /// <param name="accessor">A <see cref="EvteTo.Binding.OpenApi.Client.IApiAccessor"/> object</param>
        /// <returns></returns>
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi(IHttpApiAccessor accessor)
        {
            // ensure dependencies are provided
            if (accessor == null) throw new ArgumentNullException("accessor");
            // Both the configuration and the invoker of the accessor must be present; the
            // exception's parameter name reports which one was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A factory supplied by the accessor wins; otherwise the default factory is used so
            // failed responses still raise.
            this.ExceptionFactory = accessor.ExceptionFactory != null ? accessor.ExceptionFactory : EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance applying supplied configuration of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">An IApiClient object</param>
        /// <param name="asyncClient">An IAsynchronousClient object</param>
        /// <param name="configuration">A Configuration object</param>
        /// <param name="exceptionFactory">A ExceptionFactory object</param>
        /// <returns></returns>
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // ensure dependencies are provided
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
                
            // This constructor leaves ApiClient null, so Dispose does nothing here and the caller
            // keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Settings from the supplied configuration are layered over the global instance, so
            // values it leaves unset come from GlobalConfiguration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory falls back to the default one, so responses are always checked unless
            // ExceptionFactory is later set to null by hand.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by this class is disposed; clients handed in through the
            // four-argument constructor leave ApiClient null and stay owned by the caller.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The IAsynchronousClient
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The IApiClient.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, which may differ from the base path passed to a
            // constructor when that value was null.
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
                // The getter rejects a multicast delegate because each call site invokes the
                // factory once and throws only the single returned exception; with several
                // handlers only the last one's result would be seen.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a Software Component of a given image. This operation is allowed only in the DRAFTED state.  This result of this operation is immediately visible in the target&#39;s draft variable. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the Cluster Resource for which the draft is being managed</param>
        /// <param name="draft">Identifier of the Draft Resource for which the image is being managed</param>
        /// <param name="image">Identifier of the Image Resource for which the components are being managed</param>
        /// <param name="component">Identifier of the Required Component Resource to be deleted</param>
        /// <returns></returns>
        public void EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsDelete(string cluster, string draft, string image, string component)
        {
             EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsDeleteWithHttpInfo(cluster, draft, image, component);
        }

        /// <summary>
        /// Delete a Software Component of a given image. This operation is allowed only in the DRAFTED state.  This result of this operation is immediately visible in the target&#39;s draft variable. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the Cluster Resource for which the draft is being managed</param>
        /// <param name="draft">Identifier of the Draft Resource for which the image is being managed</param>
        /// <param name="image">Identifier of the Image Resource for which the components are being managed</param>
        /// <param name="component">Identifier of the Required Component Resource to be deleted</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsDeleteWithHttpInfo(string cluster, string draft, string image, string component)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsDelete");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsDelete");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsDelete");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsDelete");

            // A fresh options object per call keeps headers and path values from leaking between
            // concurrent requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes1 = new String[] {
            };
            // The list of content types is empty because a delete sends no body; the header is
            // added only if the selector returns a value.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes1);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted, matching the JSON deserialisation of the response.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            // Each path value fills the placeholder of the same name in the request path; a name
            // that does not match a placeholder leaves it unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));
            // authentication (apiKeyAuth) required
            // using parameter name evteto-api-session-id
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session id is read twice from configuration; the header is sent only when a
                // non-empty key is configured, otherwise the request goes out unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/components/{component}", localVarRequestOptions, this.Configuration);
            // Skipping this block when the factory is null means a failed HTTP status is returned
            // as a normal response instead of thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory lets it label the exception; the
                // response is returned only if the factory yields null.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a Software Component of a given image. This operation is allowed only in the DRAFTED state.  This result of this operation is immediately visible in the target&#39;s draft variable. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the Cluster Resource for which the draft is being managed</param>
        /// <param name="draft">Identifier of the Draft Resource for which the image is being managed</param>
        /// <param name="image">Identifier of the Image Resource for which the components are being managed</param>
        /// <param name="component">Identifier of the Required Component Resource to be deleted</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsDeleteAsync(string cluster, string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronisation context,
             // which prevents deadlocks when callers block on the task.
             await EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsDeleteWithHttpInfoAsync(cluster, draft, image, component, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a Software Component of a given image. This operation is allowed only in the DRAFTED state.  This result of this operation is immediately visible in the target&#39;s draft variable. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the Cluster Resource for which the draft is being managed</param>
        /// <param name="draft">Identifier of the Draft Resource for which the image is being managed</param>
        /// <param name="image">Identifier of the Image Resource for which the components are being managed</param>
        /// <param name="component">Identifier of the Required Component Resource to be deleted</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsDeleteWithHttpInfoAsync(string cluster, string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsDelete");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsDelete");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsDelete");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsDelete");

            // Built per call, like the synchronous variant, so concurrent async calls do not share
            // header collections.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes1 = new String[] {
            };
            // No body is sent on delete, so no content type is offered.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes1);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The Accept header is requested as JSON for every operation in this class.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            // Path values are added in the same order and with the same flags as in the
            // synchronous delete.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));
            // authentication (apiKeyAuth) required
            // using parameter name evteto-api-session-id
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Without a configured session key no auth header is added; the service decides
                // how to treat such a request.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/components/{component}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same check as the synchronous path: with no factory, an error status comes back
            // inside the response rather than as an exception.
            if (ExceptionFactory != null)
            {
                // The factory sees the same operation name as the synchronous delete, so both
                // paths report errors alike.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information about a software component to be included in a given image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the Cluster Resource for which the draft is being managed</param>
        /// <param name="draft">Identifier of the Draft Resource for which the image is being managed</param>
        /// <param name="image">Identifier of the Image Resource for which the components are being managed</param>
        /// <param name="component">Identifier of the Required Component Resource being read</param>
        /// <returns>EsxSettingsComponentInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsGet(string cluster, string draft, string image, string component)
        {
             // Only the deserialised body is returned; status code and headers are dropped, use
             // the WithHttpInfo variant to see them.
             ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> localVarResponse = EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsGetWithHttpInfo(cluster, draft, image, component);
             // Data can be null if the factory let a failed or empty response through.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get information about a software component to be included in a given image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the Cluster Resource for which the draft is being managed</param>
        /// <param name="draft">Identifier of the Draft Resource for which the image is being managed</param>
        /// <param name="image">Identifier of the Image Resource for which the components are being managed</param>
        /// <param name="component">Identifier of the Required Component Resource being read</param>
        /// <returns>ApiResponse of EsxSettingsComponentInfo</returns>
        public ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsGetWithHttpInfo(string cluster, string draft, string image, string component)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsGet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsGet");

            // Options are created per call so headers from one request never reach another.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes1 = new String[] {
            };
            // A read sends no body, so the content-type list stays empty.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes1);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            // All four identifiers are required and placed into the path; null ones were already
            // rejected with a 400 ApiException above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));
            // authentication (apiKeyAuth) required
            // using parameter name evteto-api-session-id
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only for a non-empty configured key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/components/{component}", localVarRequestOptions, this.Configuration);
            // Without a factory the caller must inspect the returned status itself.
            if (ExceptionFactory != null)
            {
                // The name passed identifies this as the get operation in any exception built.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information about a software component to be included in a given image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the Cluster Resource for which the draft is being managed</param>
        /// <param name="draft">Identifier of the Draft Resource for which the image is being managed</param>
        /// <param name="image">Identifier of the Image Resource for which the components are being managed</param>
        /// <param name="component">Identifier of the Required Component Resource being read</param>
        /// <returns>Task of EsxSettingsComponentInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsGetAsync(string cluster, string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> localVarResponse = await EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsGetWithHttpInfoAsync(cluster, draft, image, component, cancellationToken).ConfigureAwait(false);
             // As in the synchronous get, only the body is returned and it may be null.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get information about a software component to be included in a given image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the Cluster Resource for which the draft is being managed</param>
        /// <param name="draft">Identifier of the Draft Resource for which the image is being managed</param>
        /// <param name="image">Identifier of the Image Resource for which the components are being managed</param>
        /// <param name="component">Identifier of the Required Component Resource being read</param>
        /// <returns>Task of ApiResponse (EsxSettingsComponentInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsGetWithHttpInfoAsync(string cluster, string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsGet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsGet");

            // Per-call options keep concurrent requests independent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes1 = new String[] {
            };
            // No body on a read, so no content type is chosen.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes1);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON responses are requested.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            // Path placeholders are filled by name from these entries.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));
            // authentication (apiKeyAuth) required
            // using parameter name evteto-api-session-id
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Auth header is present only when a session key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/components/{component}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With the factory unset, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // Operation name lets the factory build a get-specific exception.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List the components which are scheduled for inclusion in a given image. The list is empty when there is no such required components for the given image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the Cluster Resource for which the draft is being managed</param>
        /// <param name="draft">Identifier of the Draft Resource for which the image is being managed</param>
        /// <param name="image">Identifier of the Image Resource for which the components are being managed</param>
        /// <returns>Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsList(string cluster, string draft, string image)
        {
             // The list result is keyed by component identifier as returned in the JSON object.
             ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> localVarResponse = EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsListWithHttpInfo(cluster, draft, image);
             // An image with no components yields an empty dictionary per the summary; a null is
             // possible only if the body is empty.
             return localVarResponse.Data;
        }

        /// <summary>
        /// List the components which are scheduled for inclusion in a given image. The list is empty when there is no such required components for the given image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the Cluster Resource for which the draft is being managed</param>
        /// <param name="draft">Identifier of the Draft Resource for which the image is being managed</param>
        /// <param name="image">Identifier of the Image Resource for which the components are being managed</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsListWithHttpInfo(string cluster, string draft, string image)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsList");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsList");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsList");

            // List requests take only three identifiers; there is no component segment in this
            // path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes1 = new String[] {
            };
            // No request body on a list, so no content type.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes1);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is required because the response is deserialised into a dictionary.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            // Only cluster, draft and image are bound; the list path has no component placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            // authentication (apiKeyAuth) required
            // using parameter name evteto-api-session-id
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Session header added only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> localVarResponse = this.Client.Get<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/components", localVarRequestOptions, this.Configuration);
            // Without a factory an error status comes back as a response with unusable Data.
            if (ExceptionFactory != null)
            {
                // Reports the list operation name to the factory.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List the components which are scheduled for inclusion in a given image. The list is empty when there is no such required components for the given image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the Cluster Resource for which the draft is being managed</param>
        /// <param name="draft">Identifier of the Draft Resource for which the image is being managed</param>
        /// <param name="image">Identifier of the Image Resource for which the components are being managed</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsListAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default)
        {
             // Context is not captured on resume, avoiding deadlocks for blocking callers.
             ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> localVarResponse = await EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsListWithHttpInfoAsync(cluster, draft, image, cancellationToken).ConfigureAwait(false);
             // Returns only the dictionary; use the WithHttpInfo variant for status and headers.
             return localVarResponse.Data;

        }

        /// <summary>
        /// List the components which are scheduled for inclusion in a given image. The list is empty when there is no such required components for the given image. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the Cluster Resource for which the draft is being managed</param>
        /// <param name="draft">Identifier of the Draft Resource for which the image is being managed</param>
        /// <param name="image">Identifier of the Image Resource for which the components are being managed</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsComponentInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsListWithHttpInfoAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsList");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsList");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsList");

            // Options are per call so concurrent lists do not share state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes1 = new String[] {
            };
            // A list sends no body.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes1);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            // Three path values only, matching the collection path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            // authentication (apiKeyAuth) required
            // using parameter name evteto-api-session-id
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Header sent only when a session key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory errors are not thrown.
            if (ExceptionFactory != null)
            {
                // Names the list operation for the factory.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add a Software Component to a given image if the component is not already present in the image. If the component is already present in the image use the update operation to change its properties. This operation is allowed only in the DRAFTED state.  This result of this operation is immediately visible in the target&#39;s draft variables. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the Cluster Resource for which the draft is being managed</param>
        /// <param name="draft">Identifier of the Draft Resource for which the image is being managed</param>
        /// <param name="image">Identifier of the Image Resource for which the components are being managed</param>
        /// <param name="component">Identifier of the Component Resource to be included in the image</param>
        /// <param name="body">The properties of the component to be included in port image. (optional)</param>
        /// <returns></returns>
        public void EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsSet(string cluster, string draft, string image, string component, string body = null)
        {
             // The body is optional; passing null sends the request without component properties.
             EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsSetWithHttpInfo(cluster, draft, image, component, body);
        }

        /// <summary>
        /// Add a Software Component to a given image if the component is not already present in the image. If the component is already present in the image use the update operation to change its properties. This operation is allowed only in the DRAFTED state.  This result of this operation is immediately visible in the target&#39;s draft variables. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the Cluster Resource for which the draft is being managed</param>
        /// <param name="draft">Identifier of the Draft Resource for which the image is being managed</param>
        /// <param name="image">Identifier of the Image Resource for which the components are being managed</param>
        /// <param name="component">Identifier of the Component Resource to be included in the image</param>
        /// <param name="body">The properties of the component to be included in port image. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsSetWithHttpInfo(string cluster, string draft, string image, string component, string body = null)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsSet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsSet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsSet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsSet");

            // Per-call options keep the request body and headers private to this call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes1 = new String[] {
                "application/json"
            };
            // A body may be sent here, so JSON is offered as the content type.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes1);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is requested for the reply even though the method returns no data.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            // All four identifiers are bound; the component id names the entry to add.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));
            // The body is a string and is assigned as is; a null body leaves Data null.
            localVarRequestOptions.Data = body;
            // authentication (apiKeyAuth) required
            // using parameter name evteto-api-session-id
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/components/{component}", localVarRequestOptions, this.Configuration);
            // Without a factory a rejected add (for example on an existing component) is returned,
            // not thrown.
            if (ExceptionFactory != null)
            {
                // Names the set operation for the factory.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsSet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add a Software Component to a given image if the component is not already present in the image. If the component is already present in the image use the update operation to change its properties. This operation is allowed only in the DRAFTED state.  This result of this operation is immediately visible in the target&#39;s draft variables. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the Cluster Resource for which the draft is being managed</param>
        /// <param name="draft">Identifier of the Draft Resource for which the image is being managed</param>
        /// <param name="image">Identifier of the Image Resource for which the components are being managed</param>
        /// <param name="component">Identifier of the Component Resource to be included in the image</param>
        /// <param name="body">The properties of the component to be included in port image. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsSetAsync(string cluster, string draft, string image, string component, string body = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // Context is not captured on resume; the result is discarded because the operation
             // returns nothing.
             await EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsSetWithHttpInfoAsync(cluster, draft, image, component, body, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add a Software Component to a given image if the component is not already present in the image. If the component is already present in the image use the update operation to change its properties. This operation is allowed only in the DRAFTED state.  This result of this operation is immediately visible in the target&#39;s draft variables. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the Cluster Resource for which the draft is being managed</param>
        /// <param name="draft">Identifier of the Draft Resource for which the image is being managed</param>
        /// <param name="image">Identifier of the Image Resource for which the components are being managed</param>
        /// <param name="component">Identifier of the Component Resource to be included in the image</param>
        /// <param name="body">The properties of the component to be included in port image. (optional)</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsSetWithHttpInfoAsync(string cluster, string draft, string image, string component, string body = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsSet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsSet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsSet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsSet");

            // Per-call options, as in the synchronous set.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes1 = new String[] {
                "application/json"
            };
            // JSON content type is declared for the optional body.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes1);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is requested for any reply.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            // Same four path values and order as the synchronous set.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));
            // A null body is passed through unchanged.
            localVarRequestOptions.Data = body;
            // authentication (apiKeyAuth) required
            // using parameter name evteto-api-session-id
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Session header only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/components/{component}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory errors stay in the returned response.
            if (ExceptionFactory != null)
            {
                // Names the set operation for the factory.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsSet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add or remove multiple software components to the software specification of a given image in respective target&#39;s draft. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the Cluster Resource for which the draft is being managed</param>
        /// <param name="draft">Identifier of the Draft Resource for which the image is being managed</param>
        /// <param name="image">Identifier of the Image Resource for which the components are being managed</param>
        /// <param name="esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec"></param>
        /// <returns></returns>
        public void EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdate(string cluster, string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec)
        {
             // Unlike set, the update spec is mandatory and rejected with a 400 ApiException when
             // null.
             EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateWithHttpInfo(cluster, draft, image, esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec);
        }

        /// <summary>
        /// Add or remove multiple software components to the software specification of a given image in respective target&#39;s draft. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the Cluster Resource for which the draft is being managed</param>
        /// <param name="draft">Identifier of the Draft Resource for which the image is being managed</param>
        /// <param name="image">Identifier of the Image Resource for which the components are being managed</param>
        /// <param name="esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateWithHttpInfo(string cluster, string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdate");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdate");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdate");
            // verify the required parameter 'esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec' is set
            if (esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdate");

            // Per-call options keep the spec and headers to this request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes1 = new String[] {
                "application/json"
            };
            // The spec object is sent as JSON.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes1);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is requested for the reply.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            // The batch update addresses the collection, so no component id is bound.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            // The spec object is handed over for serialisation; it was checked for null above.
            localVarRequestOptions.Data = esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec;
            // authentication (apiKeyAuth) required
            // using parameter name evteto-api-session-id
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Header added only for a non-empty session key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/components", localVarRequestOptions, this.Configuration);
            // Without a factory a failed batch update is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // Names the update operation for the factory.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add or remove multiple software components to the software specification of a given image in respective target&#39;s draft. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the Cluster Resource for which the draft is being managed</param>
        /// <param name="draft">Identifier of the Draft Resource for which the image is being managed</param>
        /// <param name="image">Identifier of the Image Resource for which the components are being managed</param>
        /// <param name="esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateAsync(string cluster, string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
             // Context is not captured on resume; the response is discarded.
             await EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateWithHttpInfoAsync(cluster, draft, image, esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add or remove multiple software components to the software specification of a given image in respective target&#39;s draft. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the Cluster Resource for which the draft is being managed</param>
        /// <param name="draft">Identifier of the Draft Resource for which the image is being managed</param>
        /// <param name="image">Identifier of the Image Resource for which the components are being managed</param>
        /// <param name="esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec"></param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateWithHttpInfoAsync(string cluster, string draft, string image, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdate");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdate");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdate");
            // verify the required parameter 'esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec' is set
            if (esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdate");

            // Per-call options, as in the synchronous update.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes1 = new String[] {
                "application/json"
            };
            // The spec body is declared as JSON.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes1);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is requested for the reply.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            // Collection path: three identifiers, no component.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            // Spec is required and non-null at this point.
            localVarRequestOptions.Data = esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec;
            // authentication (apiKeyAuth) required
            // using parameter name evteto-api-session-id
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Session header only when configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/software/components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory the caller must check the status itself.
            if (ExceptionFactory != null)
            {
                // Names the update operation for the factory.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secure string is copied into an unmanaged BSTR first; the finally block must run
            // even if the conversion throws, or that copy would leak.
            IntPtr stringPointer = Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string is an ordinary immutable string and stays in memory
                // until collected; only the native buffer is wiped.
                return Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged copy of the secret with zeros before
                // freeing it, so the plain text does not linger in native memory once the managed
                // string has been produced.
                Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
